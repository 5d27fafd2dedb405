/*
 * Serializes several purchase request and result messages, and their result-code enums, to and
 * from protocol buffer wire format, as partial members of a protobuf-net TypeModel subclass. Each
 * message Write emits its fields in field-number order and then writes back any preserved unknown
 * fields. Each message Read loops over field headers until the current message or sub-message
 * ends, and creates the target object on the first field it sees. Each enum Write and Read pair
 * maps enum members to fixed wire integers and throws on anything outside that table. Nested
 * NotifyInfo entries are handed to the NotifyInfo overloads of Write and Read, wrapped in sub-item
 * tokens that take care of length prefixes.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class GameProtocolSerializer : TypeModel
{
	/// <summary>
	/// Writes the enum as field 1 using plain varint encoding, not zigzag. Each member maps to a
	/// fixed wire number, so ERROR_NOT_ENOUGH_DIAMOND becomes header byte 0x08 followed by 0x03.
	/// Members are matched by comparison rather than by their underlying values, so a new member
	/// needs a new branch here and in the matching Read.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_BuyBlackMarketItemResult.ResultCode value, ProtoWriter dest)
	{
		// The header is written first, so when a value is rejected below, the header is already in
		// dest.
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if(value == global::net.fenreto.dradatec.proto.Proto_BuyBlackMarketItemResult.ResultCode.SUCCESS)
		{
			ProtoWriter.WriteInt32(0, dest);
		}
		else if(value == global::net.fenreto.dradatec.proto.Proto_BuyBlackMarketItemResult.ResultCode.ERROR_GOOD_NOT_FOUND)
		{
			ProtoWriter.WriteInt32(1, dest);
		}
		else if(value == global::net.fenreto.dradatec.proto.Proto_BuyBlackMarketItemResult.ResultCode.ERROR_OUT_OF_STOCK)
		{
			ProtoWriter.WriteInt32(2, dest);
		}
		else if(value == global::net.fenreto.dradatec.proto.Proto_BuyBlackMarketItemResult.ResultCode.ERROR_NOT_ENOUGH_DIAMOND)
		{
			ProtoWriter.WriteInt32(3, dest);
		}
		else if(value == global::net.fenreto.dradatec.proto.Proto_BuyBlackMarketItemResult.ResultCode.ERROR_STOCK_LIMIT)
		{
			ProtoWriter.WriteInt32(4, dest);
		}
		else if(value == global::net.fenreto.dradatec.proto.Proto_BuyBlackMarketItemResult.ResultCode.ERROR_DIAMOND_LIMIT)
		{
			ProtoWriter.WriteInt32(5, dest);
		}
		else if(value == global::net.fenreto.dradatec.proto.Proto_BuyBlackMarketItemResult.ResultCode.ERROR_ALREADY_SOLD)
		{
			ProtoWriter.WriteInt32(6, dest);
		}
		else if(value == global::net.fenreto.dradatec.proto.Proto_BuyBlackMarketItemResult.ResultCode.ERROR_NO_BLACK_MARKET_GOODS)
		{
			ProtoWriter.WriteInt32(7, dest);
		}
		else if(value == global::net.fenreto.dradatec.proto.Proto_BuyBlackMarketItemResult.ResultCode.ERROR_ITEM_MAX_COUNT)
		{
			ProtoWriter.WriteInt32(8, dest);
		}
		else
		{
			// Any value without a branch, such as an integer cast to the enum outside the listed
			// members, is rejected instead of written.
			ProtoWriter.ThrowEnumException(dest, value);
		}
	}
	/// <summary>
	/// Reads one varint and maps it back through the same table that Write uses, so the two must be
	/// changed together or values will not round-trip. No field header is read here, so the caller
	/// must already have placed the reader at the value.
	/// </summary>
	private static global::net.fenreto.dradatec.proto.Proto_BuyBlackMarketItemResult.ResultCode Read(global::net.fenreto.dradatec.proto.Proto_BuyBlackMarketItemResult.ResultCode value, ProtoReader source)
	{
		// Holds the decoded member; each accepted number from 0 to 8 overwrites it before the
		// return.
		net.fenreto.dradatec.proto.Proto_BuyBlackMarketItemResult.ResultCode original = default(net.fenreto.dradatec.proto.Proto_BuyBlackMarketItemResult.ResultCode);
		int num = source.ReadInt32();
		if(num == 0)
		{
			original = net.fenreto.dradatec.proto.Proto_BuyBlackMarketItemResult.ResultCode.SUCCESS;
		}
		else if(num == 1)
		{
			original = net.fenreto.dradatec.proto.Proto_BuyBlackMarketItemResult.ResultCode.ERROR_GOOD_NOT_FOUND;
		}
		else if(num == 2)
		{
			original = net.fenreto.dradatec.proto.Proto_BuyBlackMarketItemResult.ResultCode.ERROR_OUT_OF_STOCK;
		}
		else if(num == 3)
		{
			original = net.fenreto.dradatec.proto.Proto_BuyBlackMarketItemResult.ResultCode.ERROR_NOT_ENOUGH_DIAMOND;
		}
		else if(num == 4)
		{
			original = net.fenreto.dradatec.proto.Proto_BuyBlackMarketItemResult.ResultCode.ERROR_STOCK_LIMIT;
		}
		else if(num == 5)
		{
			original = net.fenreto.dradatec.proto.Proto_BuyBlackMarketItemResult.ResultCode.ERROR_DIAMOND_LIMIT;
		}
		else if(num == 6)
		{
			original = net.fenreto.dradatec.proto.Proto_BuyBlackMarketItemResult.ResultCode.ERROR_ALREADY_SOLD;
		}
		else if(num == 7)
		{
			original = net.fenreto.dradatec.proto.Proto_BuyBlackMarketItemResult.ResultCode.ERROR_NO_BLACK_MARKET_GOODS;
		}
		else if(num == 8)
		{
			original = net.fenreto.dradatec.proto.Proto_BuyBlackMarketItemResult.ResultCode.ERROR_ITEM_MAX_COUNT;
		}
		else
		{
			// Numbers outside 0 to 8, negatives included, are rejected.
			source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_BuyBlackMarketItemResult.ResultCode), num);
		}
		return original;
	}
	private static void Write(global::net.fenreto.dradatec.proto.Proto_BuyItem value, ProtoWriter dest)
	{
		// The type check is exact, so subclass instances are refused because this writer only
		// knows this type's fields; value must be non-null because GetType is called on it.
		if(value.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_BuyItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_BuyItem), value.GetType());
		}
		// itemIndex is written even when it is zero. For example, 3 is zigzag-encoded as 6, giving
		// bytes 0x08 0x06, and -1 gives 0x08 0x01.
		int itemIndex = value.itemIndex;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(itemIndex, dest);
		// Writes back unknown fields captured by an earlier Read, so fields this model does not
		// define survive a read-then-write cycle.
		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Fills the instance passed in, or creates one on the first field; the loop stops when
	/// ReadFieldHeader returns 0 at the end of the message or sub-message.
	/// </summary>
	private static global::net.fenreto.dradatec.proto.Proto_BuyItem Read(global::net.fenreto.dradatec.proto.Proto_BuyItem value, ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			if(num == 1)
			{
				if(value == null)
				{
					net.fenreto.dradatec.proto.Proto_BuyItem proto_BuyItem = new net.fenreto.dradatec.proto.Proto_BuyItem();
					// The new instance is registered with the reader as soon as it exists, before
					// any field is assigned.
					ProtoReader.NoteObject(proto_BuyItem, source);
					value = proto_BuyItem;
				}
				// The hint makes the next ReadInt32 zigzag-decode, matching the SignedVariant that
				// Write uses.
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				int num2 = source.ReadInt32();
				value.itemIndex = num2;
			}
			else
			{
				if(value == null)
				{
					value = new net.fenreto.dradatec.proto.Proto_BuyItem();
					ProtoReader.NoteObject(value, source);
				}
				// Fields other than 1 are kept as raw data on the instance rather than skipped,
				// and AppendExtensionData writes them out again.
				source.AppendExtensionData(value);
			}
		}
		// An input with no fields produces a fresh default instance rather than null.
		if(value == null)
		{
			value = new net.fenreto.dradatec.proto.Proto_BuyItem();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	private static void Write(global::net.fenreto.dradatec.proto.Proto_BuyItemResult value, ProtoWriter dest)
	{
		if(value.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_BuyItemResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_BuyItemResult), value.GetType());
		}
		// resultCode is a plain int written unconditionally as zigzag field 1; it does not go
		// through the ResultCode enum writer.
		int resultCode = value.resultCode;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(resultCode, dest);
		// A null or empty list writes nothing. Each element becomes its own field-2 record rather
		// than part of a packed block.
		List<global::net.fenreto.dradatec.proto.NotifyInfo> list = value.notifyList;
		if(list != null)
		{
			List<global::net.fenreto.dradatec.proto.NotifyInfo>.Enumerator enumerator = list.GetEnumerator();
			while(enumerator.MoveNext())
			{
				global::net.fenreto.dradatec.proto.NotifyInfo current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				// StartSubItem and EndSubItem wrap the nested write so the element gets a length
				// prefix; each token must be closed by EndSubItem on the same writer.
				SubItemToken token = ProtoWriter.StartSubItem(current, dest);
				GameProtocolSerializer.Write(current, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		int index = value.index;
		// index is written only when it is non-zero, so a zero index is left out of the output and
		// a reader keeps whatever the target instance already held.
		if(index != 0)
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(index, dest);
		}
		// Unknown fields go out last, after all known fields.
		ProtoWriter.AppendExtensionData(value, dest);
	}
	private static global::net.fenreto.dradatec.proto.Proto_BuyItemResult Read(global::net.fenreto.dradatec.proto.Proto_BuyItemResult value, ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			if(num == 1)
			{
				if(value == null)
				{
					net.fenreto.dradatec.proto.Proto_BuyItemResult proto_BuyItemResult = new net.fenreto.dradatec.proto.Proto_BuyItemResult();
					ProtoReader.NoteObject(proto_BuyItemResult, source);
					value = proto_BuyItemResult;
				}
				// resultCode arrives zigzag-encoded, matching the SignedVariant header used by
				// Write.
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				int num2 = source.ReadInt32();
				value.resultCode = num2;
			}
			else if(num == 2)
			{
				if(value == null)
				{
					value = new net.fenreto.dradatec.proto.Proto_BuyItemResult();
					ProtoReader.NoteObject(value, source);
				}
				List<global::net.fenreto.dradatec.proto.NotifyInfo> list = value.notifyList;
				if(list == null)
				{
					list = new List<global::net.fenreto.dradatec.proto.NotifyInfo>();
				}
				// The field number is saved so TryReadFieldHeader can take in directly following
				// field-2 records in the same pass. A field-2 record that appears later, after
				// some other field, enters this branch again.
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Each element is read with a null seed, so the NotifyInfo reader creates a
					// new instance for every record.
					net.fenreto.dradatec.proto.NotifyInfo item = GameProtocolSerializer.Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while(source.TryReadFieldHeader(fieldNumber));
			}
			else if(num == 3)
			{
				if(value == null)
				{
					value = new net.fenreto.dradatec.proto.Proto_BuyItemResult();
					ProtoReader.NoteObject(value, source);
				}
				// index is zigzag-encoded like the other int fields, so -1 arrives as 1.
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				int num2 = source.ReadInt32();
				value.index = num2;
			}
			else
			{
				if(value == null)
				{
					value = new net.fenreto.dradatec.proto.Proto_BuyItemResult();
					ProtoReader.NoteObject(value, source);
				}
				// Unrecognised field numbers are kept for writing back, as in the other readers.
				source.AppendExtensionData(value);
			}
		}
		if(value == null)
		{
			value = new net.fenreto.dradatec.proto.Proto_BuyItemResult();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	/// <summary>
	/// Uses the same scheme as the black-market codes but has its own table, numbered 0 to 6. The
	/// same number names a different code in each table: 3 is ERROR_NOT_ENOUGH_DIAMOND there and
	/// FAILURE_NOT_ENOUGH_GOLD here.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_BuyItemResult.ResultCode value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if(value == global::net.fenreto.dradatec.proto.Proto_BuyItemResult.ResultCode.SUCCESS)
		{
			ProtoWriter.WriteInt32(0, dest);
		}
		else if(value == global::net.fenreto.dradatec.proto.Proto_BuyItemResult.ResultCode.FAILURE_INVALID_ITEM_INDEX)
		{
			ProtoWriter.WriteInt32(1, dest);
		}
		else if(value == global::net.fenreto.dradatec.proto.Proto_BuyItemResult.ResultCode.FAILURE_NOT_ENOUGH_HEART)
		{
			ProtoWriter.WriteInt32(2, dest);
		}
		else if(value == global::net.fenreto.dradatec.proto.Proto_BuyItemResult.ResultCode.FAILURE_NOT_ENOUGH_GOLD)
		{
			ProtoWriter.WriteInt32(3, dest);
		}
		else if(value == global::net.fenreto.dradatec.proto.Proto_BuyItemResult.ResultCode.FAILURE_NOT_ENOUGH_GEM)
		{
			ProtoWriter.WriteInt32(4, dest);
		}
		else if(value == global::net.fenreto.dradatec.proto.Proto_BuyItemResult.ResultCode.FAILURE_NOT_ENOUGH_INVENTORY)
		{
			ProtoWriter.WriteInt32(5, dest);
		}
		else if(value == global::net.fenreto.dradatec.proto.Proto_BuyItemResult.ResultCode.FAILURE_UNKNOWN)
		{
			ProtoWriter.WriteInt32(6, dest);
		}
		else
		{
			// Unlisted values throw instead of being written.
			ProtoWriter.ThrowEnumException(dest, value);
		}
	}
	/// <summary>
	/// The inverse of the table above; numbers outside 0 to 6 throw.
	/// </summary>
	private static global::net.fenreto.dradatec.proto.Proto_BuyItemResult.ResultCode Read(global::net.fenreto.dradatec.proto.Proto_BuyItemResult.ResultCode value, ProtoReader source)
	{
		net.fenreto.dradatec.proto.Proto_BuyItemResult.ResultCode original = default(net.fenreto.dradatec.proto.Proto_BuyItemResult.ResultCode);
		int num = source.ReadInt32();
		if(num == 0)
		{
			original = net.fenreto.dradatec.proto.Proto_BuyItemResult.ResultCode.SUCCESS;
		}
		else if(num == 1)
		{
			original = net.fenreto.dradatec.proto.Proto_BuyItemResult.ResultCode.FAILURE_INVALID_ITEM_INDEX;
		}
		else if(num == 2)
		{
			original = net.fenreto.dradatec.proto.Proto_BuyItemResult.ResultCode.FAILURE_NOT_ENOUGH_HEART;
		}
		else if(num == 3)
		{
			original = net.fenreto.dradatec.proto.Proto_BuyItemResult.ResultCode.FAILURE_NOT_ENOUGH_GOLD;
		}
		else if(num == 4)
		{
			original = net.fenreto.dradatec.proto.Proto_BuyItemResult.ResultCode.FAILURE_NOT_ENOUGH_GEM;
		}
		else if(num == 5)
		{
			original = net.fenreto.dradatec.proto.Proto_BuyItemResult.ResultCode.FAILURE_NOT_ENOUGH_INVENTORY;
		}
		else if(num == 6)
		{
			original = net.fenreto.dradatec.proto.Proto_BuyItemResult.ResultCode.FAILURE_UNKNOWN;
		}
		else
		{
			source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_BuyItemResult.ResultCode), num);
		}
		return original;
	}
	/// <summary>
	/// Writes a pet-hire purchase request with four int fields, each written even when zero, in
	/// field order 1 to 4. For towerId 2 and grade 1 the output starts 0x08 0x04 0x10 0x02.
	/// </summary>
	private static void Write(global::net.fenreto.dradatec.proto.Proto_BuySeizerHirePet value, ProtoWriter dest)
	{
		if(value.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_BuySeizerHirePet))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_BuySeizerHirePet), value.GetType());
		}
		int towerId = value.towerId;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(towerId, dest);
		int grade = value.grade;
		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(grade, dest);
		int num = value.num;
		ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(num, dest);
		int buyCount = value.buyCount;
		ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(buyCount, dest);
		// Preserved unknown fields follow the four known fields.
		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Accepts the four fields in any order. If a field repeats, the later value wins, because each
	/// branch assigns rather than accumulates.
	/// </summary>
	private static global::net.fenreto.dradatec.proto.Proto_BuySeizerHirePet Read(global::net.fenreto.dradatec.proto.Proto_BuySeizerHirePet value, ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			if(num == 1)
			{
				if(value == null)
				{
					net.fenreto.dradatec.proto.Proto_BuySeizerHirePet proto_BuySeizerHirePet = new net.fenreto.dradatec.proto.Proto_BuySeizerHirePet();
					ProtoReader.NoteObject(proto_BuySeizerHirePet, source);
					value = proto_BuySeizerHirePet;
				}
				// All four fields use zigzag decoding, matching the writer.
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				int num2 = source.ReadInt32();
				value.towerId = num2;
			}
			else if(num == 2)
			{
				if(value == null)
				{
					value = new net.fenreto.dradatec.proto.Proto_BuySeizerHirePet();
					ProtoReader.NoteObject(value, source);
				}
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				int num2 = source.ReadInt32();
				value.grade = num2;
			}
			else if(num == 3)
			{
				if(value == null)
				{
					value = new net.fenreto.dradatec.proto.Proto_BuySeizerHirePet();
					ProtoReader.NoteObject(value, source);
				}
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				int num2 = source.ReadInt32();
				value.num = num2;
			}
			else if(num == 4)
			{
				if(value == null)
				{
					value = new net.fenreto.dradatec.proto.Proto_BuySeizerHirePet();
					ProtoReader.NoteObject(value, source);
				}
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				int num2 = source.ReadInt32();
				value.buyCount = num2;
			}
			else
			{
				if(value == null)
				{
					value = new net.fenreto.dradatec.proto.Proto_BuySeizerHirePet();
					ProtoReader.NoteObject(value, source);
				}
				// Field numbers above 4, or any other unknown number, are stored as extension data
				// rather than dropped.
				source.AppendExtensionData(value);
			}
		}
		if(value == null)
		{
			value = new net.fenreto.dradatec.proto.Proto_BuySeizerHirePet();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	/// <summary>
	/// Writes resultCode unconditionally, then the notify entries, then buyCount only when it is
	/// non-zero, then the pet ids, then preserved unknown fields.
	/// </summary>
	private static void Write(global::net.fenreto.dradatec.proto.Proto_BuySeizerHirePetResult value, ProtoWriter dest)
	{
		if(value.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_BuySeizerHirePetResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_BuySeizerHirePetResult), value.GetType());
		}
		int resultCode = value.resultCode;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(resultCode, dest);
		List<global::net.fenreto.dradatec.proto.NotifyInfo> list = value.notifyList;
		if(list != null)
		{
			List<global::net.fenreto.dradatec.proto.NotifyInfo>.Enumerator enumerator = list.GetEnumerator();
			while(enumerator.MoveNext())
			{
				global::net.fenreto.dradatec.proto.NotifyInfo current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(current, dest);
				GameProtocolSerializer.Write(current, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		int buyCount = value.buyCount;
		if(buyCount != 0)
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(buyCount, dest);
		}
		// Pet ids are written unpacked, with a header for each value. For ids [5, -2] the output
		// is 0x20 0x0A 0x20 0x03, where 0x20 is field 4 with varint wire type.
		List<int> list2 = value.buyPetId;
		if(list2 != null)
		{
			List<int>.Enumerator enumerator2 = list2.GetEnumerator();
			while(enumerator2.MoveNext())
			{
				int current2 = enumerator2.Current;
				ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, dest);
				ProtoWriter.WriteInt32(current2, dest);
			}
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Reads the same four fields as the writer, and can also read pet ids that arrive packed,
	/// which this writer never produces.
	/// </summary>
	private static global::net.fenreto.dradatec.proto.Proto_BuySeizerHirePetResult Read(global::net.fenreto.dradatec.proto.Proto_BuySeizerHirePetResult value, ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			if(num == 1)
			{
				if(value == null)
				{
					net.fenreto.dradatec.proto.Proto_BuySeizerHirePetResult proto_BuySeizerHirePetResult = new net.fenreto.dradatec.proto.Proto_BuySeizerHirePetResult();
					ProtoReader.NoteObject(proto_BuySeizerHirePetResult, source);
					value = proto_BuySeizerHirePetResult;
				}
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				int num2 = source.ReadInt32();
				value.resultCode = num2;
			}
			else if(num == 2)
			{
				if(value == null)
				{
					value = new net.fenreto.dradatec.proto.Proto_BuySeizerHirePetResult();
					ProtoReader.NoteObject(value, source);
				}
				List<global::net.fenreto.dradatec.proto.NotifyInfo> list = value.notifyList;
				if(list == null)
				{
					list = new List<global::net.fenreto.dradatec.proto.NotifyInfo>();
				}
				// Consecutive field-2 records are read together, as in the BuyItemResult reader.
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Each notify entry is decoded into a new NotifyInfo, since the seed passed in
					// is null.
					net.fenreto.dradatec.proto.NotifyInfo item = GameProtocolSerializer.Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while(source.TryReadFieldHeader(fieldNumber));
			}
			else if(num == 3)
			{
				if(value == null)
				{
					value = new net.fenreto.dradatec.proto.Proto_BuySeizerHirePetResult();
					ProtoReader.NoteObject(value, source);
				}
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				int num2 = source.ReadInt32();
				// A missing field 3 leaves buyCount untouched, which matches the writer leaving
				// out zero.
				value.buyCount = num2;
			}
			else if(num == 4)
			{
				if(value == null)
				{
					value = new net.fenreto.dradatec.proto.Proto_BuySeizerHirePetResult();
					ProtoReader.NoteObject(value, source);
				}
				List<int> list2 = value.buyPetId;
				if(list2 == null)
				{
					list2 = new List<int>();
				}
				// Field 4 is accepted in both encodings. A length-delimited record holds packed
				// values; otherwise each value has its own header. In both cases the values are
				// zigzag-decoded.
				if(source.WireType == global::ProtoBuf.WireType.String)
				{
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					// In the packed case, values are read until the sub-item's length runs out, so
					// a block of bytes 0x0A 0x03 yields 5 and then -2.
					while(ProtoReader.HasSubValue(global::ProtoBuf.WireType.SignedVariant, source))
					{
						source.Hint(global::ProtoBuf.WireType.SignedVariant);
						list2.Add(source.ReadInt32());
					}
					ProtoReader.EndSubItem(token2, source);
				}
				else
				{
					// In the unpacked case, directly following field-4 records are taken in one
					// pass, like the notify entries.
					int fieldNumber2 = source.FieldNumber;
					do
					{
						source.Hint(global::ProtoBuf.WireType.SignedVariant);
						list2.Add(source.ReadInt32());
					}
					while(source.TryReadFieldHeader(fieldNumber2));
				}
			}
			else
			{
				if(value == null)
				{
					value = new net.fenreto.dradatec.proto.Proto_BuySeizerHirePetResult();
					ProtoReader.NoteObject(value, source);
				}
				source.AppendExtensionData(value);
			}
		}
		if(value == null)
		{
			value = new net.fenreto.dradatec.proto.Proto_BuySeizerHirePetResult();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	/// <summary>
	/// Maps ten members to wire numbers 0 to 9, written as plain varints in field 1, with the
	/// header written before the check.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_BuySeizerHirePetResult.ResultCode value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if(value == global::net.fenreto.dradatec.proto.Proto_BuySeizerHirePetResult.ResultCode.SUCCESS)
		{
			ProtoWriter.WriteInt32(0, dest);
		}
		else if(value == global::net.fenreto.dradatec.proto.Proto_BuySeizerHirePetResult.ResultCode.FAILURE_MAX_HIRE_PET_COUNT)
		{
			ProtoWriter.WriteInt32(1, dest);
		}
		else if(value == global::net.fenreto.dradatec.proto.Proto_BuySeizerHirePetResult.ResultCode.FAILURE_NOT_FOUND_HIRE_PET_INFO)
		{
			ProtoWriter.WriteInt32(2, dest);
		}
		else if(value == global::net.fenreto.dradatec.proto.Proto_BuySeizerHirePetResult.ResultCode.FAILURE_NOT_ENOUGH_GOLD)
		{
			ProtoWriter.WriteInt32(3, dest);
		}
		else if(value == global::net.fenreto.dradatec.proto.Proto_BuySeizerHirePetResult.ResultCode.FAILURE_NOT_SETTING_TOWER_BOSS_PET)
		{
			ProtoWriter.WriteInt32(4, dest);
		}
		else if(value == global::net.fenreto.dradatec.proto.Proto_BuySeizerHirePetResult.ResultCode.FAILURE_NOT_FOUND_TOWER)
		{
			ProtoWriter.WriteInt32(5, dest);
		}
		else if(value == global::net.fenreto.dradatec.proto.Proto_BuySeizerHirePetResult.ResultCode.FAILURE_NOT_SETTING_HIRE_PET)
		{
			ProtoWriter.WriteInt32(6, dest);
		}
		else if(value == global::net.fenreto.dradatec.proto.Proto_BuySeizerHirePetResult.ResultCode.FAILURE_NOT_SETTING_HIRE_PET_STATUS)
		{
			ProtoWriter.WriteInt32(7, dest);
		}
		else if(value == global::net.fenreto.dradatec.proto.Proto_BuySeizerHirePetResult.ResultCode.FAILURE_NOT_SEIZER_INIT)
		{
			ProtoWriter.WriteInt32(8, dest);
		}
		else if(value == global::net.fenreto.dradatec.proto.Proto_BuySeizerHirePetResult.ResultCode.FAILURE_UNKNOWN)
		{
			ProtoWriter.WriteInt32(9, dest);
		}
		else
		{
			// Values with no branch throw instead of being written.
			ProtoWriter.ThrowEnumException(dest, value);
		}
	}
	/// <summary>
	/// The inverse of the table above; numbers outside 0 to 9 throw.
	/// </summary>
	private static global::net.fenreto.dradatec.proto.Proto_BuySeizerHirePetResult.ResultCode Read(global::net.fenreto.dradatec.proto.Proto_BuySeizerHirePetResult.ResultCode value, ProtoReader source)
	{
		net.fenreto.dradatec.proto.Proto_BuySeizerHirePetResult.ResultCode original = default(net.fenreto.dradatec.proto.Proto_BuySeizerHirePetResult.ResultCode);
		int num = source.ReadInt32();
		if(num == 0)
		{
			original = net.fenreto.dradatec.proto.Proto_BuySeizerHirePetResult.ResultCode.SUCCESS;
		}
		else if(num == 1)
		{
			original = net.fenreto.dradatec.proto.Proto_BuySeizerHirePetResult.ResultCode.FAILURE_MAX_HIRE_PET_COUNT;
		}
		else if(num == 2)
		{
			original = net.fenreto.dradatec.proto.Proto_BuySeizerHirePetResult.ResultCode.FAILURE_NOT_FOUND_HIRE_PET_INFO;
		}
		else if(num == 3)
		{
			original = net.fenreto.dradatec.proto.Proto_BuySeizerHirePetResult.ResultCode.FAILURE_NOT_ENOUGH_GOLD;
		}
		else if(num == 4)
		{
			original = net.fenreto.dradatec.proto.Proto_BuySeizerHirePetResult.ResultCode.FAILURE_NOT_SETTING_TOWER_BOSS_PET;
		}
		else if(num == 5)
		{
			original = net.fenreto.dradatec.proto.Proto_BuySeizerHirePetResult.ResultCode.FAILURE_NOT_FOUND_TOWER;
		}
		else if(num == 6)
		{
			original = net.fenreto.dradatec.proto.Proto_BuySeizerHirePetResult.ResultCode.FAILURE_NOT_SETTING_HIRE_PET;
		}
		else if(num == 7)
		{
			original = net.fenreto.dradatec.proto.Proto_BuySeizerHirePetResult.ResultCode.FAILURE_NOT_SETTING_HIRE_PET_STATUS;
		}
		else if(num == 8)
		{
			original = net.fenreto.dradatec.proto.Proto_BuySeizerHirePetResult.ResultCode.FAILURE_NOT_SEIZER_INIT;
		}
		else if(num == 9)
		{
			original = net.fenreto.dradatec.proto.Proto_BuySeizerHirePetResult.ResultCode.FAILURE_UNKNOWN;
		}
		else
		{
			// Out-of-range numbers, including negatives, are rejected here.
			source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_BuySeizerHirePetResult.ResultCode), num);
		}
		return original;
	}
	/// <summary>
	/// Writes a tower-guard purchase request: towerId and buyCount as zigzag fields 1 and 2, both
	/// always present even when zero. For towerId 1 and buyCount 3 the output is 0x08 0x02 0x10
	/// 0x06.
	/// </summary>
	private static void Write(global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuard value, ProtoWriter dest)
	{
		if(value.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuard))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuard), value.GetType());
		}
		int towerId = value.towerId;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(towerId, dest);
		int buyCount = value.buyCount;
		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(buyCount, dest);
		// Preserved unknown fields are written after both known fields.
		ProtoWriter.AppendExtensionData(value, dest);
	}
}
