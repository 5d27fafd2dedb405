public sealed partial class GameProtocolSerializer : ProtoBuf.Meta.TypeModel
{
	private static net.fenreto.dradatec.proto.Proto_PetSummonResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_PetSummonResult.ResultCode @value, ProtoBuf.ProtoReader source)
	{
		// Read as a plain Int32 with no zigzag decoding, so the writer must send these codes as an
		// unsigned varint and not a signed one.
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			@value = net.fenreto.dradatec.proto.Proto_PetSummonResult.ResultCode.SUCCESS;
			break;
		case 1:
			@value = net.fenreto.dradatec.proto.Proto_PetSummonResult.ResultCode.FAILURE_NOT_ENOUGH_GOLD;
			break;
		case 2:
			@value = net.fenreto.dradatec.proto.Proto_PetSummonResult.ResultCode.FAILURE_NOT_FOUND_SUMMON_INFO;
			break;
		case 3:
			@value = net.fenreto.dradatec.proto.Proto_PetSummonResult.ResultCode.FAILURE_NOT_ENOUGH_MATERIAL;
			break;
		case 4:
			@value = net.fenreto.dradatec.proto.Proto_PetSummonResult.ResultCode.FAILURE_NOT_ENOUGH_ENCHANT;
			break;
		case 5:
			@value = net.fenreto.dradatec.proto.Proto_PetSummonResult.ResultCode.FAILURE_NOT_ENOUGH_LEVEL;
			break;
		case 6:
			@value = net.fenreto.dradatec.proto.Proto_PetSummonResult.ResultCode.FAILURE_INVALID_ITEM_INDEX;
			break;
		case 7:
			@value = net.fenreto.dradatec.proto.Proto_PetSummonResult.ResultCode.FAILURE_NOT_FOUND_PET;
			break;
		case 8:
			@value = net.fenreto.dradatec.proto.Proto_PetSummonResult.ResultCode.FAILURE_INVALID_PET_COUNT;
			break;
		case 9:
			@value = net.fenreto.dradatec.proto.Proto_PetSummonResult.ResultCode.FAILURE_INVALID_PET_INDEX;
			break;
		case 10:
			@value = net.fenreto.dradatec.proto.Proto_PetSummonResult.ResultCode.FAILURE_USED_PET;
			break;
		case 11:
			@value = net.fenreto.dradatec.proto.Proto_PetSummonResult.ResultCode.FAILURE_DUPLICATE_PET_UID;
			break;
		case 12:
			@value = net.fenreto.dradatec.proto.Proto_PetSummonResult.ResultCode.FAILURE_UNKNOWN;
			break;
		case 13:
			@value = net.fenreto.dradatec.proto.Proto_PetSummonResult.ResultCode.FAILURE_PET_LOCK;
			break;
		// Any number outside 0 to 13, including negatives or a code added on the sending side but
		// not here, stops deserialization with an enum exception instead of producing an undefined
		// enum value.
		default:
			source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_PetSummonResult.ResultCode), num);
			break;
		}
		// Only reached after a matching case, because the default branch throws.
		return @value;
	}

	/// <summary>
	/// Serializes an unequip request as six scalar fields, numbered 1 to 6, in a fixed order,
	/// followed by any unknown fields kept from an earlier read.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_PetUnequip message, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact message type is accepted, so a derived type fails before any bytes are
		// written. This keeps the output from carrying fields that the reader below could not
		// rebuild as that subtype.
		if (message.GetType() != typeof(net.fenreto.dradatec.proto.Proto_PetUnequip))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_PetUnequip), message.GetType());
		}
		// Unlike the result writer further down, every field here is written even when it is zero.
		// The reader therefore always gets all six values and never relies on defaults for this
		// message.
		int num = message.pos;
		// SignedVariant applies zigzag encoding, so small negative numbers stay short. A pos of -1
		// is encoded as 1 and a pos of 3 as 6, each in one byte, where plain varint would spend
		// ten bytes on -1.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		long num2 = message.petUid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
		long num3 = message.characterUid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(num3, dest);
		int num4 = message.partyArrayIndex;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
		int num5 = message.towerId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
		int num6 = message.towerArrayIndex;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
		// Writes back unrecognized fields collected when this object was read, so a message can
		// pass through this code without losing data from a newer schema.
		ProtoBuf.ProtoWriter.AppendExtensionData(message, dest);
	}

	/// <summary>
	/// Fills an existing unequip request or builds a new one from the current message or sub-item.
	/// The loop runs until the reader reports no more field headers, so fields may arrive in any
	/// order, and a repeated field leaves the last value read.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_PetUnequip Read(net.fenreto.dradatec.proto.Proto_PetUnequip message, ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which is what
		// ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The object is created lazily, on the first field seen, when the caller passed
				// null. Each branch repeats this check because any field number may come first.
				if (message == null)
				{
					net.fenreto.dradatec.proto.Proto_PetUnequip proto_PetUnequip = new net.fenreto.dradatec.proto.Proto_PetUnequip();
					// Registers the new instance with the reader before any of its fields are
					// filled in.
					ProtoBuf.ProtoReader.NoteObject(proto_PetUnequip, source);
					message = proto_PetUnequip;
				}
				// Tells the reader to expect zigzag-encoded varints, which matches the
				// SignedVariant header used by the writer above.
				source.Hint(ProtoBuf.WireType.SignedVariant);
				int num2 = source.ReadInt32();
				message.pos = num2;
				break;
			}
			case 2:
			{
				if (message == null)
				{
					message = new net.fenreto.dradatec.proto.Proto_PetUnequip();
					ProtoBuf.ProtoReader.NoteObject(message, source);
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				long num6 = source.ReadInt64();
				message.petUid = num6;
				break;
			}
			case 3:
			{
				if (message == null)
				{
					message = new net.fenreto.dradatec.proto.Proto_PetUnequip();
					ProtoBuf.ProtoReader.NoteObject(message, source);
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				long num10 = source.ReadInt64();
				message.characterUid = num10;
				break;
			}
			case 4:
			{
				if (message == null)
				{
					message = new net.fenreto.dradatec.proto.Proto_PetUnequip();
					ProtoBuf.ProtoReader.NoteObject(message, source);
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				int num11 = source.ReadInt32();
				message.partyArrayIndex = num11;
				break;
			}
			case 5:
			{
				if (message == null)
				{
					message = new net.fenreto.dradatec.proto.Proto_PetUnequip();
					ProtoBuf.ProtoReader.NoteObject(message, source);
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				int num12 = source.ReadInt32();
				message.towerId = num12;
				break;
			}
			case 6:
			{
				if (message == null)
				{
					message = new net.fenreto.dradatec.proto.Proto_PetUnequip();
					ProtoBuf.ProtoReader.NoteObject(message, source);
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				int num13 = source.ReadInt32();
				message.towerArrayIndex = num13;
				break;
			}
			// Field numbers other than 1 to 6 are not lost. They are handed to the message's
			// extension storage so that the writer can append them again.
			default:
				if (message == null)
				{
					message = new net.fenreto.dradatec.proto.Proto_PetUnequip();
					ProtoBuf.ProtoReader.NoteObject(message, source);
				}
				source.AppendExtensionData(message);
				break;
			}
		}
		// An empty payload, which has no field headers at all, still produces a fresh registered
		// instance, so callers never receive null from this method.
		if (message == null)
		{
			message = new net.fenreto.dradatec.proto.Proto_PetUnequip();
			ProtoBuf.ProtoReader.NoteObject(message, source);
		}
		return message;
	}

	/// <summary>
	/// Wire values for this enum are powers of two: QUEST=1, PET_PVP=2, SEIZER_PARTY=4,
	/// SEIZER_TOWER=8, UNLIMITED=16, EVENT_DUNGEON=32. Both sides must use this same table. Any member not listed
	/// throws instead of being written.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_PetUnequip.UnequipPos @value, ProtoBuf.ProtoWriter dest)
	{
		// The header uses plain Variant, so the power-of-two values go out unencoded. The value
		// 32, for example, takes a single byte after the header.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		switch (@value)
		{
		case net.fenreto.dradatec.proto.Proto_PetUnequip.UnequipPos.QUEST:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case net.fenreto.dradatec.proto.Proto_PetUnequip.UnequipPos.PET_PVP:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case net.fenreto.dradatec.proto.Proto_PetUnequip.UnequipPos.SEIZER_PARTY:
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case net.fenreto.dradatec.proto.Proto_PetUnequip.UnequipPos.SEIZER_TOWER:
			ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case net.fenreto.dradatec.proto.Proto_PetUnequip.UnequipPos.UNLIMITED:
			ProtoBuf.ProtoWriter.WriteInt32(16, dest);
			break;
		case net.fenreto.dradatec.proto.Proto_PetUnequip.UnequipPos.EVENT_DUNGEON:
			ProtoBuf.ProtoWriter.WriteInt32(32, dest);
			break;
		// An enum value outside the six listed members raises an error here, after the field
		// header has already been written to dest.
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, @value);
			break;
		}
	}

	/// <summary>
	/// Only the six single-bit values are accepted. Zero throws, and so does a combination such as
	/// 6 (the PET_PVP and SEIZER_PARTY bits together), so one position value names exactly one slot.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_PetUnequip.UnequipPos Read(net.fenreto.dradatec.proto.Proto_PetUnequip.UnequipPos @value, ProtoBuf.ProtoReader source)
	{
		int num = source.ReadInt32();
		switch (num)
		{
		case 1:
			@value = net.fenreto.dradatec.proto.Proto_PetUnequip.UnequipPos.QUEST;
			break;
		case 2:
			@value = net.fenreto.dradatec.proto.Proto_PetUnequip.UnequipPos.PET_PVP;
			break;
		case 4:
			@value = net.fenreto.dradatec.proto.Proto_PetUnequip.UnequipPos.SEIZER_PARTY;
			break;
		case 8:
			@value = net.fenreto.dradatec.proto.Proto_PetUnequip.UnequipPos.SEIZER_TOWER;
			break;
		case 16:
			@value = net.fenreto.dradatec.proto.Proto_PetUnequip.UnequipPos.UNLIMITED;
			break;
		case 32:
			@value = net.fenreto.dradatec.proto.Proto_PetUnequip.UnequipPos.EVENT_DUNGEON;
			break;
		default:
			source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_PetUnequip.UnequipPos), num);
			break;
		}
		return @value;
	}

	/// <summary>
	/// Serializes the unequip result. The result code is always written, each notify entry becomes
	/// its own length-delimited field 2, and the six 64-bit ids in fields 4 to 9 are written only
	/// when they are non-zero.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_PetUnequipResult message, ProtoBuf.ProtoWriter dest)
	{
		if (message.GetType() != typeof(net.fenreto.dradatec.proto.Proto_PetUnequipResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_PetUnequipResult), message.GetType());
		}
		// resultCode is an int on this message and is written with zigzag encoding. It is not
		// passed through the enum writer below, which uses plain Variant.
		int num = message.resultCode;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		// A null list writes nothing, and an empty list also writes nothing, so the reader cannot
		// tell the two apart.
		System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = message.notifyList;
		if (notifyList != null)
		{
			foreach (net.fenreto.dradatec.proto.NotifyInfo current in notifyList)
			{
				// Each list entry repeats the field-2 header instead of using a packed block,
				// which is what lets the reader's do-while loop below collect consecutive entries.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				// StartSubItem and EndSubItem bracket the nested message so that its length prefix
				// is filled in correctly. The nested NotifyInfo writer has to run between the two
				// calls.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
				global::GameProtocolSerializer.Write(current, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		long num2 = message.petUid;
		// A zero id is skipped completely. After a round trip such a field keeps whatever value
		// the constructor gave it, not a value from the wire.
		if (num2 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
		}
		long num3 = message.questHeaderPetUid;
		if (num3 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(num3, dest);
		}
		long num4 = message.petPvpHeaderPetUid;
		if (num4 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(num4, dest);
		}
		long num5 = message.characterUid;
		if (num5 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(num5, dest);
		}
		long num6 = message.seizerPartyPetUid;
		if (num6 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.SignedVariant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(num6, dest);
		}
		long num7 = message.eventDungeonPetUid;
		if (num7 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.SignedVariant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(num7, dest);
		}
		// Appended after all known fields, as in the request writer.
		ProtoBuf.ProtoWriter.AppendExtensionData(message, dest);
	}

	/// <summary>
	/// Reads an unequip result using the same lazy-creation pattern as the request reader. Field 2
	/// is a repeated nested message, and field number 3 has no case here, so it goes to extension
	/// data.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_PetUnequipResult Read(net.fenreto.dradatec.proto.Proto_PetUnequipResult message, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (message == null)
				{
					net.fenreto.dradatec.proto.Proto_PetUnequipResult proto_PetUnequipResult = new net.fenreto.dradatec.proto.Proto_PetUnequipResult();
					ProtoBuf.ProtoReader.NoteObject(proto_PetUnequipResult, source);
					message = proto_PetUnequipResult;
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				int num2 = source.ReadInt32();
				message.resultCode = num2;
				break;
			}
			case 2:
			{
				if (message == null)
				{
					message = new net.fenreto.dradatec.proto.Proto_PetUnequipResult();
					ProtoBuf.ProtoReader.NoteObject(message, source);
				}
				// The entries are read into the message's current list, or into a new list when
				// the message has none.
				System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list = message.notifyList;
				if (list == null)
				{
					list = new System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo>();
				}
				// Remembers the field number so that the loop continues only while the next header
				// carries the same number, here 2.
				int num2 = source.FieldNumber;
				// Each pass reads one length-delimited NotifyInfo through the shared nested
				// reader, passing null so that a new instance is created. Three consecutive
				// field-2 entries produce three Add calls in a single pass through this case.
				do
				{
					System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list2 = list;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					net.fenreto.dradatec.proto.NotifyInfo item = global::GameProtocolSerializer.Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list2.Add(item);
				}
				while (source.TryReadFieldHeader(num2));
				break;
			}
			case 4:
			{
				if (message == null)
				{
					message = new net.fenreto.dradatec.proto.Proto_PetUnequipResult();
					ProtoBuf.ProtoReader.NoteObject(message, source);
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				long num6 = source.ReadInt64();
				message.petUid = num6;
				break;
			}
			case 5:
			{
				if (message == null)
				{
					message = new net.fenreto.dradatec.proto.Proto_PetUnequipResult();
					ProtoBuf.ProtoReader.NoteObject(message, source);
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				long num10 = source.ReadInt64();
				message.questHeaderPetUid = num10;
				break;
			}
			case 6:
			{
				if (message == null)
				{
					message = new net.fenreto.dradatec.proto.Proto_PetUnequipResult();
					ProtoBuf.ProtoReader.NoteObject(message, source);
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				long num11 = source.ReadInt64();
				message.petPvpHeaderPetUid = num11;
				break;
			}
			case 7:
			{
				if (message == null)
				{
					message = new net.fenreto.dradatec.proto.Proto_PetUnequipResult();
					ProtoBuf.ProtoReader.NoteObject(message, source);
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				long num12 = source.ReadInt64();
				message.characterUid = num12;
				break;
			}
			case 8:
			{
				if (message == null)
				{
					message = new net.fenreto.dradatec.proto.Proto_PetUnequipResult();
					ProtoBuf.ProtoReader.NoteObject(message, source);
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				long num13 = source.ReadInt64();
				message.seizerPartyPetUid = num13;
				break;
			}
			case 9:
			{
				if (message == null)
				{
					message = new net.fenreto.dradatec.proto.Proto_PetUnequipResult();
					ProtoBuf.ProtoReader.NoteObject(message, source);
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				long num14 = source.ReadInt64();
				message.eventDungeonPetUid = num14;
				break;
			}
			// Unknown field numbers, including 3, which this message skips, are kept as extension
			// data.
			default:
				if (message == null)
				{
					message = new net.fenreto.dradatec.proto.Proto_PetUnequipResult();
					ProtoBuf.ProtoReader.NoteObject(message, source);
				}
				source.AppendExtensionData(message);
				break;
			}
		}
		// As in the request reader, an empty body still yields a non-null, registered instance.
		if (message == null)
		{
			message = new net.fenreto.dradatec.proto.Proto_PetUnequipResult();
			ProtoBuf.ProtoReader.NoteObject(message, source);
		}
		return message;
	}

	/// <summary>
	/// Writes the unequip result code as a plain varint under field 1, mapping each of the ten
	/// members to a wire value from 0 to 9.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_PetUnequipResult.ResultCode @value, ProtoBuf.ProtoWriter dest)
	{
		// Plain Variant here, which differs from the zigzag encoding used for the int resultCode
		// field of the result message.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		switch (@value)
		{
		case net.fenreto.dradatec.proto.Proto_PetUnequipResult.ResultCode.SUCCESS:
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case net.fenreto.dradatec.proto.Proto_PetUnequipResult.ResultCode.FAILURE_PET_UID:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case net.fenreto.dradatec.proto.Proto_PetUnequipResult.ResultCode.FAILURE_PET_INDEX:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case net.fenreto.dradatec.proto.Proto_PetUnequipResult.ResultCode.FAILURE_INVALID_EQUIP_PET:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case net.fenreto.dradatec.proto.Proto_PetUnequipResult.ResultCode.FAILURE_NOT_SEIZER_INIT:
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case net.fenreto.dradatec.proto.Proto_PetUnequipResult.ResultCode.FAILURE_NOT_REMOVE_HIRE_PET:
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case net.fenreto.dradatec.proto.Proto_PetUnequipResult.ResultCode.FAILURE_NOT_FOUND_TOWER_ID:
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case net.fenreto.dradatec.proto.Proto_PetUnequipResult.ResultCode.FAILURE_NOT_SETTING_PET_STATS_TOWER:
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case net.fenreto.dradatec.proto.Proto_PetUnequipResult.ResultCode.FAILURE_NOT_FOUND_PET_UNLIMIT:
			ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case net.fenreto.dradatec.proto.Proto_PetUnequipResult.ResultCode.FAILURE_UNKNOWN:
			ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		// Any other value, such as a cast integer outside the enum, throws and is never written as
		// a raw number.
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, @value);
			break;
		}
	}

	/// <summary>
	/// This is the reverse of the writer above. Wire values 0 to 9 map back to the same ten
	/// members, so 6 reads as FAILURE_NOT_FOUND_TOWER_ID.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_PetUnequipResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_PetUnequipResult.ResultCode @value, ProtoBuf.ProtoReader source)
	{
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			@value = net.fenreto.dradatec.proto.Proto_PetUnequipResult.ResultCode.SUCCESS;
			break;
		case 1:
			@value = net.fenreto.dradatec.proto.Proto_PetUnequipResult.ResultCode.FAILURE_PET_UID;
			break;
		case 2:
			@value = net.fenreto.dradatec.proto.Proto_PetUnequipResult.ResultCode.FAILURE_PET_INDEX;
			break;
		case 3:
			@value = net.fenreto.dradatec.proto.Proto_PetUnequipResult.ResultCode.FAILURE_INVALID_EQUIP_PET;
			break;
		case 4:
			@value = net.fenreto.dradatec.proto.Proto_PetUnequipResult.ResultCode.FAILURE_NOT_SEIZER_INIT;
			break;
		case 5:
			@value = net.fenreto.dradatec.proto.Proto_PetUnequipResult.ResultCode.FAILURE_NOT_REMOVE_HIRE_PET;
			break;
		case 6:
			@value = net.fenreto.dradatec.proto.Proto_PetUnequipResult.ResultCode.FAILURE_NOT_FOUND_TOWER_ID;
			break;
		case 7:
			@value = net.fenreto.dradatec.proto.Proto_PetUnequipResult.ResultCode.FAILURE_NOT_SETTING_PET_STATS_TOWER;
			break;
		case 8:
			@value = net.fenreto.dradatec.proto.Proto_PetUnequipResult.ResultCode.FAILURE_NOT_FOUND_PET_UNLIMIT;
			break;
		case 9:
			@value = net.fenreto.dradatec.proto.Proto_PetUnequipResult.ResultCode.FAILURE_UNKNOWN;
			break;
		// Values above 9 or below 0 throw, which rejects codes that this side does not define.
		default:
			source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_PetUnequipResult.ResultCode), num);
			break;
		}
		return @value;
	}

	/// <summary>
	/// Serializes a request that carries only a tower id. The id is always written, even when it is
	/// zero.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_ProductFastSeizerTower message, ProtoBuf.ProtoWriter dest)
	{
		if (message.GetType() != typeof(net.fenreto.dradatec.proto.Proto_ProductFastSeizerTower))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_ProductFastSeizerTower), message.GetType());
		}
		// Zigzag encoding is used here as well, so a towerId of 5 goes out as the varint 10.
		int num = message.towerId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(message, dest);
	}

	/// <summary>
	/// Reads the single tower id field. Every other field number is kept as extension data.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_ProductFastSeizerTower Read(net.fenreto.dradatec.proto.Proto_ProductFastSeizerTower message, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (message == null)
				{
					net.fenreto.dradatec.proto.Proto_ProductFastSeizerTower proto_ProductFastSeizerTower = new net.fenreto.dradatec.proto.Proto_ProductFastSeizerTower();
					ProtoBuf.ProtoReader.NoteObject(proto_ProductFastSeizerTower, source);
					message = proto_ProductFastSeizerTower;
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				int num2 = source.ReadInt32();
				message.towerId = num2;
				break;
			}
			// Lets a sender add fields beyond towerId without this reader failing, because those
			// fields are carried over to the writer.
			default:
				if (message == null)
				{
					message = new net.fenreto.dradatec.proto.Proto_ProductFastSeizerTower();
					ProtoBuf.ProtoReader.NoteObject(message, source);
				}
				source.AppendExtensionData(message);
				break;
			}
		}
		// Guarantees a non-null result even for a zero-length sub-item.
		if (message == null)
		{
			message = new net.fenreto.dradatec.proto.Proto_ProductFastSeizerTower();
			ProtoBuf.ProtoReader.NoteObject(message, source);
		}
		return message;
	}

	/// <summary>
	/// Serializes the tower result with the same layout as the unequip result for fields 1 and 2.
	/// The tower id follows in field 3 and is written only when it is non-zero.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_ProductFastSeizerTowerResult message, ProtoBuf.ProtoWriter dest)
	{
		if (message.GetType() != typeof(net.fenreto.dradatec.proto.Proto_ProductFastSeizerTowerResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_ProductFastSeizerTowerResult), message.GetType());
		}
		int num = message.resultCode;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		// A null or empty notify list writes no field-2 entries at all.
		System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = message.notifyList;
		if (notifyList != null)
		{
			foreach (net.fenreto.dradatec.proto.NotifyInfo current in notifyList)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
				global::GameProtocolSerializer.Write(current, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// A zero tower id is left out, so after reading the field keeps its constructor value.
		int num2 = message.towerId;
		if (num2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, dest);
	}

	/// <summary>
	/// Reads the tower result. Field 2 repeats, and consecutive entries are collected in one pass,
	/// as in the unequip result reader.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_ProductFastSeizerTowerResult Read(net.fenreto.dradatec.proto.Proto_ProductFastSeizerTowerResult message, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (message == null)
				{
					net.fenreto.dradatec.proto.Proto_ProductFastSeizerTowerResult proto_ProductFastSeizerTowerResult = new net.fenreto.dradatec.proto.Proto_ProductFastSeizerTowerResult();
					ProtoBuf.ProtoReader.NoteObject(proto_ProductFastSeizerTowerResult, source);
					message = proto_ProductFastSeizerTowerResult;
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				int num2 = source.ReadInt32();
				message.resultCode = num2;
				break;
			}
			case 2:
			{
				if (message == null)
				{
					message = new net.fenreto.dradatec.proto.Proto_ProductFastSeizerTowerResult();
					ProtoBuf.ProtoReader.NoteObject(message, source);
				}
				System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list = message.notifyList;
				if (list == null)
				{
					list = new System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo>();
				}
				// The loop continues only while the following headers are also field 2.
				int num2 = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list2 = list;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					net.fenreto.dradatec.proto.NotifyInfo item = global::GameProtocolSerializer.Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list2.Add(item);
				}
				while (source.TryReadFieldHeader(num2));
				break;
			}
			// Field 3 is the zigzag-encoded tower id, which matches the writer's SignedVariant
			// header.
			case 3:
			{
				if (message == null)
				{
					message = new net.fenreto.dradatec.proto.Proto_ProductFastSeizerTowerResult();
					ProtoBuf.ProtoReader.NoteObject(message, source);
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				int num5 = source.ReadInt32();
				message.towerId = num5;
				break;
			}
			// Any field number other than 1, 2 or 3 is stored as extension data and is not treated
			// as an error.
			default:
				if (message == null)
				{
					message = new net.fenreto.dradatec.proto.Proto_ProductFastSeizerTowerResult();
					ProtoBuf.ProtoReader.NoteObject(message, source);
				}
				source.AppendExtensionData(message);
				break;
			}
		}
		// An empty message still returns a fresh, registered instance.
		if (message == null)
		{
			message = new net.fenreto.dradatec.proto.Proto_ProductFastSeizerTowerResult();
			ProtoBuf.ProtoReader.NoteObject(message, source);
		}
		return message;
	}
}
