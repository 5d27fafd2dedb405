/*
 * Converts four protobuf messages and three result-code enums between objects and the wire format.
 * Each message Read loops over field headers until ReadFieldHeader returns 0. It creates the
 * instance only when needed, and keeps unknown field numbers as extension data, which the matching
 * Write appends after the known fields so they survive a read-then-write. Repeated NotifyInfo
 * entries in field 2 are handed to the NotifyInfo overloads of Read and Write, each one bracketed
 * by a sub-item token pair. The enum helpers map each member to a fixed wire number, and any
 * number or member outside that map throws.
 */
using ProtoBuf.Meta;

public sealed partial class GameProtocolSerializer : TypeModel
{
	/// <summary>
	/// Field 1 is resultCode, field 2 is repeated NotifyInfo and field 3 is slotNumber; any other
	/// number becomes extension data. A caller may pass an existing instance to merge into. With
	/// null, the instance is created at the first field or, for a message with no fields, after the
	/// loop, so the return value is never null.
	/// </summary>
	private static global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemCompleteResult Read(global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemCompleteResult instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// Every case repeats this lazy creation because any field may arrive first.
				// NoteObject registers the new object with the reader right after construction and
				// before any field is stored into it.
				if (instance == null)
				{
					global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemCompleteResult result = new global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemCompleteResult();
					ProtoBuf.ProtoReader.NoteObject(result, source);
					instance = result;
				}
				// Hint makes the reader decode the next varint as zigzag, matching the
				// SignedVariant wire type the writers use. For example, wire value 5 decodes to -3
				// and wire value 6 decodes to 3.
				source.Hint(ProtoBuf.WireType.SignedVariant);
				int num = source.ReadInt32();
				instance.resultCode = num;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemCompleteResult();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
				if (notifyList == null)
				{
					notifyList = new System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo>();
				}
				// The field number is captured so the do-while keeps consuming back-to-back
				// field-2 records. TryReadFieldHeader only advances when the next header carries
				// this same number; otherwise the outer loop reads that header. Field-2 records
				// that come after other fields return to this case on a later pass.
				int num2 = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> list = notifyList;
					// Each NotifyInfo arrives length-prefixed. StartSubItem confines reading to
					// that length, and EndSubItem must get the same token before the next entry
					// starts, or the reader is left inside the nested message.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					global::net.fenreto.dradatec.proto.NotifyInfo notifyInfo = Read((global::net.fenreto.dradatec.proto.NotifyInfo)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(notifyInfo);
				}
				while (source.TryReadFieldHeader(num2));
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemCompleteResult();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// slotNumber is field 3 in this message but field 4 in
				// Proto_EnchantUniqueItemResult, so the two messages cannot share a field map even
				// though their first two fields match.
				source.Hint(ProtoBuf.WireType.SignedVariant);
				int num = source.ReadInt32();
				instance.slotNumber = num;
				break;
			}
			// Unknown field numbers are stored on the instance instead of being skipped. A sender
			// with extra fields therefore loses nothing when this reader handles the message.
			default:
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemCompleteResult();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// Reached when the stream held no fields and no instance was supplied, for example an
		// empty sub-item. The caller still gets a non-null object with only the values its
		// constructor sets.
		if (instance == null)
		{
			instance = new global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemCompleteResult();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a Proto_EnchantUniqueItemCompleteResult.ResultCode as field 1. Enum values go out as
	/// plain varints, not zigzag. The wire numbers are fixed here: FAILURE_UNKNOWN is 9 and 5 to 8
	/// are unused, so these numbers must not be renumbered or shared with the other result enums.
	/// </summary>
	private static void Write(global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemCompleteResult.ResultCode value, global::ProtoBuf.ProtoWriter dest)
	{
		// For example, FAILURE_UNKNOWN goes out as header byte 8 (field 1, varint) followed by
		// byte 9.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
		case global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemCompleteResult.ResultCode.SUCCESS:
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemCompleteResult.ResultCode.FAILURE_HAVE_NOT_ITEM:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemCompleteResult.ResultCode.FAILURE_INVALID_CHARACTER_UID:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemCompleteResult.ResultCode.FAILURE_INVALID_ITEM_INDEX:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemCompleteResult.ResultCode.FAILURE_HAVE_NOT_ENCHANT_INFO:
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemCompleteResult.ResultCode.FAILURE_UNKNOWN:
			ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		// A value outside the listed members, such as an integer cast to the enum, throws here
		// instead of writing a code the reader would reject.
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	private static global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemCompleteResult.ResultCode Read(global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemCompleteResult.ResultCode value, global::ProtoBuf.ProtoReader source)
	{
		// No zigzag Hint is set because the writer uses the plain Variant wire type. The incoming
		// value is overwritten by whichever case matches; 5 to 8, negatives and anything above 9
		// reach the default and throw.
		int num = source.ReadInt32();
		switch (num)
		{
		default:
			source.ThrowEnumException(typeof(global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemCompleteResult.ResultCode), num);
			break;
		case 0:
			value = global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemCompleteResult.ResultCode.SUCCESS;
			break;
		case 1:
			value = global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemCompleteResult.ResultCode.FAILURE_HAVE_NOT_ITEM;
			break;
		case 2:
			value = global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemCompleteResult.ResultCode.FAILURE_INVALID_CHARACTER_UID;
			break;
		case 3:
			value = global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemCompleteResult.ResultCode.FAILURE_INVALID_ITEM_INDEX;
			break;
		case 4:
			value = global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemCompleteResult.ResultCode.FAILURE_HAVE_NOT_ENCHANT_INFO;
			break;
		case 9:
			value = global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemCompleteResult.ResultCode.FAILURE_UNKNOWN;
			break;
		}
		return value;
	}

	/// <summary>
	/// Writes fields 1 to 5 in ascending order, then extension data. Only the exact type is
	/// accepted: an instance of a subclass throws before anything is written.
	/// </summary>
	private static void Write(global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemResult instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemResult), instance.GetType());
		}
		// resultCode is written even when it is 0, as a zigzag int and not through the
		// plain-varint ResultCode helpers below. For example, 3 goes out as header 8 followed by
		// 6, and -1 goes out as header 8 followed by 1.
		int num = instance.resultCode;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
		// A null list writes nothing for field 2. Each entry becomes its own length-prefixed
		// record with header byte 18 (field 2, length-delimited); entries are never packed into
		// one array.
		if (notifyList != null)
		{
			// GetEnumerator returns the List struct enumerator. If notifyList is changed while
			// this loop runs, MoveNext throws.
			System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo>.Enumerator enumerator = notifyList.GetEnumerator();
			while (enumerator.MoveNext())
			{
				global::net.fenreto.dradatec.proto.NotifyInfo value = enumerator.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				// StartSubItem and EndSubItem let the writer produce the length prefix for the
				// nested NotifyInfo. Tokens must pair up in order, one per entry.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// token, slotNumber and isExchange are left out at 0, 0 and false. A reader then sees no
		// such field and does not touch that member.
		long num2 = instance.token;
		if (num2 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
		}
		int num3 = instance.slotNumber;
		if (num3 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		}
		bool flag = instance.isExchange;
		if (flag)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
		}
		// Unknown fields kept by Read are emitted last, after every known field.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Mirrors the writer above: 1 resultCode, 2 repeated NotifyInfo, 3 token, 4 slotNumber, 5
	/// isExchange. Fields may arrive in any order, and a scalar field that appears twice keeps its
	/// last value.
	/// </summary>
	private static global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemResult Read(global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemResult instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemResult result = new global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemResult();
					ProtoBuf.ProtoReader.NoteObject(result, source);
					instance = result;
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				int num = source.ReadInt32();
				instance.resultCode = num;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemResult();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
				if (notifyList == null)
				{
					notifyList = new System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo>();
				}
				// Same run reading as in the complete-result reader: consecutive field-2 records
				// are consumed here, and later ones return through the outer loop.
				int num2 = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> list = notifyList;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					global::net.fenreto.dradatec.proto.NotifyInfo notifyInfo = Read((global::net.fenreto.dradatec.proto.NotifyInfo)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(notifyInfo);
				}
				while (source.TryReadFieldHeader(num2));
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemResult();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// token is a 64-bit zigzag value. For example, wire value 1 decodes to -1 and wire
				// value 2 decodes to 1.
				source.Hint(ProtoBuf.WireType.SignedVariant);
				long num3 = source.ReadInt64();
				instance.token = num3;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemResult();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				int num = source.ReadInt32();
				instance.slotNumber = num;
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemResult();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// The boolean is a plain varint, so no Hint is set; wire 0 is false and 1 is true.
				bool flag = source.ReadBoolean();
				instance.isExchange = flag;
				break;
			}
			default:
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemResult();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			instance = new global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemResult();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// This enum uses the contiguous codes 0 to 9. FAILURE_REQUIRE_LEVEL (5) through
	/// FAILURE_INVALID_SLOT (8) exist only here, so a 5 read by the complete-result enum reader would throw.
	/// </summary>
	private static void Write(global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemResult.ResultCode value, global::ProtoBuf.ProtoWriter dest)
	{
		// For example, FAILURE_INVALID_STAR goes out as header byte 8 followed by 7.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
		case global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemResult.ResultCode.SUCCESS:
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemResult.ResultCode.FAILURE_HAVE_NOT_ITEM:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemResult.ResultCode.FAILURE_INVALID_CHARACTER_UID:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemResult.ResultCode.FAILURE_INVALID_ITEM_INDEX:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemResult.ResultCode.FAILURE_INVALID_MATERIL_ITEM_INDEX:
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemResult.ResultCode.FAILURE_REQUIRE_LEVEL:
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemResult.ResultCode.FAILURE_NOT_ENOUGH_ITEM:
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemResult.ResultCode.FAILURE_INVALID_STAR:
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemResult.ResultCode.FAILURE_INVALID_SLOT:
			ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemResult.ResultCode.FAILURE_UNKNOWN:
			ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		// Casting any integer outside 0 to 9 to this enum ends here with an exception.
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	private static global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemResult.ResultCode Read(global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemResult.ResultCode value, global::ProtoBuf.ProtoReader source)
	{
		// Each integer from 0 to 9 maps to a member. Negative numbers and anything above 9 fall to
		// the default and throw.
		int num = source.ReadInt32();
		switch (num)
		{
		default:
			source.ThrowEnumException(typeof(global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemResult.ResultCode), num);
			break;
		case 0:
			value = global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemResult.ResultCode.SUCCESS;
			break;
		case 1:
			value = global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemResult.ResultCode.FAILURE_HAVE_NOT_ITEM;
			break;
		case 2:
			value = global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemResult.ResultCode.FAILURE_INVALID_CHARACTER_UID;
			break;
		case 3:
			value = global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemResult.ResultCode.FAILURE_INVALID_ITEM_INDEX;
			break;
		case 4:
			value = global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemResult.ResultCode.FAILURE_INVALID_MATERIL_ITEM_INDEX;
			break;
		case 5:
			value = global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemResult.ResultCode.FAILURE_REQUIRE_LEVEL;
			break;
		case 6:
			value = global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemResult.ResultCode.FAILURE_NOT_ENOUGH_ITEM;
			break;
		case 7:
			value = global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemResult.ResultCode.FAILURE_INVALID_STAR;
			break;
		case 8:
			value = global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemResult.ResultCode.FAILURE_INVALID_SLOT;
			break;
		case 9:
			value = global::net.fenreto.dradatec.proto.Proto_EnchantUniqueItemResult.ResultCode.FAILURE_UNKNOWN;
			break;
		}
		return value;
	}

	/// <summary>
	/// Unlike the result writers, this writes every field even at its default, so UID 0, equipSlot
	/// 0, itemUid 0 and isEquip false all appear on the wire. The order is UID, equipSlot, itemUid,
	/// isEquip, then extension data, after the same exact-type check.
	/// </summary>
	private static void Write(global::net.fenreto.dradatec.proto.Proto_EquipCharacterItem instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_EquipCharacterItem))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_EquipCharacterItem), instance.GetType());
		}
		// UID and itemUid use 64-bit zigzag. For example, UID 150 becomes 300, which is sent as
		// the two varint bytes 0xAC 0x02.
		long num = instance.UID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(num, dest);
		int num2 = instance.equipSlot;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		long num3 = instance.itemUid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(num3, dest);
		// isEquip false is still sent, as header 32 (field 4, varint) followed by 0. A reader
		// therefore always receives an explicit value.
		bool flag = instance.isEquip;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Field map: 1 UID, 2 equipSlot, 3 itemUid, 4 isEquip. A field repeated in the stream
	/// overwrites the earlier value, and fields missing from the stream leave the instance's
	/// current value in place.
	/// </summary>
	private static global::net.fenreto.dradatec.proto.Proto_EquipCharacterItem Read(global::net.fenreto.dradatec.proto.Proto_EquipCharacterItem instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					global::net.fenreto.dradatec.proto.Proto_EquipCharacterItem result = new global::net.fenreto.dradatec.proto.Proto_EquipCharacterItem();
					ProtoBuf.ProtoReader.NoteObject(result, source);
					instance = result;
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				long num = source.ReadInt64();
				instance.UID = num;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.Proto_EquipCharacterItem();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// equipSlot is read as a 32-bit zigzag value, matching the writer's WriteInt32
				// with SignedVariant.
				source.Hint(ProtoBuf.WireType.SignedVariant);
				int num2 = source.ReadInt32();
				instance.equipSlot = num2;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.Proto_EquipCharacterItem();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				long num3 = source.ReadInt64();
				instance.itemUid = num3;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.Proto_EquipCharacterItem();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Plain varint boolean with no Hint, the same as isExchange in the enchant reader.
				bool flag = source.ReadBoolean();
				instance.isEquip = flag;
				break;
			}
			default:
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.Proto_EquipCharacterItem();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			instance = new global::net.fenreto.dradatec.proto.Proto_EquipCharacterItem();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// This message has only resultCode and the NotifyInfo list; everything else it carries comes
	/// from extension data appended at the end.
	/// </summary>
	private static void Write(global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult), instance.GetType());
		}
		// Always written, even at 0, as a zigzag int in the same way as the enchant result
		// messages.
		int num = instance.resultCode;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
		if (notifyList != null)
		{
			System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo>.Enumerator enumerator = notifyList.GetEnumerator();
			while (enumerator.MoveNext())
			{
				global::net.fenreto.dradatec.proto.NotifyInfo value = enumerator.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Only fields 1 and 2 are known here. Any other number, including 3 to 5 used by the enchant
	/// messages, is kept as extension data instead of being read as a value.
	/// </summary>
	private static global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult Read(global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult result = new global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult();
					ProtoBuf.ProtoReader.NoteObject(result, source);
					instance = result;
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				int num = source.ReadInt32();
				instance.resultCode = num;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
				if (notifyList == null)
				{
					notifyList = new System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo>();
				}
				// Consecutive field-2 records are consumed in this loop; field-2 records that come
				// after another field return through the outer switch.
				int num2 = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> list = notifyList;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					global::net.fenreto.dradatec.proto.NotifyInfo notifyInfo = Read((global::net.fenreto.dradatec.proto.NotifyInfo)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(notifyInfo);
				}
				while (source.TryReadFieldHeader(num2));
				break;
			}
			default:
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// An empty message with no supplied instance still yields a new object.
		if (instance == null)
		{
			instance = new global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Equip result codes run from 0 to 13 with FAILURE_UNKNOWN at 12, unlike 9 in the enchant enums,
	/// so a numeric code must always be mapped through the enum of its own message.
	/// </summary>
	private static void Write(global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult.ResultCode value, global::ProtoBuf.ProtoWriter dest)
	{
		// For example, FAILURE_ITEM_LOCK goes out as header byte 8 followed by 13, the highest
		// code in this map.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
		case global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult.ResultCode.SUCCESS:
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult.ResultCode.FAILURE_INVALID_EQUIP_SLOT:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult.ResultCode.FAILURE_INVALID_JOB:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult.ResultCode.FAILURE_INVALID_LEVEL:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult.ResultCode.FAILURE_HAVE_NOT_ITEM:
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult.ResultCode.FAILURE_CANNOT_FOUND_INFO:
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult.ResultCode.FAILURE_USER_DATA_NOT_LOADED:
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult.ResultCode.FAILURE_INVALID_UID:
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult.ResultCode.FAILURE_NOT_ENOUGH_INVENTORY:
			ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult.ResultCode.FAILURE_INVALID_EQUIP_ITEM:
			ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult.ResultCode.FAILURE_NOT_EMPTY_SLOT:
			ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult.ResultCode.FAILURE_NOT_ENOUGH_GOLD:
			ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult.ResultCode.FAILURE_UNKNOWN:
			ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		case global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult.ResultCode.FAILURE_ITEM_LOCK:
			ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
		default:
			// A value that is not one of the fourteen listed members throws instead of being
			// written.
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	private static global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult.ResultCode Read(global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult.ResultCode value, global::ProtoBuf.ProtoReader source)
	{
		// Each integer from 0 to 13 maps to a member. 14 and above, or any negative number, reach
		// the default and throw.
		int num = source.ReadInt32();
		switch (num)
		{
		default:
			source.ThrowEnumException(typeof(global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult.ResultCode), num);
			break;
		case 0:
			value = global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult.ResultCode.SUCCESS;
			break;
		case 1:
			value = global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult.ResultCode.FAILURE_INVALID_EQUIP_SLOT;
			break;
		case 2:
			value = global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult.ResultCode.FAILURE_INVALID_JOB;
			break;
		case 3:
			value = global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult.ResultCode.FAILURE_INVALID_LEVEL;
			break;
		case 4:
			value = global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult.ResultCode.FAILURE_HAVE_NOT_ITEM;
			break;
		case 5:
			value = global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult.ResultCode.FAILURE_CANNOT_FOUND_INFO;
			break;
		case 6:
			value = global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult.ResultCode.FAILURE_USER_DATA_NOT_LOADED;
			break;
		case 7:
			value = global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult.ResultCode.FAILURE_INVALID_UID;
			break;
		case 8:
			value = global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult.ResultCode.FAILURE_NOT_ENOUGH_INVENTORY;
			break;
		case 9:
			value = global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult.ResultCode.FAILURE_INVALID_EQUIP_ITEM;
			break;
		case 10:
			value = global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult.ResultCode.FAILURE_NOT_EMPTY_SLOT;
			break;
		case 11:
			value = global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult.ResultCode.FAILURE_NOT_ENOUGH_GOLD;
			break;
		case 12:
			value = global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult.ResultCode.FAILURE_UNKNOWN;
			break;
		case 13:
			value = global::net.fenreto.dradatec.proto.Proto_EquipCharacterItemResult.ResultCode.FAILURE_ITEM_LOCK;
			break;
		}
		return value;
	}
}
