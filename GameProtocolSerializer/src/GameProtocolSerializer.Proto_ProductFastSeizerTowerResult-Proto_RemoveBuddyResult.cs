	/*
	 * Hand-written protobuf-net serialization for several request/result message types and their
	 * nested ResultCode enums, as part of a TypeModel subclass. Each message has a Write that
	 * emits its known fields in field-number order, then any extension data, and a Read that loops
	 * over incoming field headers until the enclosing item ends. Nested messages and list elements
	 * go through other Write/Read overloads of this partial class, each wrapped in
	 * StartSubItem/EndSubItem so they are length-prefixed on the wire. Read takes an existing
	 * instance to merge into, or null, in which case it creates one on the first field. Enum
	 * overloads map each member to a fixed wire integer and throw on anything unmapped.
	 */
	using System;
	using ProtoBuf;
	using ProtoBuf.Meta;
	using System.Collections.Generic;

	public sealed partial class GameProtocolSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Writes a Variant header for field 1 and then the member's wire number, SUCCESS as 0 up
		/// to FAILURE_UNKNOWN as 7; these numbers are fixed only by this chain, so any change here
		/// must be mirrored in the matching Read switch or the two sides will disagree.
		/// </summary>
		private static void Write(net.fenreto.dradatec.proto.Proto_ProductFastSeizerTowerResult.ResultCode value, ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			if(value == net.fenreto.dradatec.proto.Proto_ProductFastSeizerTowerResult.ResultCode.SUCCESS) ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			else if (value == net.fenreto.dradatec.proto.Proto_ProductFastSeizerTowerResult.ResultCode.FAILURE_TOWER_ID) ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			else if (value == net.fenreto.dradatec.proto.Proto_ProductFastSeizerTowerResult.ResultCode.FAILURE_NOT_PRODUCT_TOWER) ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			else if (value == net.fenreto.dradatec.proto.Proto_ProductFastSeizerTowerResult.ResultCode.FAILURE_NOT_PRODUCT_STATS_TOWER_PET) ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			else if (value == net.fenreto.dradatec.proto.Proto_ProductFastSeizerTowerResult.ResultCode.FAILURE_NOT_ENOUGH_GEM) ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			else if (value == net.fenreto.dradatec.proto.Proto_ProductFastSeizerTowerResult.ResultCode.FAILURE_ALREAY_PRODUCT_FAST) ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			else if (value == net.fenreto.dradatec.proto.Proto_ProductFastSeizerTowerResult.ResultCode.FAILURE_NOT_SEIZER_INIT) ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			else if (value == net.fenreto.dradatec.proto.Proto_ProductFastSeizerTowerResult.ResultCode.FAILURE_UNKNOWN) ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			else ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
		}
		/// <summary>
		/// Reads a plain int and maps it back through the switch; the incoming value is only
		/// overwritten, so a wire 4 yields FAILURE_NOT_ENOUGH_GEM whatever was passed in.
		/// </summary>
		private static net.fenreto.dradatec.proto.Proto_ProductFastSeizerTowerResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_ProductFastSeizerTowerResult.ResultCode value, ProtoReader source)
		{
			int wireValue = source.ReadInt32();
			switch(wireValue)
			{
				case 0: value = net.fenreto.dradatec.proto.Proto_ProductFastSeizerTowerResult.ResultCode.SUCCESS; break;
				case 1: value = net.fenreto.dradatec.proto.Proto_ProductFastSeizerTowerResult.ResultCode.FAILURE_TOWER_ID; break;
				case 2: value = net.fenreto.dradatec.proto.Proto_ProductFastSeizerTowerResult.ResultCode.FAILURE_NOT_PRODUCT_TOWER; break;
				case 3: value = net.fenreto.dradatec.proto.Proto_ProductFastSeizerTowerResult.ResultCode.FAILURE_NOT_PRODUCT_STATS_TOWER_PET; break;
				case 4: value = net.fenreto.dradatec.proto.Proto_ProductFastSeizerTowerResult.ResultCode.FAILURE_NOT_ENOUGH_GEM; break;
				case 5: value = net.fenreto.dradatec.proto.Proto_ProductFastSeizerTowerResult.ResultCode.FAILURE_ALREAY_PRODUCT_FAST; break;
				case 6: value = net.fenreto.dradatec.proto.Proto_ProductFastSeizerTowerResult.ResultCode.FAILURE_NOT_SEIZER_INIT; break;
				case 7: value = net.fenreto.dradatec.proto.Proto_ProductFastSeizerTowerResult.ResultCode.FAILURE_UNKNOWN; break;
				// A number outside 0..7, for example 8, is not ignored or defaulted;
				// ThrowEnumException reports the enum type and the raw number.
				default: source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_ProductFastSeizerTowerResult.ResultCode), wireValue); break;
			}
			return value;
		}
		private static void Write(net.fenreto.dradatec.proto.Proto_PvpStartInfoClear instance, ProtoWriter dest)
		{
			
			// Only the exact type is accepted: a subclass instance throws rather than being
			// written as its base. The instance must not be null, since GetType is called on it.
			if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_PvpStartInfoClear))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_PvpStartInfoClear), instance.GetType());
			}
			{
				// The bool goes out as a Variant, 1 for true and 0 for false, and is always
				// written, even when false.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(instance.clear, dest);
			}
			{
				// The token uses zigzag encoding (SignedVariant), so -1 goes out as 1 and 3 as 6,
				// keeping small negative values short; Read must hint the same wire type to decode
				// it.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(instance.token, dest);
			}

			// Fields that Read did not recognise were stored on the instance; appending them after
			// the known fields lets a message pass through without losing them.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		
		private static net.fenreto.dradatec.proto.Proto_PvpStartInfoClear Read(net.fenreto.dradatec.proto.Proto_PvpStartInfoClear instance, ProtoReader source)
		{
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends
			// the loop; each case ends with continue to fetch the next header.
			while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
			{
				case 1:
					// The instance is created lazily on the first field and registered with the
					// reader through NoteObject before any value is assigned.
					if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_PvpStartInfoClear(), source);
					instance.clear = source.ReadBoolean();
					continue;
				case 2:
					if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_PvpStartInfoClear(), source);
					// The hint must come before ReadInt64 so the value is zigzag-decoded; without
					// it, a token written as -1 (encoded 1) would read back as 1.
					source.Hint(ProtoBuf.WireType.SignedVariant);
					instance.token = source.ReadInt64();
					continue;
				default:
					// Any field number other than 1 or 2 is kept as extension data instead of
					// failing, and is re-emitted by Write.
					if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_PvpStartInfoClear(), source);
					source.AppendExtensionData(instance);
					continue;
			}
			// A message with no fields at all still returns a new default instance, never null.
			if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_PvpStartInfoClear(), source);
			return instance;
		}
		private static void Write(net.fenreto.dradatec.proto.Proto_PvpStartInfoClearResult instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_PvpStartInfoClearResult))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_PvpStartInfoClearResult), instance.GetType());
			}
			{
				// resultCode is an int sent with zigzag encoding, so a code of 2 is written as 4
				// and -1 as 1.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(instance.resultCode, dest);
			}
			// A null list writes nothing; an empty list also writes nothing, so on the wire the
			// two cases look the same.
			if(instance.notifyList != null) 
			{
				System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list = instance.notifyList;
				foreach (net.fenreto.dradatec.proto.NotifyInfo i in list)
				{
					// Each element gets its own field-2 header with the length-delimited String
					// wire type; the list is not packed.
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					// StartSubItem opens a length-prefixed region that EndSubItem closes, with the
					// NotifyInfo overload of Write filling it in between; the token must be passed
					// back to EndSubItem in the same order.
					var notifyToken = ProtoBuf.ProtoWriter.StartSubItem(i, dest);
					Write(i, dest);
					ProtoBuf.ProtoWriter.EndSubItem(notifyToken, dest);
				}
			}
			// Extension data goes after all known fields, including the repeated ones.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		
		private static net.fenreto.dradatec.proto.Proto_PvpStartInfoClearResult Read(net.fenreto.dradatec.proto.Proto_PvpStartInfoClearResult instance, ProtoReader source)
		{
			int fieldNumber;
			// Loops until the header reader returns 0; field 1 is the result code, field 2 a
			// repeated nested message, and anything else is kept as extension data.
			while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
			{
				case 1:
					if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_PvpStartInfoClearResult(), source);
					// Matches the SignedVariant used by Write for resultCode, so the zigzag form
					// is decoded back to the signed int.
					source.Hint(ProtoBuf.WireType.SignedVariant);
					instance.resultCode = source.ReadInt32();
					continue;
				case 2:
					if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_PvpStartInfoClearResult(), source);
					List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
					// A new List is made when the instance has none, so appending below never hits
					// a null list.
					if (notifyList == null)
					{
						notifyList = new List<net.fenreto.dradatec.proto.NotifyInfo>();
					}

					// The current field number is saved so the do/while can keep consuming
					// elements for as long as the next header carries the same number.
					fieldNumber = source.FieldNumber;
					do
					{
						// Each element is read inside its own sub-item bounds; passing null to
						// Read makes it create a fresh NotifyInfo per element instead of merging
						// into an earlier one.
						var notifyToken = ProtoBuf.ProtoReader.StartSubItem(source);
						notifyList.Add(Read((net.fenreto.dradatec.proto.NotifyInfo)null, source));
						ProtoBuf.ProtoReader.EndSubItem(notifyToken, source);
					} while (source.TryReadFieldHeader(fieldNumber));

					continue;
				default:
					if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_PvpStartInfoClearResult(), source);
					source.AppendExtensionData(instance);
					continue;
			}
			// As with the other messages, an input with no fields still produces a non-null
			// result.
			if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_PvpStartInfoClearResult(), source);
			return instance;
		}
		/// <summary>
		/// Maps OK to 0, INVALID_PARAM to 1, INVALID_TOKEN to 2, NULL_USER to 3 and ERROR to 4
		/// after a field-1 Variant header; any other value throws.
		/// </summary>
		private static void Write(net.fenreto.dradatec.proto.Proto_PvpStartInfoClearResult.ResultCode value, ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			if(value == net.fenreto.dradatec.proto.Proto_PvpStartInfoClearResult.ResultCode.OK) ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			else if (value == net.fenreto.dradatec.proto.Proto_PvpStartInfoClearResult.ResultCode.INVALID_PARAM) ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			else if (value == net.fenreto.dradatec.proto.Proto_PvpStartInfoClearResult.ResultCode.INVALID_TOKEN) ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			else if (value == net.fenreto.dradatec.proto.Proto_PvpStartInfoClearResult.ResultCode.NULL_USER) ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			else if (value == net.fenreto.dradatec.proto.Proto_PvpStartInfoClearResult.ResultCode.ERROR) ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			else ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
		}
		/// <summary>
		/// Reverse of the Write above: a wire 3 yields NULL_USER, and the passed-in value is
		/// ignored.
		/// </summary>
		private static net.fenreto.dradatec.proto.Proto_PvpStartInfoClearResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_PvpStartInfoClearResult.ResultCode value, ProtoReader source)
		{
			int wireValue = source.ReadInt32();
			switch(wireValue)
			{
				case 0: value = net.fenreto.dradatec.proto.Proto_PvpStartInfoClearResult.ResultCode.OK; break;
				case 1: value = net.fenreto.dradatec.proto.Proto_PvpStartInfoClearResult.ResultCode.INVALID_PARAM; break;
				case 2: value = net.fenreto.dradatec.proto.Proto_PvpStartInfoClearResult.ResultCode.INVALID_TOKEN; break;
				case 3: value = net.fenreto.dradatec.proto.Proto_PvpStartInfoClearResult.ResultCode.NULL_USER; break;
				case 4: value = net.fenreto.dradatec.proto.Proto_PvpStartInfoClearResult.ResultCode.ERROR; break;
				// Numbers outside 0..4 throw instead of being kept as unknown codes.
				default: source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_PvpStartInfoClearResult.ResultCode), wireValue); break;
			}
			return value;
		}
		private static void Write(net.fenreto.dradatec.proto.Proto_ReceiveGuildSeizerTowerDonate instance, ProtoWriter dest)
		{
			
			// Same exact-type rule as the other Write overloads; the message carries only one
			// zigzag-encoded long.
			if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_ReceiveGuildSeizerTowerDonate))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_ReceiveGuildSeizerTowerDonate), instance.GetType());
			}
			{
				// donateUserId is always written, even when zero, so a zero id still appears on
				// the wire.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(instance.donateUserId, dest);
			}

			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		
		private static net.fenreto.dradatec.proto.Proto_ReceiveGuildSeizerTowerDonate Read(net.fenreto.dradatec.proto.Proto_ReceiveGuildSeizerTowerDonate instance, ProtoReader source)
		{
			int fieldNumber;
			// Single-field reader: field 1 fills donateUserId, any other field number is kept as
			// extension data.
			while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
			{
				case 1:
					if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_ReceiveGuildSeizerTowerDonate(), source);
					// Zigzag decoding must match the SignedVariant Write used for donateUserId.
					source.Hint(ProtoBuf.WireType.SignedVariant);
					instance.donateUserId = source.ReadInt64();
					continue;
				default:
					if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_ReceiveGuildSeizerTowerDonate(), source);
					source.AppendExtensionData(instance);
					continue;
			}
			// An empty input returns a new instance with default field values.
			if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_ReceiveGuildSeizerTowerDonate(), source);
			return instance;
		}
		private static void Write(net.fenreto.dradatec.proto.Proto_ReceiveGuildSeizerTowerDonateResult instance, ProtoWriter dest)
		{
			// Writes fields 1 to 4 in order: result code, repeated notifications, one optional
			// nested donate record, then repeated donate members.
			if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_ReceiveGuildSeizerTowerDonateResult))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_ReceiveGuildSeizerTowerDonateResult), instance.GetType());
			}
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(instance.resultCode, dest);
			}
			if(instance.notifyList != null) 
			{
				System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list = instance.notifyList;
				foreach (net.fenreto.dradatec.proto.NotifyInfo i in list)
				{
					// Same per-element, length-delimited layout as the other notifyList writers.
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					var notifyToken = ProtoBuf.ProtoWriter.StartSubItem(i, dest);
					Write(i, dest);
					ProtoBuf.ProtoWriter.EndSubItem(notifyToken, dest);
				}
			}
			// The single donate record is written as field 3 only when present; a null record
			// leaves the field out.
			if(instance.donateInfo != null) 
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				var donateInfoToken = ProtoBuf.ProtoWriter.StartSubItem(instance.donateInfo, dest);
				Write(instance.donateInfo, dest);
				ProtoBuf.ProtoWriter.EndSubItem(donateInfoToken, dest);
			}
			// Each donate member becomes its own field-4 sub-message; a null or empty list emits
			// nothing.
			if(instance.donateMemberInfo != null) 
			{
				System.Collections.Generic.List<net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember> list = instance.donateMemberInfo;
				foreach (net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember i in list)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
					var donateMemberToken = ProtoBuf.ProtoWriter.StartSubItem(i, dest);
					Write(i, dest);
					ProtoBuf.ProtoWriter.EndSubItem(donateMemberToken, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		
		private static net.fenreto.dradatec.proto.Proto_ReceiveGuildSeizerTowerDonateResult Read(net.fenreto.dradatec.proto.Proto_ReceiveGuildSeizerTowerDonateResult instance, ProtoReader source)
		{
			int fieldNumber;
			// Handles the four known fields; field 3 merges into an existing record while fields 2
			// and 4 read repeated runs of elements.
			while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
			{
				case 1:
					if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_ReceiveGuildSeizerTowerDonateResult(), source);
					source.Hint(ProtoBuf.WireType.SignedVariant);
					instance.resultCode = source.ReadInt32();
					continue;
				case 2:
					if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_ReceiveGuildSeizerTowerDonateResult(), source);
					List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
					if (notifyList == null)
					{
						notifyList = new List<net.fenreto.dradatec.proto.NotifyInfo>();
					}

					// Saving the field number lets TryReadFieldHeader stop the loop at the first
					// header with a different number, which the outer while then reads.
					fieldNumber = source.FieldNumber;
					do
					{
						var notifyToken = ProtoBuf.ProtoReader.StartSubItem(source);
						notifyList.Add(Read((net.fenreto.dradatec.proto.NotifyInfo)null, source));
						ProtoBuf.ProtoReader.EndSubItem(notifyToken, source);
					} while (source.TryReadFieldHeader(fieldNumber));

					continue;
				case 3:
					if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_ReceiveGuildSeizerTowerDonateResult(), source);
					var donateInfoToken = ProtoBuf.ProtoReader.StartSubItem(source);
					// The current donateInfo is passed in, so a second field-3 item in the same
					// stream merges into the record already read rather than replacing it.
					net.fenreto.dradatec.proto.GuildSeizerTowerDonate donateInfo = Read(instance.donateInfo, source);
					ProtoBuf.ProtoReader.EndSubItem(donateInfoToken, source);
					// The field is only assigned when Read returned something, so an existing
					// record is never cleared here.
					if(donateInfo != null) instance.donateInfo = donateInfo;
					continue;
				case 4:
					if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_ReceiveGuildSeizerTowerDonateResult(), source);
					List<net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember> donateMemberList = instance.donateMemberInfo;
					// A new list is made when the instance has none, so Add below always has a
					// target.
					if (donateMemberList == null)
					{
						donateMemberList = new List<net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember>();
					}

					fieldNumber = source.FieldNumber;
					do
					{
						// Each member is read within its own sub-item bounds, with null passed so
						// a new object is created for every element.
						var donateMemberToken = ProtoBuf.ProtoReader.StartSubItem(source);
						donateMemberList.Add(Read((net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember)null, source));
						ProtoBuf.ProtoReader.EndSubItem(donateMemberToken, source);
					} while (source.TryReadFieldHeader(fieldNumber));

					continue;
				default:
					if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_ReceiveGuildSeizerTowerDonateResult(), source);
					source.AppendExtensionData(instance);
					continue;
			}
			// Returns a non-null instance even when the input had no fields.
			if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_ReceiveGuildSeizerTowerDonateResult(), source);
			return instance;
		}
		/// <summary>
		/// Maps SUCCESS to 0 up to FAILURE_UNKNOWN at 6 after a field-1 Variant header; any other
		/// member throws.
		/// </summary>
		private static void Write(net.fenreto.dradatec.proto.Proto_ReceiveGuildSeizerTowerDonateResult.ResultCode value, ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			if(value == net.fenreto.dradatec.proto.Proto_ReceiveGuildSeizerTowerDonateResult.ResultCode.SUCCESS) ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			else if (value == net.fenreto.dradatec.proto.Proto_ReceiveGuildSeizerTowerDonateResult.ResultCode.FAILURE_FINISH_UPGRADE_TOWER) ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			else if (value == net.fenreto.dradatec.proto.Proto_ReceiveGuildSeizerTowerDonateResult.ResultCode.FAILURE_NOT_JOIN_GUILD) ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			else if (value == net.fenreto.dradatec.proto.Proto_ReceiveGuildSeizerTowerDonateResult.ResultCode.FAILURE_NOT_FOUND_DONATE_USER) ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			else if (value == net.fenreto.dradatec.proto.Proto_ReceiveGuildSeizerTowerDonateResult.ResultCode.FAILURE_NOT_FOUND_UPGRADE_TOWER) ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			else if (value == net.fenreto.dradatec.proto.Proto_ReceiveGuildSeizerTowerDonateResult.ResultCode.FAILURE_ALREADY_RECEIVE_DONATE) ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			else if (value == net.fenreto.dradatec.proto.Proto_ReceiveGuildSeizerTowerDonateResult.ResultCode.FAILURE_UNKNOWN) ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			else ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
		}
		/// <summary>
		/// Maps 0..6 back to the members in the same order as the Write above, discarding the
		/// incoming value.
		/// </summary>
		private static net.fenreto.dradatec.proto.Proto_ReceiveGuildSeizerTowerDonateResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_ReceiveGuildSeizerTowerDonateResult.ResultCode value, ProtoReader source)
		{
			int wireValue = source.ReadInt32();
			switch(wireValue)
			{
				case 0: value = net.fenreto.dradatec.proto.Proto_ReceiveGuildSeizerTowerDonateResult.ResultCode.SUCCESS; break;
				case 1: value = net.fenreto.dradatec.proto.Proto_ReceiveGuildSeizerTowerDonateResult.ResultCode.FAILURE_FINISH_UPGRADE_TOWER; break;
				case 2: value = net.fenreto.dradatec.proto.Proto_ReceiveGuildSeizerTowerDonateResult.ResultCode.FAILURE_NOT_JOIN_GUILD; break;
				case 3: value = net.fenreto.dradatec.proto.Proto_ReceiveGuildSeizerTowerDonateResult.ResultCode.FAILURE_NOT_FOUND_DONATE_USER; break;
				case 4: value = net.fenreto.dradatec.proto.Proto_ReceiveGuildSeizerTowerDonateResult.ResultCode.FAILURE_NOT_FOUND_UPGRADE_TOWER; break;
				case 5: value = net.fenreto.dradatec.proto.Proto_ReceiveGuildSeizerTowerDonateResult.ResultCode.FAILURE_ALREADY_RECEIVE_DONATE; break;
				case 6: value = net.fenreto.dradatec.proto.Proto_ReceiveGuildSeizerTowerDonateResult.ResultCode.FAILURE_UNKNOWN; break;
				// A wire number such as 7 is outside the table and throws.
				default: source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_ReceiveGuildSeizerTowerDonateResult.ResultCode), wireValue); break;
			}
			return value;
		}
		private static void Write(net.fenreto.dradatec.proto.Proto_RemoveBuddy instance, ProtoWriter dest)
		{
			
			// Exact-type check as elsewhere; the body is one zigzag-encoded long for userId.
			if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_RemoveBuddy))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_RemoveBuddy), instance.GetType());
			}
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(instance.userId, dest);
			}

			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		
		private static net.fenreto.dradatec.proto.Proto_RemoveBuddy Read(net.fenreto.dradatec.proto.Proto_RemoveBuddy instance, ProtoReader source)
		{
			int fieldNumber;
			// Field 1 fills userId and every other field number becomes extension data; an empty
			// input still yields an instance.
			while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
			{
				case 1:
					if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_RemoveBuddy(), source);
					// The SignedVariant hint must precede ReadInt64 to undo the zigzag encoding
					// used by Write.
					source.Hint(ProtoBuf.WireType.SignedVariant);
					instance.userId = source.ReadInt64();
					continue;
				default:
					if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_RemoveBuddy(), source);
					source.AppendExtensionData(instance);
					continue;
			}
			if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_RemoveBuddy(), source);
			return instance;
		}
		private static void Write(net.fenreto.dradatec.proto.Proto_RemoveBuddyResult instance, ProtoWriter dest)
		{
			// Writes the result code as field 1, then each notification as its own field-2
			// sub-message, then extension data.
			if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_RemoveBuddyResult))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_RemoveBuddyResult), instance.GetType());
			}
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(instance.resultCode, dest);
			}
			// A null notifyList is skipped; otherwise every element, in list order, is written
			// with the NotifyInfo overload inside its own sub-item.
			if(instance.notifyList != null) 
			{
				System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list = instance.notifyList;
				foreach (net.fenreto.dradatec.proto.NotifyInfo i in list)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					var notifyToken = ProtoBuf.ProtoWriter.StartSubItem(i, dest);
					Write(i, dest);
					ProtoBuf.ProtoWriter.EndSubItem(notifyToken, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
