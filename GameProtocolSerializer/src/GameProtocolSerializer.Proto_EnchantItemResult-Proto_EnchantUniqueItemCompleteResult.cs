/*
 * Converts several enchant-related game messages to and from the protobuf wire format by hand, on
 * top of protobuf-net's `ProtoReader` and `ProtoWriter`. Each Read method loops over field headers
 * until the reader returns zero. It creates the target object lazily on the first field, or at the
 * end for an empty message, and keeps unknown fields as extension data. Each Write method rejects
 * subclasses, emits known fields in field-number order and then appends any stored extension data.
 * The enum pairs map result codes to fixed integers and throw through the library on values they
 * do not list.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using net.fenreto.dradatec.proto;

public sealed partial class GameProtocolSerializer : TypeModel
{
	/// <summary>
	/// Fills a `Proto_EnchantItemResult` from the reader, merging into `instance` when one is
	/// passed. Field 1 is a zigzag `resultCode`, field 2 is repeated `NotifyInfo` sub-messages and
	/// field 3 is `isSuccess`; any other field number is kept as extension data.
	/// </summary>
	private static Proto_EnchantItemResult Read(Proto_EnchantItemResult instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						// Creates the object only once a field actually arrives and registers it
						// with the reader through `NoteObject`, so a caller-supplied instance is
						// never replaced.
						if (instance == null)
						{
							instance = new Proto_EnchantItemResult();
							ProtoReader.NoteObject(instance, source);
						}
						// Stores the unrecognised field on the instance, which lets
						// `AppendExtensionData` in a writer emit it again instead of losing it.
						source.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							instance = new Proto_EnchantItemResult();
							ProtoReader.NoteObject(instance, source);
						}
						instance.isSuccess = source.ReadBoolean();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new Proto_EnchantItemResult();
						ProtoReader.NoteObject(instance, source);
					}
					List<NotifyInfo> list = instance.notifyList;
					if (list == null)
					{
						list = new List<NotifyInfo>();
					}
					// Reads a run of adjacent field-2 entries in one loop: `TryReadFieldHeader`
					// consumes the next header only when it has the same number, so a later,
					// non-adjacent field 2 comes back through the outer loop.
					int fieldNumber = source.FieldNumber;
					do
					{
						List<NotifyInfo> targetList = list;
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Each entry starts from a fresh `NotifyInfo`, read only within the length
						// bounds that `StartSubItem` set, and `EndSubItem` moves the reader past
						// the sub-message.
						NotifyInfo item = GameProtocolSerializer.Read((NotifyInfo)null, source);
						ProtoReader.EndSubItem(token, source);
						targetList.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new Proto_EnchantItemResult();
					ProtoReader.NoteObject(instance, source);
				}
				// The hint makes `ReadInt32` zigzag-decode, matching writers that send this field
				// as `SignedVariant`. For example, the wire value 1 decodes to -1 and 4 decodes to
				// 2.
				source.Hint(WireType.SignedVariant);
				instance.resultCode = source.ReadInt32();
			}
		}
		// A message with no fields at all still produces a new, non-null object with default
		// values.
		if (instance == null)
		{
			instance = new Proto_EnchantItemResult();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes the enum as field 1 with a plain varint, using fixed numbers from `SUCCESS` = 0
	/// through `FAILURE_ITEM_LOCK` = 10. For example, `FAILURE_NOT_ENOUGH_GOLD` is written as 7.
	/// </summary>
	private static void Write(Proto_EnchantItemResult.ResultCode value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value == Proto_EnchantItemResult.ResultCode.SUCCESS)
		{
			ProtoWriter.WriteInt32(0, writer);
			return;
		}
		if (value == Proto_EnchantItemResult.ResultCode.FAILURE_INVALID_UID)
		{
			ProtoWriter.WriteInt32(1, writer);
			return;
		}
		if (value == Proto_EnchantItemResult.ResultCode.FAILURE_INVALID_ITEM_INDEX)
		{
			ProtoWriter.WriteInt32(2, writer);
			return;
		}
		if (value == Proto_EnchantItemResult.ResultCode.FAILURE_INVALID_MATERIAL_ITEM_INDEX)
		{
			ProtoWriter.WriteInt32(3, writer);
			return;
		}
		if (value == Proto_EnchantItemResult.ResultCode.FAILURE_INVALID_ENCHANT_POS)
		{
			ProtoWriter.WriteInt32(4, writer);
			return;
		}
		if (value == Proto_EnchantItemResult.ResultCode.FAILURE_INVALID_EQUIP_POS)
		{
			ProtoWriter.WriteInt32(5, writer);
			return;
		}
		if (value == Proto_EnchantItemResult.ResultCode.FAILURE_INVALID_ENCHANT_INFO)
		{
			ProtoWriter.WriteInt32(6, writer);
			return;
		}
		if (value == Proto_EnchantItemResult.ResultCode.FAILURE_NOT_ENOUGH_GOLD)
		{
			ProtoWriter.WriteInt32(7, writer);
			return;
		}
		if (value == Proto_EnchantItemResult.ResultCode.FAILURE_DUPLICATE_ITEM_UID)
		{
			ProtoWriter.WriteInt32(8, writer);
			return;
		}
		if (value == Proto_EnchantItemResult.ResultCode.FAILURE_UNKNOWN)
		{
			ProtoWriter.WriteInt32(9, writer);
			return;
		}
		if (value == Proto_EnchantItemResult.ResultCode.FAILURE_ITEM_LOCK)
		{
			ProtoWriter.WriteInt32(10, writer);
			return;
		}
		// Reached for any value other than the eleven named members, such as a cast integer. The
		// field header has already been written by this point.
		ProtoWriter.ThrowEnumException(writer, value);
	}

	/// <summary>
	/// Reads a plain varint without a zigzag hint and maps it back to the member of the same number
	/// as in the matching Write. For example, 10 gives `FAILURE_ITEM_LOCK`.
	/// </summary>
	private static Proto_EnchantItemResult.ResultCode Read(Proto_EnchantItemResult.ResultCode value, ProtoReader source)
	{
		Proto_EnchantItemResult.ResultCode result = default(Proto_EnchantItemResult.ResultCode);
		int num = source.ReadInt32();
		if (num == 0)
		{
			result = Proto_EnchantItemResult.ResultCode.SUCCESS;
		}
		else if (num == 1)
		{
			result = Proto_EnchantItemResult.ResultCode.FAILURE_INVALID_UID;
		}
		else if (num == 2)
		{
			result = Proto_EnchantItemResult.ResultCode.FAILURE_INVALID_ITEM_INDEX;
		}
		else if (num == 3)
		{
			result = Proto_EnchantItemResult.ResultCode.FAILURE_INVALID_MATERIAL_ITEM_INDEX;
		}
		else if (num == 4)
		{
			result = Proto_EnchantItemResult.ResultCode.FAILURE_INVALID_ENCHANT_POS;
		}
		else if (num == 5)
		{
			result = Proto_EnchantItemResult.ResultCode.FAILURE_INVALID_EQUIP_POS;
		}
		else if (num == 6)
		{
			result = Proto_EnchantItemResult.ResultCode.FAILURE_INVALID_ENCHANT_INFO;
		}
		else if (num == 7)
		{
			result = Proto_EnchantItemResult.ResultCode.FAILURE_NOT_ENOUGH_GOLD;
		}
		else if (num == 8)
		{
			result = Proto_EnchantItemResult.ResultCode.FAILURE_DUPLICATE_ITEM_UID;
		}
		else if (num == 9)
		{
			result = Proto_EnchantItemResult.ResultCode.FAILURE_UNKNOWN;
		}
		else
		{
			// Any number outside 0–10, such as 11 or -1, is passed to the library's enum
			// exception. `result` is returned still at its default only if that call returns.
			if (num != 10)
			{
				source.ThrowEnumException(typeof(Proto_EnchantItemResult.ResultCode), num);
				return result;
			}
			result = Proto_EnchantItemResult.ResultCode.FAILURE_ITEM_LOCK;
		}
		return result;
	}

	/// <summary>
	/// Serialises a `Proto_EnchantPetItem`. `uid` (field 1, int64) and `equipSlot` (field 2) are
	/// always written zigzag-encoded, even when they are zero. Each material uid is then written as
	/// its own field-3 entry, so the list is sent unpacked.
	/// </summary>
	private static void Write(Proto_EnchantPetItem instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Proto_EnchantPetItem))
		{
			// Requires the exact type, because this method writes only this class's fields, and a
			// subclass's extra data would be silently dropped.
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_EnchantPetItem), instance.GetType());
		}
		long uid = instance.uid;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(uid, dest);
		int equipSlot = instance.equipSlot;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(equipSlot, dest);
		List<long> materialItemUid = instance.materialItemUid;
		// A null list writes no field 3, but extension data is still appended, so both paths end
		// the message the same way.
		if (materialItemUid == null)
		{
			ProtoWriter.AppendExtensionData(instance, dest);
			return;
		}
		foreach (long current in materialItemUid)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt64(current, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a `Proto_EnchantPetItem`: field 1 `uid`, field 2 `equipSlot` and repeated field 3
	/// `materialItemUid`, all zigzag-decoded; other fields go to extension data.
	/// </summary>
	private static Proto_EnchantPetItem Read(Proto_EnchantPetItem instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (instance == null)
						{
							instance = new Proto_EnchantPetItem();
							ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							instance = new Proto_EnchantPetItem();
							ProtoReader.NoteObject(instance, source);
						}
						List<long> list = instance.materialItemUid;
						List<long> originalList = list;
						if (list == null)
						{
							list = new List<long>();
						}
						// Accepts both encodings of a repeated scalar. It takes one varint per
						// header when unpacked, or a single length-delimited block
						// (`WireType.String`) of varints when packed. The Write method above
						// produces only the unpacked form.
						if (source.WireType != WireType.String)
						{
							int fieldNumber = source.FieldNumber;
							do
							{
								List<long> targetList = list;
								source.Hint(WireType.SignedVariant);
								targetList.Add(source.ReadInt64());
							}
							while (source.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							SubItemToken token = ProtoReader.StartSubItem(source);
							// Keeps reading varints until the packed block's declared length is
							// used up.
							while (ProtoReader.HasSubValue(WireType.SignedVariant, source))
							{
								List<long> packedList = list;
								source.Hint(WireType.SignedVariant);
								packedList.Add(source.ReadInt64());
							}
							ProtoReader.EndSubItem(token, source);
						}
						// Assigns the list back only when a new one was created here. When the
						// existing list was appended to in place, the instance already holds it.
						// For example, a null `materialItemUid` ends up as the new list holding
						// every value read.
						originalList = ((originalList != list) ? list : null);
						if (originalList != null)
						{
							instance.materialItemUid = originalList;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new Proto_EnchantPetItem();
						ProtoReader.NoteObject(instance, source);
					}
					source.Hint(WireType.SignedVariant);
					instance.equipSlot = source.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new Proto_EnchantPetItem();
					ProtoReader.NoteObject(instance, source);
				}
				source.Hint(WireType.SignedVariant);
				instance.uid = source.ReadInt64();
			}
		}
		if (instance == null)
		{
			instance = new Proto_EnchantPetItem();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Serialises a `Proto_EnchantPetItemResult`. `resultCode` (field 1) is always written. Each
	/// `NotifyInfo` is written as a length-delimited field 2, `isSuccess` as field 3 only when
	/// true, and `enchantItem` as field 6 only when non-null.
	/// </summary>
	private static void Write(Proto_EnchantPetItemResult instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Proto_EnchantPetItemResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_EnchantPetItemResult), instance.GetType());
		}
		int resultCode = instance.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(resultCode, dest);
		List<NotifyInfo> notifyList = instance.notifyList;
		if (notifyList != null)
		{
			foreach (NotifyInfo current in notifyList)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				// `StartSubItem` and `EndSubItem` bracket the nested write so the library can
				// frame the sub-message with its length prefix.
				SubItemToken token = ProtoWriter.StartSubItem(current, dest);
				GameProtocolSerializer.Write(current, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		bool isSuccess = instance.isSuccess;
		// False is left off the wire, so a reader starting from a new object gets false from the
		// default value instead.
		if (isSuccess)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(isSuccess, dest);
		}
		Item enchantItem = instance.enchantItem;
		if (enchantItem != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			SubItemToken token2 = ProtoWriter.StartSubItem(enchantItem, dest);
			GameProtocolSerializer.Write(enchantItem, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a `Proto_EnchantPetItemResult` with fields 1, 2, 3 and 6 as in the matching Write; all
	/// other numbers, including 4 and 5, go to extension data.
	/// </summary>
	private static Proto_EnchantPetItemResult Read(Proto_EnchantPetItemResult instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 6)
						{
							if (instance == null)
							{
								instance = new Proto_EnchantPetItemResult();
								ProtoReader.NoteObject(instance, source);
							}
							source.AppendExtensionData(instance);
						}
						else
						{
							if (instance == null)
							{
								instance = new Proto_EnchantPetItemResult();
								ProtoReader.NoteObject(instance, source);
							}
							// Passes any existing `enchantItem` in so the incoming fields merge
							// into it, and assigns the result only when it is non-null.
							Item existingItem = instance.enchantItem;
							SubItemToken token = ProtoReader.StartSubItem(source);
							Item item = GameProtocolSerializer.Read(existingItem, source);
							ProtoReader.EndSubItem(token, source);
							Item item2 = item;
							if (item2 != null)
							{
								instance.enchantItem = item2;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new Proto_EnchantPetItemResult();
							ProtoReader.NoteObject(instance, source);
						}
						instance.isSuccess = source.ReadBoolean();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new Proto_EnchantPetItemResult();
						ProtoReader.NoteObject(instance, source);
					}
					List<NotifyInfo> list = instance.notifyList;
					if (list == null)
					{
						list = new List<NotifyInfo>();
					}
					int fieldNumber = source.FieldNumber;
					do
					{
						List<NotifyInfo> targetList = list;
						SubItemToken token2 = ProtoReader.StartSubItem(source);
						// As with the item result, each notify entry is decoded from a fresh
						// object inside its own sub-item bounds and then added to `list`.
						NotifyInfo item3 = GameProtocolSerializer.Read((NotifyInfo)null, source);
						ProtoReader.EndSubItem(token2, source);
						targetList.Add(item3);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new Proto_EnchantPetItemResult();
					ProtoReader.NoteObject(instance, source);
				}
				source.Hint(WireType.SignedVariant);
				instance.resultCode = source.ReadInt32();
			}
		}
		if (instance == null)
		{
			instance = new Proto_EnchantPetItemResult();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Same wire layout as the item result-code writer, but covers only values 0–9. There is no
	/// mapping here for 10, so `FAILURE_UNKNOWN` = 9 is the highest number it writes.
	/// </summary>
	private static void Write(Proto_EnchantPetItemResult.ResultCode value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value == Proto_EnchantPetItemResult.ResultCode.SUCCESS)
		{
			ProtoWriter.WriteInt32(0, writer);
			return;
		}
		if (value == Proto_EnchantPetItemResult.ResultCode.FAILURE_INVALID_UID)
		{
			ProtoWriter.WriteInt32(1, writer);
			return;
		}
		if (value == Proto_EnchantPetItemResult.ResultCode.FAILURE_INVALID_ITEM_INDEX)
		{
			ProtoWriter.WriteInt32(2, writer);
			return;
		}
		if (value == Proto_EnchantPetItemResult.ResultCode.FAILURE_INVALID_MATERIAL_ITEM_INDEX)
		{
			ProtoWriter.WriteInt32(3, writer);
			return;
		}
		if (value == Proto_EnchantPetItemResult.ResultCode.FAILURE_INVALID_ENCHANT_POS)
		{
			ProtoWriter.WriteInt32(4, writer);
			return;
		}
		if (value == Proto_EnchantPetItemResult.ResultCode.FAILURE_INVALID_EQUIP_POS)
		{
			ProtoWriter.WriteInt32(5, writer);
			return;
		}
		if (value == Proto_EnchantPetItemResult.ResultCode.FAILURE_INVALID_ENCHANT_INFO)
		{
			ProtoWriter.WriteInt32(6, writer);
			return;
		}
		if (value == Proto_EnchantPetItemResult.ResultCode.FAILURE_NOT_ENOUGH_GOLD)
		{
			ProtoWriter.WriteInt32(7, writer);
			return;
		}
		if (value == Proto_EnchantPetItemResult.ResultCode.FAILURE_DUPLICATE_ITEM_UID)
		{
			ProtoWriter.WriteInt32(8, writer);
			return;
		}
		if (value == Proto_EnchantPetItemResult.ResultCode.FAILURE_UNKNOWN)
		{
			ProtoWriter.WriteInt32(9, writer);
			return;
		}
		ProtoWriter.ThrowEnumException(writer, value);
	}

	/// <summary>
	/// Inverse of the pet result-code writer. It accepts 0–9, and any other number, including 10,
	/// goes to the enum exception.
	/// </summary>
	private static Proto_EnchantPetItemResult.ResultCode Read(Proto_EnchantPetItemResult.ResultCode value, ProtoReader source)
	{
		Proto_EnchantPetItemResult.ResultCode result = default(Proto_EnchantPetItemResult.ResultCode);
		int num = source.ReadInt32();
		if (num == 0)
		{
			result = Proto_EnchantPetItemResult.ResultCode.SUCCESS;
		}
		else if (num == 1)
		{
			result = Proto_EnchantPetItemResult.ResultCode.FAILURE_INVALID_UID;
		}
		else if (num == 2)
		{
			result = Proto_EnchantPetItemResult.ResultCode.FAILURE_INVALID_ITEM_INDEX;
		}
		else if (num == 3)
		{
			result = Proto_EnchantPetItemResult.ResultCode.FAILURE_INVALID_MATERIAL_ITEM_INDEX;
		}
		else if (num == 4)
		{
			result = Proto_EnchantPetItemResult.ResultCode.FAILURE_INVALID_ENCHANT_POS;
		}
		else if (num == 5)
		{
			result = Proto_EnchantPetItemResult.ResultCode.FAILURE_INVALID_EQUIP_POS;
		}
		else if (num == 6)
		{
			result = Proto_EnchantPetItemResult.ResultCode.FAILURE_INVALID_ENCHANT_INFO;
		}
		else if (num == 7)
		{
			result = Proto_EnchantPetItemResult.ResultCode.FAILURE_NOT_ENOUGH_GOLD;
		}
		else if (num == 8)
		{
			result = Proto_EnchantPetItemResult.ResultCode.FAILURE_DUPLICATE_ITEM_UID;
		}
		else
		{
			if (num != 9)
			{
				source.ThrowEnumException(typeof(Proto_EnchantPetItemResult.ResultCode), num);
				return result;
			}
			result = Proto_EnchantPetItemResult.ResultCode.FAILURE_UNKNOWN;
		}
		return result;
	}

	/// <summary>
	/// Serialises a `Proto_EnchantUniqueItem` as three always-present zigzag fields: `characterUid`
	/// (field 1, int64), `itemIndex` (field 2) and `materialItemIndex` (field 3).
	/// </summary>
	private static void Write(Proto_EnchantUniqueItem instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Proto_EnchantUniqueItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_EnchantUniqueItem), instance.GetType());
		}
		long characterUid = instance.characterUid;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(characterUid, dest);
		int itemIndex = instance.itemIndex;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(itemIndex, dest);
		int materialItemIndex = instance.materialItemIndex;
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(materialItemIndex, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the three fields of `Proto_EnchantUniqueItem` with zigzag hints. Repeated occurrences
	/// of a field overwrite, so the last value wins, and unknown numbers become extension data.
	/// </summary>
	private static Proto_EnchantUniqueItem Read(Proto_EnchantUniqueItem instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (instance == null)
						{
							instance = new Proto_EnchantUniqueItem();
							ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							instance = new Proto_EnchantUniqueItem();
							ProtoReader.NoteObject(instance, source);
						}
						source.Hint(WireType.SignedVariant);
						instance.materialItemIndex = source.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new Proto_EnchantUniqueItem();
						ProtoReader.NoteObject(instance, source);
					}
					source.Hint(WireType.SignedVariant);
					instance.itemIndex = source.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new Proto_EnchantUniqueItem();
					ProtoReader.NoteObject(instance, source);
				}
				source.Hint(WireType.SignedVariant);
				instance.characterUid = source.ReadInt64();
			}
		}
		if (instance == null)
		{
			instance = new Proto_EnchantUniqueItem();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Serialises `Proto_EnchantUniqueItemComplete` as a single zigzag int64 `token` in field 1,
	/// written even when it is zero.
	/// </summary>
	private static void Write(Proto_EnchantUniqueItemComplete instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Proto_EnchantUniqueItemComplete))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_EnchantUniqueItemComplete), instance.GetType());
		}
		long token = instance.token;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(token, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads `token` from field 1 and keeps every other field as extension data. An empty message
	/// yields a new object whose `token` is 0.
	/// </summary>
	private static Proto_EnchantUniqueItemComplete Read(Proto_EnchantUniqueItemComplete instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					instance = new Proto_EnchantUniqueItemComplete();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					instance = new Proto_EnchantUniqueItemComplete();
					ProtoReader.NoteObject(instance, source);
				}
				source.Hint(WireType.SignedVariant);
				instance.token = source.ReadInt64();
			}
		}
		if (instance == null)
		{
			instance = new Proto_EnchantUniqueItemComplete();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Serialises `Proto_EnchantUniqueItemCompleteResult`. It always writes `resultCode` (field 1),
	/// writes each `NotifyInfo` as a length-delimited field 2, and writes `slotNumber` as field 3
	/// only when it is non-zero.
	/// </summary>
	private static void Write(Proto_EnchantUniqueItemCompleteResult instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Proto_EnchantUniqueItemCompleteResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_EnchantUniqueItemCompleteResult), instance.GetType());
		}
		int resultCode = instance.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(resultCode, dest);
		List<NotifyInfo> notifyList = instance.notifyList;
		if (notifyList != null)
		{
			foreach (NotifyInfo current in notifyList)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(current, dest);
				GameProtocolSerializer.Write(current, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		int slotNumber = instance.slotNumber;
		// Zero is omitted from the wire. Any other value is zigzag-encoded; for example, 5 goes on
		// the wire as 10 and -2 as 3.
		if (slotNumber != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(slotNumber, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
