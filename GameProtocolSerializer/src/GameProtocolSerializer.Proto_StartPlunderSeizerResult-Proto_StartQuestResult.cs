/*
 * Converts several start-action request and result messages to and from the protobuf wire format
 * as static Write and Read overloads on the partial serializer model, chosen by the argument's
 * static type. Each message Read loops over field headers until the reader reports none left. It
 * creates the target instance only when first needed and registers it with the reader, so it never
 * returns null. Unknown fields are kept as extension data, which each message Write appends after
 * its known fields. Nested messages (NotifyInfo, Pet, PvpInfo) go through the matching overloads
 * inside StartSubItem/EndSubItem pairs, and the nested ResultCode enums have their own Write/Read
 * pairs that map members to fixed wire numbers and throw on anything else.
 */
using net.fenreto.dradatec.proto;
	public sealed partial class GameProtocolSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Fills obj, or a new instance when obj is null, from the fields of the current message.
		/// For data holding resultCode 3, one notification and token 42, the loop body runs once
		/// per field number (1, 2, 3) and then exits when ReadFieldHeader returns 0.
		/// </summary>
		private static global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizerResult Read(global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizerResult obj, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the data or of the enclosing sub-item, which
			// is what ends the loop; real protobuf field numbers are positive, so any field keeps
			// it going.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				int tmp;
				switch (fieldNumber)
				{
					case 1: // resultCode
					{
						// The instance is created on the first field seen and passed to NoteObject
						// so the reader knows about it; every case repeats this check because any
						// field may arrive first.
						if (obj == null)
						{
							global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizerResult newObj = new global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizerResult();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						// resultCode travels zigzag-encoded, so the hint makes ReadInt32 decode it
						// that way: a wire value of 5 becomes -3 and 6 becomes 3. It is read as a
						// plain int here; the ResultCode enum overloads below are separate.
						reader.Hint(global::ProtoBuf.WireType.SignedVariant);
						tmp = reader.ReadInt32();
						obj.resultCode = tmp;
						continue;
					}
					// Each NotifyInfo entry arrives as its own length-delimited field-2 block, one
					// block per item.
					case 2: // notifyList
					{
						if (obj == null)
						{
							global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizerResult newObj = new global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizerResult();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						// An existing list is reused; when it is null, a fresh list is created
						// here for this run of entries.
						System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> list = obj.notifyList;
						if (list == null)
						{
							list = new System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo>();
						}
						// The field number is kept so the do-while can consume consecutive entries
						// of the same repeated field; TryReadFieldHeader only advances when the
						// next header carries that number, otherwise it leaves the header for the
						// outer loop.
						int fieldNumber1 = reader.FieldNumber;
						do
						{
							System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> regLst = list;
							// StartSubItem reads the length prefix and limits the reader to that
							// entry; EndSubItem must follow to check the entry was fully consumed
							// and restore the outer limit, so the two calls always come as a pair.
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							// Passing null makes the NotifyInfo overload build a new item for
							// every entry instead of merging into an earlier one.
							global::net.fenreto.dradatec.proto.NotifyInfo val = Read((global::net.fenreto.dradatec.proto.NotifyInfo) null, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							regLst.Add(val);
						}
						while (reader.TryReadFieldHeader(fieldNumber1));
						continue;
					}
					case 3: // token
					{
						if (obj == null)
						{
							global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizerResult newObj = new global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizerResult();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						// token is a 64-bit zigzag value; when a writer leaves it out because it
						// is zero, this case never runs and the property keeps what it already
						// had.
						reader.Hint(global::ProtoBuf.WireType.SignedVariant);
						long tmp0 = reader.ReadInt64();
						obj.token = tmp0;
						continue;
					}
					case 4: // partyPet
					{
						if (obj == null)
						{
							global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizerResult newObj = new global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizerResult();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						// The current pet is handed in so the nested Read merges incoming fields
						// into it rather than starting over, which is how repeated occurrences of
						// a message field combine in protobuf.
						global::net.fenreto.dradatec.proto.Pet val = obj.partyPet;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// The nested Read may return a different instance than val, so its result
						// is what gets stored.
						global::net.fenreto.dradatec.proto.Pet tmp2 = Read(val, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						global::net.fenreto.dradatec.proto.Pet tmp1 = tmp2;
						// The property is only overwritten with a non-null result, so this field
						// can never clear an existing pet.
						if (tmp1 != null)
						{
							obj.partyPet = tmp1;
						}
						continue;
					}
					default:
					{
						if (obj == null)
						{
							global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizerResult newObj = new global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizerResult();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						// Unrecognised field numbers are not dropped: their raw bytes are stored
						// on the object as extension data, and the message Write re-emits them
						// after the known fields, so such fields survive a read-then-write round
						// trip.
						reader.AppendExtensionData(obj);
						continue;
					}
				}
			}
			// A message with no fields at all, such as an empty sub-item, still yields a fresh
			// noted instance, so callers never receive null.
			if (obj == null)
			{
				global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizerResult newObj = new global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizerResult();
				global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
				obj = newObj;
			}
			return obj;
		}

		/// <summary>
		/// Writes one of the seven ResultCode members as field 1 with a plain Variant wire number
		/// from 0 to 6; for example FAILURE_NOT_ENOUGH_ENERGY goes out as 3.
		/// </summary>
		private static void Write(global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizerResult.ResultCode obj, global::ProtoBuf.ProtoWriter writer)
		{
			// The header is written before the value is matched, so an unmapped member throws
			// after the header is already in the output.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if (obj == global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizerResult.ResultCode.SUCCESS)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				return;
			}
			if (obj == global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizerResult.ResultCode.FAILURE_NOT_FOUND_MATCH_USER_INFO)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				return;
			}
			if (obj == global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizerResult.ResultCode.FAILURE_NOT_FOUND_CHARACTER)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				return;
			}
			if (obj == global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizerResult.ResultCode.FAILURE_NOT_ENOUGH_ENERGY)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				return;
			}
			if (obj == global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizerResult.ResultCode.FAILURE_NOT_SEIZER_INIT)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				return;
			}
			if (obj == global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizerResult.ResultCode.FAILURE_NOT_GUILD_USER_USE_PET_TIME)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				return;
			}
			if (obj == global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizerResult.ResultCode.FAILURE_UNKNOWN)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				return;
			}
			// Reached only by a value outside the seven mapped members, such as one cast from an
			// arbitrary integer; the call raises an exception instead of writing a number.
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
		}

		/// <summary>
		/// Maps a wire number back to its member; the obj argument is not consulted, so the result
		/// depends only on the number read.
		/// </summary>
		private static global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizerResult.ResultCode Read(global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizerResult.ResultCode obj, global::ProtoBuf.ProtoReader reader)
		{
			// The default initialiser gives result a definite value on the default branch, where
			// the compiler cannot tell that ThrowEnumException does not return.
			global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizerResult.ResultCode result = default(global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizerResult.ResultCode);
			int num = reader.ReadInt32();
			switch (num)
			{
				case 0: // SUCCESS
					result = global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizerResult.ResultCode.SUCCESS;
					break;
				case 1: // FAILURE_NOT_FOUND_MATCH_USER_INFO
					result = global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizerResult.ResultCode.FAILURE_NOT_FOUND_MATCH_USER_INFO;
					break;
				case 2: // FAILURE_NOT_FOUND_CHARACTER
					result = global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizerResult.ResultCode.FAILURE_NOT_FOUND_CHARACTER;
					break;
				case 3: // FAILURE_NOT_ENOUGH_ENERGY
					result = global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizerResult.ResultCode.FAILURE_NOT_ENOUGH_ENERGY;
					break;
				case 4: // FAILURE_NOT_SEIZER_INIT
					result = global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizerResult.ResultCode.FAILURE_NOT_SEIZER_INIT;
					break;
				case 5: // FAILURE_NOT_GUILD_USER_USE_PET_TIME
					result = global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizerResult.ResultCode.FAILURE_NOT_GUILD_USER_USE_PET_TIME;
					break;
				case 6: // FAILURE_UNKNOWN
					result = global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizerResult.ResultCode.FAILURE_UNKNOWN;
					break;
				default:
					// Numbers outside 0 to 6, such as 7 or -1, raise an enum exception naming this
					// type and the number.
					reader.ThrowEnumException(typeof(global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizerResult.ResultCode), num);
					break;
			}
			return result;
		}

		/// <summary>
		/// Serialises a PvpEx request. Both fields are written unconditionally, so false and 0
		/// still appear on the wire, unlike the result writers below, which skip defaults.
		/// </summary>
		private static void Write(global::net.fenreto.dradatec.proto.Proto_StartPvpEx value, global::ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted; a derived instance makes the call throw before
			// anything is written.
			if (value.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_StartPvpEx)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_StartPvpEx), value.GetType());
			bool tmpIsUseGem = value.isUseGem;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(tmpIsUseGem, writer);
			long tmpOpponentUserId = value.opponentUserId;
			// SignedVariant zigzag-encodes the id so small negatives stay short: -1 is written as
			// 1 and 1 as 2.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(tmpOpponentUserId, writer);
			// Appended last, so any unknown fields captured by an earlier Read follow the known
			// ones.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// Uses the same create-on-demand loop as the other readers. isUseGem needs no hint because
		/// booleans travel as plain Variant, while opponentUserId is hinted as SignedVariant to
		/// match its writer.
		/// </summary>
		private static global::net.fenreto.dradatec.proto.Proto_StartPvpEx Read(global::net.fenreto.dradatec.proto.Proto_StartPvpEx obj, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1: // isUseGem
					{
						if (obj == null)
						{
							global::net.fenreto.dradatec.proto.Proto_StartPvpEx newObj = new global::net.fenreto.dradatec.proto.Proto_StartPvpEx();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						bool tmp = reader.ReadBoolean();
						obj.isUseGem = tmp;
						continue;
					}
					case 2: // opponentUserId
					{
						if (obj == null)
						{
							global::net.fenreto.dradatec.proto.Proto_StartPvpEx newObj = new global::net.fenreto.dradatec.proto.Proto_StartPvpEx();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						reader.Hint(global::ProtoBuf.WireType.SignedVariant);
						long tmp0 = reader.ReadInt64();
						obj.opponentUserId = tmp0;
						continue;
					}
					default:
					{
						if (obj == null)
						{
							global::net.fenreto.dradatec.proto.Proto_StartPvpEx newObj = new global::net.fenreto.dradatec.proto.Proto_StartPvpEx();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						reader.AppendExtensionData(obj);
						continue;
					}
				}
			}
			if (obj == null)
			{
				global::net.fenreto.dradatec.proto.Proto_StartPvpEx newObj = new global::net.fenreto.dradatec.proto.Proto_StartPvpEx();
				global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
				obj = newObj;
			}
			return obj;
		}

		/// <summary>
		/// Writes a PvpEx result: resultCode always, then one field-2 block per notification, then
		/// token and opponent only when they differ from 0 and null.
		/// </summary>
		private static void Write(global::net.fenreto.dradatec.proto.Proto_StartPvpExResult value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_StartPvpExResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_StartPvpExResult), value.GetType());
			int tmpResultCode = value.resultCode;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(tmpResultCode, writer);
			System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> notifyList = value.notifyList;
			// A null list writes nothing, the same as an empty one, and the reader then sees no
			// field 2.
			if (notifyList != null)
			{
				foreach (global::net.fenreto.dradatec.proto.NotifyInfo val in notifyList)
				{
					// Each entry repeats header 2 with the length-delimited String wire type, so
					// three notifications yield three separate field-2 blocks that the reader's
					// do-while gathers back.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
					// StartSubItem opens a length-prefixed block and EndSubItem closes it and
					// records its length, so the nested Write must run between them.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
					Write(val, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			long tmpToken = value.token;
			// Zero is skipped because an absent field reads back as zero on a new instance; any
			// other value, negatives included, is written.
			if (tmpToken != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(tmpToken, writer);
			}
			// A null opponent leaves field 4 out entirely, so on reading, the target keeps
			// whatever opponent it already had.
			global::net.fenreto.dradatec.proto.PvpInfo val0 = value.opponent;
			if (val0 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val0, writer);
				Write(val0, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// Reads a PvpEx result the same way as the plunder result reader, except that field 4
		/// carries a PvpInfo opponent instead of a pet.
		/// </summary>
		private static global::net.fenreto.dradatec.proto.Proto_StartPvpExResult Read(global::net.fenreto.dradatec.proto.Proto_StartPvpExResult obj, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				int tmp;
				switch (fieldNumber)
				{
					case 1: // resultCode
					{
						if (obj == null)
						{
							global::net.fenreto.dradatec.proto.Proto_StartPvpExResult newObj = new global::net.fenreto.dradatec.proto.Proto_StartPvpExResult();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						reader.Hint(global::ProtoBuf.WireType.SignedVariant);
						tmp = reader.ReadInt32();
						obj.resultCode = tmp;
						continue;
					}
					case 2: // notifyList
					{
						if (obj == null)
						{
							global::net.fenreto.dradatec.proto.Proto_StartPvpExResult newObj = new global::net.fenreto.dradatec.proto.Proto_StartPvpExResult();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> list = obj.notifyList;
						if (list == null)
						{
							list = new System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo>();
						}
						int fieldNumber1 = reader.FieldNumber;
						do
						{
							System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> regLst = list;
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							global::net.fenreto.dradatec.proto.NotifyInfo val = Read((global::net.fenreto.dradatec.proto.NotifyInfo) null, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							regLst.Add(val);
						}
						while (reader.TryReadFieldHeader(fieldNumber1));
						continue;
					}
					case 3: // token
					{
						if (obj == null)
						{
							global::net.fenreto.dradatec.proto.Proto_StartPvpExResult newObj = new global::net.fenreto.dradatec.proto.Proto_StartPvpExResult();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						reader.Hint(global::ProtoBuf.WireType.SignedVariant);
						long tmp0 = reader.ReadInt64();
						obj.token = tmp0;
						continue;
					}
					case 4: // opponent
					{
						if (obj == null)
						{
							global::net.fenreto.dradatec.proto.Proto_StartPvpExResult newObj = new global::net.fenreto.dradatec.proto.Proto_StartPvpExResult();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						// As with partyPet above, the existing opponent is passed in so repeated
						// field-4 blocks merge into one object, and the property is only replaced
						// by a non-null result.
						global::net.fenreto.dradatec.proto.PvpInfo val = obj.opponent;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::net.fenreto.dradatec.proto.PvpInfo tmp2 = Read(val, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						global::net.fenreto.dradatec.proto.PvpInfo tmp1 = tmp2;
						if (tmp1 != null)
						{
							obj.opponent = tmp1;
						}
						continue;
					}
					default:
					{
						if (obj == null)
						{
							global::net.fenreto.dradatec.proto.Proto_StartPvpExResult newObj = new global::net.fenreto.dradatec.proto.Proto_StartPvpExResult();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						reader.AppendExtensionData(obj);
						continue;
					}
				}
			}
			if (obj == null)
			{
				global::net.fenreto.dradatec.proto.Proto_StartPvpExResult newObj = new global::net.fenreto.dradatec.proto.Proto_StartPvpExResult();
				global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
				obj = newObj;
			}
			return obj;
		}

		/// <summary>
		/// Wire numbers are defined per result type. Here 5 means FAILURE_UNKNOWN, while the
		/// plunder result codes use 5 for FAILURE_NOT_GUILD_USER_USE_PET_TIME.
		/// </summary>
		private static void Write(global::net.fenreto.dradatec.proto.Proto_StartPvpExResult.ResultCode obj, global::ProtoBuf.ProtoWriter writer)
		{
			// Uses the same header-then-number layout as the plunder codes: six members map to 0
			// through 5 and anything else throws after the header.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if (obj == global::net.fenreto.dradatec.proto.Proto_StartPvpExResult.ResultCode.SUCCESS)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				return;
			}
			if (obj == global::net.fenreto.dradatec.proto.Proto_StartPvpExResult.ResultCode.FAILURE_ALREADY_BEFORE_START_INFO)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				return;
			}
			if (obj == global::net.fenreto.dradatec.proto.Proto_StartPvpExResult.ResultCode.FAILURE_NOT_ENOUGH_CHALLENGE_COUNT)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				return;
			}
			if (obj == global::net.fenreto.dradatec.proto.Proto_StartPvpExResult.ResultCode.FAILURE_CONFIRM_ERROR)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				return;
			}
			if (obj == global::net.fenreto.dradatec.proto.Proto_StartPvpExResult.ResultCode.FAILURE_EMPTY_OPPONENT)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				return;
			}
			if (obj == global::net.fenreto.dradatec.proto.Proto_StartPvpExResult.ResultCode.FAILURE_UNKNOWN)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				return;
			}
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
		}

		/// <summary>
		/// Inverse of the writer above: reading 5 gives FAILURE_UNKNOWN here, while 6 or any other
		/// number outside 0 to 5 throws.
		/// </summary>
		private static global::net.fenreto.dradatec.proto.Proto_StartPvpExResult.ResultCode Read(global::net.fenreto.dradatec.proto.Proto_StartPvpExResult.ResultCode obj, global::ProtoBuf.ProtoReader reader)
		{
			global::net.fenreto.dradatec.proto.Proto_StartPvpExResult.ResultCode result = default(global::net.fenreto.dradatec.proto.Proto_StartPvpExResult.ResultCode);
			int num = reader.ReadInt32();
			switch (num)
			{
				case 0: // SUCCESS
					result = global::net.fenreto.dradatec.proto.Proto_StartPvpExResult.ResultCode.SUCCESS;
					break;
				case 1: // FAILURE_ALREADY_BEFORE_START_INFO
					result = global::net.fenreto.dradatec.proto.Proto_StartPvpExResult.ResultCode.FAILURE_ALREADY_BEFORE_START_INFO;
					break;
				case 2: // FAILURE_NOT_ENOUGH_CHALLENGE_COUNT
					result = global::net.fenreto.dradatec.proto.Proto_StartPvpExResult.ResultCode.FAILURE_NOT_ENOUGH_CHALLENGE_COUNT;
					break;
				case 3: // FAILURE_CONFIRM_ERROR
					result = global::net.fenreto.dradatec.proto.Proto_StartPvpExResult.ResultCode.FAILURE_CONFIRM_ERROR;
					break;
				case 4: // FAILURE_EMPTY_OPPONENT
					result = global::net.fenreto.dradatec.proto.Proto_StartPvpExResult.ResultCode.FAILURE_EMPTY_OPPONENT;
					break;
				case 5: // FAILURE_UNKNOWN
					result = global::net.fenreto.dradatec.proto.Proto_StartPvpExResult.ResultCode.FAILURE_UNKNOWN;
					break;
				default:
					reader.ThrowEnumException(typeof(global::net.fenreto.dradatec.proto.Proto_StartPvpExResult.ResultCode), num);
					break;
			}
			return result;
		}

		/// <summary>
		/// Serialises a quest-start request with questIndex, party and dummyUseSec as fields 1 to
		/// 3, all zigzag-encoded and all written even when zero.
		/// </summary>
		private static void Write(global::net.fenreto.dradatec.proto.Proto_StartQuest value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_StartQuest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_StartQuest), value.GetType());
			// Worked example: questIndex 2, party 0 and dummyUseSec -3 produce zigzag wire values
			// 4, 0 and 5.
			int tmpQuestIndex = value.questIndex;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(tmpQuestIndex, writer);
			long tmpParty = value.party;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(tmpParty, writer);
			int tmpDummyUseSec = value.dummyUseSec;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(tmpDummyUseSec, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// Reads the request back. The shared int tmp serves both int fields, and a field missing
		/// from the data leaves its property at what obj already held, or at the default on a new
		/// instance.
		/// </summary>
		private static global::net.fenreto.dradatec.proto.Proto_StartQuest Read(global::net.fenreto.dradatec.proto.Proto_StartQuest obj, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				int tmp;
				switch (fieldNumber)
				{
					case 1: // questIndex
					{
						if (obj == null)
						{
							global::net.fenreto.dradatec.proto.Proto_StartQuest newObj = new global::net.fenreto.dradatec.proto.Proto_StartQuest();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						reader.Hint(global::ProtoBuf.WireType.SignedVariant);
						tmp = reader.ReadInt32();
						obj.questIndex = tmp;
						continue;
					}
					case 2: // party
					{
						if (obj == null)
						{
							global::net.fenreto.dradatec.proto.Proto_StartQuest newObj = new global::net.fenreto.dradatec.proto.Proto_StartQuest();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						reader.Hint(global::ProtoBuf.WireType.SignedVariant);
						long tmp0 = reader.ReadInt64();
						obj.party = tmp0;
						continue;
					}
					case 3: // dummyUseSec
					{
						if (obj == null)
						{
							global::net.fenreto.dradatec.proto.Proto_StartQuest newObj = new global::net.fenreto.dradatec.proto.Proto_StartQuest();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						reader.Hint(global::ProtoBuf.WireType.SignedVariant);
						tmp = reader.ReadInt32();
						obj.dummyUseSec = tmp;
						continue;
					}
					default:
					{
						if (obj == null)
						{
							global::net.fenreto.dradatec.proto.Proto_StartQuest newObj = new global::net.fenreto.dradatec.proto.Proto_StartQuest();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						reader.AppendExtensionData(obj);
						continue;
					}
				}
			}
			if (obj == null)
			{
				global::net.fenreto.dradatec.proto.Proto_StartQuest newObj = new global::net.fenreto.dradatec.proto.Proto_StartQuest();
				global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
				obj = newObj;
			}
			return obj;
		}

		/// <summary>
		/// Writes a quest result in field order 1 to 6. Beyond the rules of the PvpEx result
		/// writer, questIndex is skipped when zero, isIntrusion is written only when true, and
		/// partyPet only when non-null.
		/// </summary>
		private static void Write(global::net.fenreto.dradatec.proto.Proto_StartQuestResult value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_StartQuestResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_StartQuestResult), value.GetType());
			int tmpResultCode = value.resultCode;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(tmpResultCode, writer);
			System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> notifyList = value.notifyList;
			if (notifyList != null)
			{
				foreach (global::net.fenreto.dradatec.proto.NotifyInfo val in notifyList)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
					Write(val, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			long tmpToken = value.token;
			if (tmpToken != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(tmpToken, writer);
			}
			int tmpQuestIndex = value.questIndex;
			if (tmpQuestIndex != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmpQuestIndex, writer);
			}
			// A false flag is left out because an absent field 5 reads back as false on a newly
			// created instance.
			bool tmpIsIntrusion = value.isIntrusion;
			if (tmpIsIntrusion)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(tmpIsIntrusion, writer);
			}
			global::net.fenreto.dradatec.proto.Pet val0 = value.partyPet;
			if (val0 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val0, writer);
				Write(val0, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// Reads a quest result: fields 1 to 4 follow the patterns above, field 5 is a plain
		/// boolean, and field 6 merges into the existing partyPet.
		/// </summary>
		private static global::net.fenreto.dradatec.proto.Proto_StartQuestResult Read(global::net.fenreto.dradatec.proto.Proto_StartQuestResult obj, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				int tmp;
				switch (fieldNumber)
				{
					case 1: // resultCode
					{
						if (obj == null)
						{
							global::net.fenreto.dradatec.proto.Proto_StartQuestResult newObj = new global::net.fenreto.dradatec.proto.Proto_StartQuestResult();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						reader.Hint(global::ProtoBuf.WireType.SignedVariant);
						tmp = reader.ReadInt32();
						obj.resultCode = tmp;
						continue;
					}
					case 2: // notifyList
					{
						if (obj == null)
						{
							global::net.fenreto.dradatec.proto.Proto_StartQuestResult newObj = new global::net.fenreto.dradatec.proto.Proto_StartQuestResult();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> list = obj.notifyList;
						if (list == null)
						{
							list = new System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo>();
						}
						int fieldNumber1 = reader.FieldNumber;
						do
						{
							System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> regLst = list;
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							global::net.fenreto.dradatec.proto.NotifyInfo val = Read((global::net.fenreto.dradatec.proto.NotifyInfo) null, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							regLst.Add(val);
						}
						while (reader.TryReadFieldHeader(fieldNumber1));
						continue;
					}
					case 3: // token
					{
						if (obj == null)
						{
							global::net.fenreto.dradatec.proto.Proto_StartQuestResult newObj = new global::net.fenreto.dradatec.proto.Proto_StartQuestResult();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						reader.Hint(global::ProtoBuf.WireType.SignedVariant);
						long tmp0 = reader.ReadInt64();
						obj.token = tmp0;
						continue;
					}
					case 4: // questIndex
					{
						if (obj == null)
						{
							global::net.fenreto.dradatec.proto.Proto_StartQuestResult newObj = new global::net.fenreto.dradatec.proto.Proto_StartQuestResult();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						reader.Hint(global::ProtoBuf.WireType.SignedVariant);
						tmp = reader.ReadInt32();
						obj.questIndex = tmp;
						continue;
					}
					case 5: // isIntrusion
					{
						if (obj == null)
						{
							global::net.fenreto.dradatec.proto.Proto_StartQuestResult newObj = new global::net.fenreto.dradatec.proto.Proto_StartQuestResult();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						// Booleans use plain Variant, so no SignedVariant hint precedes this read.
						bool tmp2 = reader.ReadBoolean();
						obj.isIntrusion = tmp2;
						continue;
					}
					case 6: // partyPet
					{
						if (obj == null)
						{
							global::net.fenreto.dradatec.proto.Proto_StartQuestResult newObj = new global::net.fenreto.dradatec.proto.Proto_StartQuestResult();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						// The current pet is passed in and kept unless the nested read returns a
						// non-null object to store.
						global::net.fenreto.dradatec.proto.Pet val = obj.partyPet;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::net.fenreto.dradatec.proto.Pet tmp4 = Read(val, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						global::net.fenreto.dradatec.proto.Pet tmp3 = tmp4;
						if (tmp3 != null)
						{
							obj.partyPet = tmp3;
						}
						continue;
					}
					default:
					{
						if (obj == null)
						{
							global::net.fenreto.dradatec.proto.Proto_StartQuestResult newObj = new global::net.fenreto.dradatec.proto.Proto_StartQuestResult();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						reader.AppendExtensionData(obj);
						continue;
					}
				}
			}
			if (obj == null)
			{
				global::net.fenreto.dradatec.proto.Proto_StartQuestResult newObj = new global::net.fenreto.dradatec.proto.Proto_StartQuestResult();
				global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
				obj = newObj;
			}
			return obj;
		}

		/// <summary>
		/// Quest codes also use 0 to 6, but with FAILURE_UNKNOWN at 5 and
		/// FAILURE_NOT_BUDDY_USER_USE_PET_TIME at 6. This is the reverse of the plunder table, so
		/// numbers from one table cannot be reused for the other.
		/// </summary>
		private static void Write(global::net.fenreto.dradatec.proto.Proto_StartQuestResult.ResultCode obj, global::ProtoBuf.ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if (obj == global::net.fenreto.dradatec.proto.Proto_StartQuestResult.ResultCode.SUCCESS)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				return;
			}
			if (obj == global::net.fenreto.dradatec.proto.Proto_StartQuestResult.ResultCode.FAILURE_CAN_NOT_BE_QUEST)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				return;
			}
			if (obj == global::net.fenreto.dradatec.proto.Proto_StartQuestResult.ResultCode.FAILURE_CONFIRM_ERROR)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				return;
			}
			if (obj == global::net.fenreto.dradatec.proto.Proto_StartQuestResult.ResultCode.FAILURE_NOT_EXIST_INDEX)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				return;
			}
			if (obj == global::net.fenreto.dradatec.proto.Proto_StartQuestResult.ResultCode.FAILURE_NOT_ENOUGH_ACTIVITY)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				return;
			}
			if (obj == global::net.fenreto.dradatec.proto.Proto_StartQuestResult.ResultCode.FAILURE_UNKNOWN)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				return;
			}
			if (obj == global::net.fenreto.dradatec.proto.Proto_StartQuestResult.ResultCode.FAILURE_NOT_BUDDY_USER_USE_PET_TIME)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				return;
			}
			// Any value outside the seven listed members ends here and throws after the field-1
			// header has already been written.
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
		}
	}
