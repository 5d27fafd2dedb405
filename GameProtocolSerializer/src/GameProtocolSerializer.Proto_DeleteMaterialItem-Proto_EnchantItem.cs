/*
 * Converts the item-deletion and enchant request and result messages to and from the protobuf wire
 * format. Each Write overload emits the known fields in field-number order, then replays any
 * unknown fields kept from an earlier read. Each Read overload loops over field headers until the
 * message ends, filling an object that it creates on first use. Nested NotifyInfo and Item
 * messages go through their own Write and Read overloads, framed by a StartSubItem/EndSubItem
 * pair. The ResultCode overloads map enum members to and from fixed integers counted from 0, and
 * throw on any other value.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameProtocolSerializer : TypeModel
{
	#region Write methods
	/// <summary>
	/// Writes itemIndex as field 1 and itemCount as field 2 in zigzag varint form, both
	/// unconditionally, so a zero still costs a header byte plus a one-byte value. The exact type
	/// check rejects subclasses, whose extra members this method would not write.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_DeleteMaterialItem obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(net.fenreto.dradatec.proto.Proto_DeleteMaterialItem)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_DeleteMaterialItem), obj.GetType());
		int num = obj.itemIndex;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num, writer);
		int num2 = obj.itemCount;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		// Re-emits unknown fields captured when this object was read, after the known fields, so
		// they survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Writes resultCode as field 1 every time, each notifyList entry as a nested field-2 message,
	/// and sellGold as field 3 only when it is non-zero.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_DeleteMaterialItemResult obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(net.fenreto.dradatec.proto.Proto_DeleteMaterialItemResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_DeleteMaterialItemResult), obj.GetType());
		int num = obj.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num, writer);
		List<net.fenreto.dradatec.proto.NotifyInfo> list = obj.notifyList;
		// A null or empty list writes nothing. Each element gets its own field-2 header rather
		// than a packed block, which the reader's TryReadFieldHeader loop consumes one entry at a
		// time.
		if (list != null)
		{
			foreach (net.fenreto.dradatec.proto.NotifyInfo notifyInfo in list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// StartSubItem opens a length-delimited frame and EndSubItem closes it with the
				// token, recording the length of what the nested Write emitted. The two calls must
				// pair around exactly one Write.
				SubItemToken token = ProtoWriter.StartSubItem(notifyInfo, writer);
				Write(notifyInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		int num2 = obj.sellGold;
		// Zero is left out, so on reading, sellGold is set only when a non-zero amount was sent.
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Writes a ResultCode as field 1 in plain varint form: SUCCESS as 0, FAILURE_HAVE_NOT_ITEM as
	/// 1, FAILURE_INVALID_ITEM_INDEX as 2. The numbers come from this switch, not from the enum's
	/// underlying values.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_DeleteMaterialItemResult.ResultCode obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (obj)
		{
		case net.fenreto.dradatec.proto.Proto_DeleteMaterialItemResult.ResultCode.SUCCESS:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case net.fenreto.dradatec.proto.Proto_DeleteMaterialItemResult.ResultCode.FAILURE_HAVE_NOT_ITEM:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case net.fenreto.dradatec.proto.Proto_DeleteMaterialItemResult.ResultCode.FAILURE_INVALID_ITEM_INDEX:
			ProtoWriter.WriteInt32(2, writer);
			break;
		default:
			// Any value that is none of the three members, such as an integer cast to the enum,
			// throws.
			ProtoWriter.ThrowEnumException(writer, obj);
			break;
		}
	}
	/// <summary>
	/// Writes uid as a zigzag int64 in field 1 and equipSlot in field 2, both unconditionally, then
	/// each materialItemUid in field 3.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_EnchantCharacterItem obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(net.fenreto.dradatec.proto.Proto_EnchantCharacterItem)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_EnchantCharacterItem), obj.GetType());
		long num = obj.uid;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(num, writer);
		int num2 = obj.equipSlot;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		List<long> list = obj.materialItemUid;
		// Each material uid gets its own field-3 header rather than a packed block, though Read
		// accepts either form.
		if (list != null)
		{
			foreach (long num3 in list)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
				ProtoWriter.WriteInt64(num3, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Writes the same first two fields as the delete result, then isSuccess as field 3 only when
	/// true and enchantItem as nested field 6 only when it is present.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_EnchantCharacterItemResult obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(net.fenreto.dradatec.proto.Proto_EnchantCharacterItemResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_EnchantCharacterItemResult), obj.GetType());
		int num = obj.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num, writer);
		List<net.fenreto.dradatec.proto.NotifyInfo> list = obj.notifyList;
		if (list != null)
		{
			foreach (net.fenreto.dradatec.proto.NotifyInfo notifyInfo in list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(notifyInfo, writer);
				Write(notifyInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		bool isSuccess = obj.isSuccess;
		// False is left out, so a reader that sees no field 3 never assigns isSuccess.
		if (isSuccess)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isSuccess, writer);
		}
		net.fenreto.dradatec.proto.Item enchantItem = obj.enchantItem;
		if (enchantItem != null)
		{
			// The Item is framed as a length-delimited sub-message in the same way as the notify
			// entries above.
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(enchantItem, writer);
			Write(enchantItem, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Maps the ten members to 0 through 9 in the order listed, so FAILURE_NOT_ENOUGH_GOLD goes out
	/// as 7 and FAILURE_UNKNOWN as 9. Anything else throws.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_EnchantCharacterItemResult.ResultCode obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (obj)
		{
		case net.fenreto.dradatec.proto.Proto_EnchantCharacterItemResult.ResultCode.SUCCESS:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case net.fenreto.dradatec.proto.Proto_EnchantCharacterItemResult.ResultCode.FAILURE_INVALID_UID:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case net.fenreto.dradatec.proto.Proto_EnchantCharacterItemResult.ResultCode.FAILURE_INVALID_ITEM_INDEX:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case net.fenreto.dradatec.proto.Proto_EnchantCharacterItemResult.ResultCode.FAILURE_INVALID_MATERIAL_ITEM_INDEX:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case net.fenreto.dradatec.proto.Proto_EnchantCharacterItemResult.ResultCode.FAILURE_INVALID_ENCHANT_POS:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case net.fenreto.dradatec.proto.Proto_EnchantCharacterItemResult.ResultCode.FAILURE_INVALID_EQUIP_POS:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case net.fenreto.dradatec.proto.Proto_EnchantCharacterItemResult.ResultCode.FAILURE_INVALID_ENCHANT_INFO:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case net.fenreto.dradatec.proto.Proto_EnchantCharacterItemResult.ResultCode.FAILURE_NOT_ENOUGH_GOLD:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case net.fenreto.dradatec.proto.Proto_EnchantCharacterItemResult.ResultCode.FAILURE_DUPLICATE_ITEM_UID:
			ProtoWriter.WriteInt32(8, writer);
			break;
		case net.fenreto.dradatec.proto.Proto_EnchantCharacterItemResult.ResultCode.FAILURE_UNKNOWN:
			ProtoWriter.WriteInt32(9, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, obj);
			break;
		}
	}
	/// <summary>
	/// Writes itemUid as a zigzag int64 in field 1, then each materialItemUid under its own field-2
	/// header.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_EnchantItem obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(net.fenreto.dradatec.proto.Proto_EnchantItem)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_EnchantItem), obj.GetType());
		long num = obj.itemUid;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(num, writer);
		List<long> list = obj.materialItemUid;
		if (list != null)
		{
			foreach (long num2 in list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
				ProtoWriter.WriteInt64(num2, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Same layout as the character enchant result, fields 1 to 3, but with no enchantItem field.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_EnchantItemResult obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(net.fenreto.dradatec.proto.Proto_EnchantItemResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_EnchantItemResult), obj.GetType());
		int num = obj.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num, writer);
		List<net.fenreto.dradatec.proto.NotifyInfo> list = obj.notifyList;
		if (list != null)
		{
			foreach (net.fenreto.dradatec.proto.NotifyInfo notifyInfo in list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(notifyInfo, writer);
				Write(notifyInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		bool isSuccess = obj.isSuccess;
		if (isSuccess)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isSuccess, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	#endregion
	#region Read methods
	/// <summary>
	/// Reads headers until ReadFieldHeader returns 0 at the end of the message or sub-item. Field 1
	/// fills itemIndex, field 2 fills itemCount, and any other field is stored as extension data. A
	/// non-null obj is merged into; a null one is created on the first field.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_DeleteMaterialItem Read(net.fenreto.dradatec.proto.Proto_DeleteMaterialItem obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					// NoteObject registers the new instance with the reader as soon as it exists,
					// before any of its fields are read.
					if (obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_DeleteMaterialItem(), reader);
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_DeleteMaterialItem(), reader);
					// The hint makes ReadInt32 undo zigzag encoding to match Write. For example,
					// -1 travels as varint 1, and read without the hint it would come back as 1.
					reader.Hint(WireType.SignedVariant);
					int num2 = reader.ReadInt32();
					obj.itemCount = num2;
				}
			}
			else
			{
				if (obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_DeleteMaterialItem(), reader);
				reader.Hint(WireType.SignedVariant);
				int num2 = reader.ReadInt32();
				obj.itemIndex = num2;
			}
		}
		// A message with no fields, such as an empty sub-item, still yields a new instance rather
		// than null.
		if (obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_DeleteMaterialItem(), reader);
		return obj;
	}
	/// <summary>
	/// Reads resultCode from field 1, NotifyInfo entries from field 2 and sellGold from field 3.
	/// Any other field is kept as extension data.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_DeleteMaterialItemResult Read(net.fenreto.dradatec.proto.Proto_DeleteMaterialItemResult obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_DeleteMaterialItemResult(), reader);
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_DeleteMaterialItemResult(), reader);
						reader.Hint(WireType.SignedVariant);
						int num2 = reader.ReadInt32();
						obj.sellGold = num2;
					}
				}
				else
				{
					if (obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_DeleteMaterialItemResult(), reader);
					List<net.fenreto.dradatec.proto.NotifyInfo> list = obj.notifyList;
					if (list == null) list = new List<net.fenreto.dradatec.proto.NotifyInfo>();
					// Each pass reads one NotifyInfo, and the loop continues while the next header
					// is again field 2. A run of consecutive entries is read here in one go, and a
					// later field-2 entry re-enters this branch.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<net.fenreto.dradatec.proto.NotifyInfo> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each element is built fresh, with null passed in, rather than merged
						// into an existing entry.
						net.fenreto.dradatec.proto.NotifyInfo item = Read((net.fenreto.dradatec.proto.NotifyInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list2.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				if (obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_DeleteMaterialItemResult(), reader);
				reader.Hint(WireType.SignedVariant);
				int num2 = reader.ReadInt32();
				obj.resultCode = num2;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_DeleteMaterialItemResult(), reader);
		return obj;
	}
	/// <summary>
	/// Inverse of the matching Write: 0, 1 and 2 map back to the three members, and any other
	/// number throws.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_DeleteMaterialItemResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_DeleteMaterialItemResult.ResultCode obj, ProtoReader reader)
	{
		int num = reader.ReadInt32();
		net.fenreto.dradatec.proto.Proto_DeleteMaterialItemResult.ResultCode result;
		switch (num)
		{
		case 0:
			result = net.fenreto.dradatec.proto.Proto_DeleteMaterialItemResult.ResultCode.SUCCESS;
			break;
		case 1:
			result = net.fenreto.dradatec.proto.Proto_DeleteMaterialItemResult.ResultCode.FAILURE_HAVE_NOT_ITEM;
			break;
		case 2:
			result = net.fenreto.dradatec.proto.Proto_DeleteMaterialItemResult.ResultCode.FAILURE_INVALID_ITEM_INDEX;
			break;
		default:
			reader.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_DeleteMaterialItemResult.ResultCode), num);
			// Only reached if the throw call returns; it gives the compiler a definitely assigned
			// result.
			result = default(net.fenreto.dradatec.proto.Proto_DeleteMaterialItemResult.ResultCode);
			break;
		}
		return result;
	}
	/// <summary>
	/// Reads uid as a zigzag int64 from field 1, equipSlot from field 2 and material uids from
	/// field 3. The material uids may come packed or unpacked.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_EnchantCharacterItem Read(net.fenreto.dradatec.proto.Proto_EnchantCharacterItem obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_EnchantCharacterItem(), reader);
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_EnchantCharacterItem(), reader);
						List<long> list = obj.materialItemUid;
						// originalList remembers what the object already held. An existing list is
						// appended to in place, and the field is assigned below only when a new
						// list was created here.
						List<long> originalList = list;
						if (list == null) list = new List<long>();
						// A String wire type means the values were packed into one
						// length-delimited block. Any other wire type means one value per header,
						// as Write produces.
						if (reader.WireType != WireType.String)
						{
							int fieldNumber = reader.FieldNumber;
							do
							{
								List<long> target = list;
								reader.Hint(WireType.SignedVariant);
								target.Add(reader.ReadInt64());
							}
							while (reader.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// HasSubValue reports whether bytes remain in the packed block. For
							// example, a block holding bytes 02 04 decodes with zigzag to 1, then
							// 2.
							while (ProtoReader.HasSubValue(WireType.SignedVariant, reader))
							{
								List<long> packedTarget = list;
								reader.Hint(WireType.SignedVariant);
								packedTarget.Add(reader.ReadInt64());
							}
							ProtoReader.EndSubItem(token, reader);
						}
						// Same reference means the original list was filled in place, so nothing
						// needs reassigning.
						list = ((originalList == list) ? null : list);
						if (list != null) obj.materialItemUid = list;
					}
				}
				else
				{
					if (obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_EnchantCharacterItem(), reader);
					reader.Hint(WireType.SignedVariant);
					int num2 = reader.ReadInt32();
					obj.equipSlot = num2;
				}
			}
			else
			{
				if (obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_EnchantCharacterItem(), reader);
				reader.Hint(WireType.SignedVariant);
				long num3 = reader.ReadInt64();
				obj.uid = num3;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_EnchantCharacterItem(), reader);
		return obj;
	}
	/// <summary>
	/// Reads fields 1, 2, 3 and 6. Fields 4 and 5 have no case here, so, like any other unknown
	/// number, they are kept as extension data.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_EnchantCharacterItemResult Read(net.fenreto.dradatec.proto.Proto_EnchantCharacterItemResult obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 6)
						{
							if (obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_EnchantCharacterItemResult(), reader);
							reader.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_EnchantCharacterItemResult(), reader);
							// The current enchantItem is passed in so that a repeated field 6
							// merges into it, as protobuf merging of embedded messages expects.
							// The assignment below matters when the field was null.
							net.fenreto.dradatec.proto.Item existingItem = obj.enchantItem;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							net.fenreto.dradatec.proto.Item item = Read(existingItem, reader);
							ProtoReader.EndSubItem(token, reader);
							net.fenreto.dradatec.proto.Item item2 = item;
							if (item2 != null) obj.enchantItem = item2;
						}
					}
					else
					{
						if (obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_EnchantCharacterItemResult(), reader);
						// No hint is given because booleans travel as a plain varint, matching the
						// Variant wire type Write uses for field 3.
						bool flag = reader.ReadBoolean();
						obj.isSuccess = flag;
					}
				}
				else
				{
					if (obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_EnchantCharacterItemResult(), reader);
					List<net.fenreto.dradatec.proto.NotifyInfo> list = obj.notifyList;
					if (list == null) list = new List<net.fenreto.dradatec.proto.NotifyInfo>();
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<net.fenreto.dradatec.proto.NotifyInfo> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						net.fenreto.dradatec.proto.NotifyInfo item3 = Read((net.fenreto.dradatec.proto.NotifyInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list2.Add(item3);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				if (obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_EnchantCharacterItemResult(), reader);
				reader.Hint(WireType.SignedVariant);
				int num2 = reader.ReadInt32();
				obj.resultCode = num2;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_EnchantCharacterItemResult(), reader);
		return obj;
	}
	/// <summary>
	/// Inverse of the matching Write: 0 through 9 map back to the members in order, so 8 becomes
	/// FAILURE_DUPLICATE_ITEM_UID. Any other number throws.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_EnchantCharacterItemResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_EnchantCharacterItemResult.ResultCode obj, ProtoReader reader)
	{
		int num = reader.ReadInt32();
		net.fenreto.dradatec.proto.Proto_EnchantCharacterItemResult.ResultCode result;
		switch (num)
		{
		case 0:
			result = net.fenreto.dradatec.proto.Proto_EnchantCharacterItemResult.ResultCode.SUCCESS;
			break;
		case 1:
			result = net.fenreto.dradatec.proto.Proto_EnchantCharacterItemResult.ResultCode.FAILURE_INVALID_UID;
			break;
		case 2:
			result = net.fenreto.dradatec.proto.Proto_EnchantCharacterItemResult.ResultCode.FAILURE_INVALID_ITEM_INDEX;
			break;
		case 3:
			result = net.fenreto.dradatec.proto.Proto_EnchantCharacterItemResult.ResultCode.FAILURE_INVALID_MATERIAL_ITEM_INDEX;
			break;
		case 4:
			result = net.fenreto.dradatec.proto.Proto_EnchantCharacterItemResult.ResultCode.FAILURE_INVALID_ENCHANT_POS;
			break;
		case 5:
			result = net.fenreto.dradatec.proto.Proto_EnchantCharacterItemResult.ResultCode.FAILURE_INVALID_EQUIP_POS;
			break;
		case 6:
			result = net.fenreto.dradatec.proto.Proto_EnchantCharacterItemResult.ResultCode.FAILURE_INVALID_ENCHANT_INFO;
			break;
		case 7:
			result = net.fenreto.dradatec.proto.Proto_EnchantCharacterItemResult.ResultCode.FAILURE_NOT_ENOUGH_GOLD;
			break;
		case 8:
			result = net.fenreto.dradatec.proto.Proto_EnchantCharacterItemResult.ResultCode.FAILURE_DUPLICATE_ITEM_UID;
			break;
		case 9:
			result = net.fenreto.dradatec.proto.Proto_EnchantCharacterItemResult.ResultCode.FAILURE_UNKNOWN;
			break;
		default:
			// An unknown code such as 10 throws here. The default assignment below only satisfies
			// definite assignment.
			reader.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_EnchantCharacterItemResult.ResultCode), num);
			result = default(net.fenreto.dradatec.proto.Proto_EnchantCharacterItemResult.ResultCode);
			break;
		}
		return result;
	}
	/// <summary>
	/// Reads itemUid as a zigzag int64 from field 1 and material uids from field 2. The uids are
	/// handled packed or unpacked, as in the character enchant reader.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_EnchantItem Read(net.fenreto.dradatec.proto.Proto_EnchantItem obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_EnchantItem(), reader);
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_EnchantItem(), reader);
					List<long> list = obj.materialItemUid;
					List<long> originalList = list;
					if (list == null) list = new List<long>();
					// The packed and unpacked branches both append to the same list, so a message
					// that mixes the two forms keeps every value in wire order.
					if (reader.WireType != WireType.String)
					{
						int fieldNumber = reader.FieldNumber;
						do
						{
							List<long> target = list;
							reader.Hint(WireType.SignedVariant);
							target.Add(reader.ReadInt64());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.SignedVariant, reader))
						{
							List<long> packedTarget = list;
							reader.Hint(WireType.SignedVariant);
							packedTarget.Add(reader.ReadInt64());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					// The field is assigned only when a new list was created above; an existing
					// list already holds the appended values.
					list = ((originalList == list) ? null : list);
					if (list != null) obj.materialItemUid = list;
				}
			}
			else
			{
				if (obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_EnchantItem(), reader);
				reader.Hint(WireType.SignedVariant);
				long num2 = reader.ReadInt64();
				obj.itemUid = num2;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_EnchantItem(), reader);
		return obj;
	}
	#endregion
}
