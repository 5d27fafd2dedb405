/*
 * Encodes and decodes four game request and result message types, their nested notify lists and
 * their integer result-code enums, using protobuf-net's ProtoWriter and ProtoReader. Each message
 * Write checks the exact runtime type, writes every field as a header followed by a value, writes
 * list entries as length-prefixed sub-items, and finishes by echoing any unknown fields that an
 * earlier Read kept. Each message Read loops over field headers, creates the instance lazily and
 * registers it with NoteObject, dispatches on the field number, and stores unrecognized fields as
 * extension data. The enum pairs map named result codes to consecutive integers starting at 0 and
 * throw on anything outside that range. The only state shared between calls is the writer or
 * reader that is passed in.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameProtocolSerializer : TypeModel
{
	/// <summary>
	/// Writes resultCode as field 1, then each notifyList entry as field 2, then the retained
	/// unknown fields. The bytes appear on the wire in the order of these calls.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_CombineMaterialItemResult instance, ProtoBuf.ProtoWriter dest)
	{
		// The exact-type check rejects a subclass instance instead of silently writing only the
		// base fields.
		if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_CombineMaterialItemResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_CombineMaterialItemResult), instance.GetType());
		}
		int _currentValue_ = 0;
		// resultCode is held as a plain int and is written even when it is 0, so a decoder always
		// sees field 1.
		_currentValue_ = instance.resultCode;
		// SignedVariant is a zigzag varint. The header byte is 0x08 (field 1, wire type 0). A
		// value of 3 encodes as 6, and -1 encodes as 1.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_currentValue_, dest);
{
		var list = instance.notifyList;
		// A null list writes nothing. An empty list also writes nothing, so a reader cannot tell
		// the two cases apart.
		if (list != null)
		{
			var arr = list;
			if (arr != null)
			{
				// Count is read once. Each element becomes its own field-2 record, repeated rather
				// than packed.
				for (int i = 0, count = arr.Count; i < count; i++)
				{
					// The header byte is 0x12: field 2 with the length-delimited wire type.
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
						// StartSubItem reserves the length prefix, and EndSubItem fills it in once
						// the nested Write is done. The token must reach the matching EndSubItem,
						// or the outer message's framing is corrupted.
						SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(arr[i], dest);
						// Overload resolution picks the Write for the element type, so this is not
						// a recursive call into this method.
						Write(arr[i], dest);
						ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
}
		// Emits the fields that Read stored but did not recognize. It comes last, after every
		// known field.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Reads fields until ReadFieldHeader returns 0 at the end of the message or sub-item. A
	/// non-null instance is filled in place. Otherwise the instance is created at the first field.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_CombineMaterialItemResult Read(net.fenreto.dradatec.proto.Proto_CombineMaterialItemResult instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
					if (instance == null) { {var newdata = new net.fenreto.dradatec.proto.Proto_CombineMaterialItemResult();ProtoBuf.ProtoReader.NoteObject(newdata, source);instance = newdata;}}
					// The hint makes the reader decode the varint as zigzag, matching the writer.
					// Without it, a wire value of 6 would come back as 6 instead of 3.
					source.Hint(WireType.SignedVariant);
					int val_tmp0 = source.ReadInt32();
					instance.resultCode = val_tmp0;
					continue;
				case 2:
					if (instance == null) { {var newdata = new net.fenreto.dradatec.proto.Proto_CombineMaterialItemResult();ProtoBuf.ProtoReader.NoteObject(newdata, source);instance = newdata;}}
					// If the instance already holds a list, decoded entries are added after its
					// existing ones rather than replacing them.
					var list = instance.notifyList;
					if (list == null) { list = new System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo>(); }
					var x_list = list;
						// Saves the current field number so that the loop below keeps consuming
						// back-to-back field-2 records in one pass.
						num = source.FieldNumber;
						do {
							// StartSubItem reads the length prefix and limits reading to this one
							// entry. EndSubItem checks that the entry was fully consumed and
							// restores the outer limit.
							SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(source);
							// Passing default lets the element type's Read overload create a fresh
							// object for every entry.
							net.fenreto.dradatec.proto.NotifyInfo item = GameProtocolSerializer.Read(default(net.fenreto.dradatec.proto.NotifyInfo), source);
							ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
							x_list.Add(item);
						}
						while (source.TryReadFieldHeader(num));
					continue;
			}
			// Any other field number, for example 5, arrives here. The instance is still created,
			// so its raw bytes have somewhere to go.
			if (instance == null) { {var newdata = new net.fenreto.dradatec.proto.Proto_CombineMaterialItemResult();ProtoBuf.ProtoReader.NoteObject(newdata, source);instance = newdata;}}
			// The skipped field's bytes are kept on the instance, so that AppendExtensionData in
			// Write can emit them again.
			source.AppendExtensionData(instance);
		}
		// A message with zero fields and a null instance still yields a new object, so callers
		// never receive null.
		if (instance == null) { {var newdata = new net.fenreto.dradatec.proto.Proto_CombineMaterialItemResult();ProtoBuf.ProtoReader.NoteObject(newdata, source);instance = newdata;}}
		return instance;
	}
	
	/// <summary>
	/// Writes its own field-1 header and then the mapped number: SUCCESS is 0, and so on through
	/// FAILURE_UNKNOWN, which is 7. The mapping must stay in step with the Read overload below.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_CombineMaterialItemResult.ResultCode value, ProtoBuf.ProtoWriter dest)
	{
		// This uses plain Variant rather than zigzag, so FAILURE_UNKNOWN goes out as header 0x08
		// followed by byte 0x07.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		if(value == net.fenreto.dradatec.proto.Proto_CombineMaterialItemResult.ResultCode.SUCCESS)
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
		}
		else
		{
			if(value == net.fenreto.dradatec.proto.Proto_CombineMaterialItemResult.ResultCode.FAILURE_HAVE_NOT_ITEM)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else
			{
				if(value == net.fenreto.dradatec.proto.Proto_CombineMaterialItemResult.ResultCode.FAILURE_INVALID_ITEM_INDEX)
				{
					ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				}
				else
				{
					if(value == net.fenreto.dradatec.proto.Proto_CombineMaterialItemResult.ResultCode.FAILURE_INVALID_COMBINE_ITEM)
					{
						ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					}
					else
					{
						if(value == net.fenreto.dradatec.proto.Proto_CombineMaterialItemResult.ResultCode.FAILURE_INVALID_COMBINE_COUNT)
						{
							ProtoBuf.ProtoWriter.WriteInt32(4, dest);
						}
						else
						{
							if(value == net.fenreto.dradatec.proto.Proto_CombineMaterialItemResult.ResultCode.FAILURE_NOT_ENOUGH_INVENTORY)
							{
								ProtoBuf.ProtoWriter.WriteInt32(5, dest);
							}
							else
							{
								if(value == net.fenreto.dradatec.proto.Proto_CombineMaterialItemResult.ResultCode.FAILURE_NOT_ENOUGH_GOLD)
								{
									ProtoBuf.ProtoWriter.WriteInt32(6, dest);
								}
								else
								{
									if(value == net.fenreto.dradatec.proto.Proto_CombineMaterialItemResult.ResultCode.FAILURE_UNKNOWN)
									{
										ProtoBuf.ProtoWriter.WriteInt32(7, dest);
									}
									else
									{
										// A value outside the eight named codes, such as
										// (ResultCode)42, throws after the header has already been
										// written.
										ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
									}
								}
							}
						}
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Reads a raw int with no field header and ignores the value parameter. For example, a 6 maps
	/// to FAILURE_NOT_ENOUGH_GOLD.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_CombineMaterialItemResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_CombineMaterialItemResult.ResultCode value, ProtoBuf.ProtoReader source)
	{
		// val is returned only after a match, because every number outside 0 to 7 throws below.
		net.fenreto.dradatec.proto.Proto_CombineMaterialItemResult.ResultCode val = default(net.fenreto.dradatec.proto.Proto_CombineMaterialItemResult.ResultCode);
		int num = source.ReadInt32();
		if(num == 0)
		{
			val = net.fenreto.dradatec.proto.Proto_CombineMaterialItemResult.ResultCode.SUCCESS;
		}
		else
		{
			if(num == 1)
			{
				val = net.fenreto.dradatec.proto.Proto_CombineMaterialItemResult.ResultCode.FAILURE_HAVE_NOT_ITEM;
			}
			else
			{
				if(num == 2)
				{
					val = net.fenreto.dradatec.proto.Proto_CombineMaterialItemResult.ResultCode.FAILURE_INVALID_ITEM_INDEX;
				}
				else
				{
					if(num == 3)
					{
						val = net.fenreto.dradatec.proto.Proto_CombineMaterialItemResult.ResultCode.FAILURE_INVALID_COMBINE_ITEM;
					}
					else
					{
						if(num == 4)
						{
							val = net.fenreto.dradatec.proto.Proto_CombineMaterialItemResult.ResultCode.FAILURE_INVALID_COMBINE_COUNT;
						}
						else
						{
							if(num == 5)
							{
								val = net.fenreto.dradatec.proto.Proto_CombineMaterialItemResult.ResultCode.FAILURE_NOT_ENOUGH_INVENTORY;
							}
							else
							{
								if(num == 6)
								{
									val = net.fenreto.dradatec.proto.Proto_CombineMaterialItemResult.ResultCode.FAILURE_NOT_ENOUGH_GOLD;
								}
								else
								{
									if(num == 7)
									{
										val = net.fenreto.dradatec.proto.Proto_CombineMaterialItemResult.ResultCode.FAILURE_UNKNOWN;
									}
									else
									{
										// A number such as 8 or -1 throws, reporting both the enum
										// type and the number read.
										source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_CombineMaterialItemResult.ResultCode), num);
									}
								}
							}
						}
					}
				}
			}
		}
		return val;
	}
	
	/// <summary>
	/// Writes itemType as zigzag int32 field 1 and token as zigzag int64 field 2. Both are written
	/// even when they are zero, followed by the retained unknown fields.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_ConsumeItem instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_ConsumeItem))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_ConsumeItem), instance.GetType());
		}
		int _currentValue_ = 0;
		// itemType is stored as an int, not as an enum, so no range check applies here.
		_currentValue_ = instance.itemType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_currentValue_, dest);
		long _currentValue_2000 = 0;
		_currentValue_2000 = instance.token;
		// The header byte is 0x10. A token of -2 zigzag-encodes to 3, and large positive tokens
		// take up to ten varint bytes.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(_currentValue_2000, dest);
		// Unknown fields go last, after both known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Fields may arrive in any order. If a field number repeats, the later value overwrites the
	/// earlier one.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_ConsumeItem Read(net.fenreto.dradatec.proto.Proto_ConsumeItem instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
					if (instance == null) { {var newdata = new net.fenreto.dradatec.proto.Proto_ConsumeItem();ProtoBuf.ProtoReader.NoteObject(newdata, source);instance = newdata;}}
					// The hint matches the writer's zigzag encoding of itemType.
					source.Hint(WireType.SignedVariant);
					int val_tmp0 = source.ReadInt32();
					instance.itemType = val_tmp0;
					continue;
				case 2:
					if (instance == null) { {var newdata = new net.fenreto.dradatec.proto.Proto_ConsumeItem();ProtoBuf.ProtoReader.NoteObject(newdata, source);instance = newdata;}}
					source.Hint(WireType.SignedVariant);
					// Reading the field as 64-bit matches WriteInt64 in the writer. Reading it as
					// int32 would reject values outside the int range.
					long val_tmp1 = source.ReadInt64();
					instance.token = val_tmp1;
					continue;
			}
			// Unrecognized field numbers are kept as extension data rather than dropped.
			if (instance == null) { {var newdata = new net.fenreto.dradatec.proto.Proto_ConsumeItem();ProtoBuf.ProtoReader.NoteObject(newdata, source);instance = newdata;}}
			source.AppendExtensionData(instance);
		}
		// Guarantees that a non-null result is returned even for an empty message.
		if (instance == null) { {var newdata = new net.fenreto.dradatec.proto.Proto_ConsumeItem();ProtoBuf.ProtoReader.NoteObject(newdata, source);instance = newdata;}}
		return instance;
	}
	
	/// <summary>
	/// The layout is identical to the combine result: int resultCode as field 1, then each notify
	/// entry as a length-prefixed field 2.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_ConsumeItemResult instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_ConsumeItemResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_ConsumeItemResult), instance.GetType());
		}
		int _currentValue_ = 0;
		_currentValue_ = instance.resultCode;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
		// resultCode is always written, so a result code of 0 still costs the two bytes 0x08 0x00.
		ProtoBuf.ProtoWriter.WriteInt32(_currentValue_, dest);
{
		var list = instance.notifyList;
		if (list != null)
		{
			var arr = list;
			// Each element gets its own header below, so five entries produce five field-2
			// records.
			if (arr != null)
			{
				for (int i = 0, count = arr.Count; i < count; i++)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
						// The token ties this StartSubItem to the EndSubItem below, which writes
						// the entry's final length.
						SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(arr[i], dest);
						Write(arr[i], dest);
						ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
}
		// Echoes the fields that an earlier Read could not map.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// This uses the same decoding scheme as the combine result's Read, with NotifyInfo entries
	/// parsed as sub-items.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_ConsumeItemResult Read(net.fenreto.dradatec.proto.Proto_ConsumeItemResult instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
					if (instance == null) { {var newdata = new net.fenreto.dradatec.proto.Proto_ConsumeItemResult();ProtoBuf.ProtoReader.NoteObject(newdata, source);instance = newdata;}}
					// The zigzag hint must match the writer's SignedVariant.
					source.Hint(WireType.SignedVariant);
					int val_tmp0 = source.ReadInt32();
					instance.resultCode = val_tmp0;
					continue;
				case 2:
					if (instance == null) { {var newdata = new net.fenreto.dradatec.proto.Proto_ConsumeItemResult();ProtoBuf.ProtoReader.NoteObject(newdata, source);instance = newdata;}}
					var list = instance.notifyList;
					// A null list is replaced by a new one here, and entries are added to it.
					if (list == null) { list = new System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo>(); }
					var x_list = list;
						// Repeated field-2 records that follow one another are consumed in this
						// one pass.
						num = source.FieldNumber;
						do {
							SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(source);
							net.fenreto.dradatec.proto.NotifyInfo item = GameProtocolSerializer.Read(default(net.fenreto.dradatec.proto.NotifyInfo), source);
							ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
							x_list.Add(item);
						}
						while (source.TryReadFieldHeader(num));
					continue;
			}
			if (instance == null) { {var newdata = new net.fenreto.dradatec.proto.Proto_ConsumeItemResult();ProtoBuf.ProtoReader.NoteObject(newdata, source);instance = newdata;}}
			// The raw bytes of an unknown field are stored on the instance.
			source.AppendExtensionData(instance);
		}
		// An empty sub-item still returns an instance.
		if (instance == null) { {var newdata = new net.fenreto.dradatec.proto.Proto_ConsumeItemResult();ProtoBuf.ProtoReader.NoteObject(newdata, source);instance = newdata;}}
		return instance;
	}
	
	/// <summary>
	/// Maps four codes: SUCCESS is 0, FAILURE_NOT_ENOUGH_GEM is 1, FAILURE_NOT_START_PET_PVP is 2,
	/// and FAILURE_UNKNOWN is 3. Any other value throws.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_ConsumeItemResult.ResultCode value, ProtoBuf.ProtoWriter dest)
	{
		// The plain Variant header 0x08 is written before the mapped number.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		if(value == net.fenreto.dradatec.proto.Proto_ConsumeItemResult.ResultCode.SUCCESS)
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
		}
		else
		{
			if(value == net.fenreto.dradatec.proto.Proto_ConsumeItemResult.ResultCode.FAILURE_NOT_ENOUGH_GEM)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else
			{
				if(value == net.fenreto.dradatec.proto.Proto_ConsumeItemResult.ResultCode.FAILURE_NOT_START_PET_PVP)
				{
					ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				}
				else
				{
					if(value == net.fenreto.dradatec.proto.Proto_ConsumeItemResult.ResultCode.FAILURE_UNKNOWN)
					{
						ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					}
					else
					{
						// Values outside the four named codes are rejected.
						ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
					}
				}
			}
		}
	}
	
	/// <summary>
	/// This is the inverse of the map above. Numbers 0 to 3 are accepted and anything else throws.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_ConsumeItemResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_ConsumeItemResult.ResultCode value, ProtoBuf.ProtoReader source)
	{
		net.fenreto.dradatec.proto.Proto_ConsumeItemResult.ResultCode val = default(net.fenreto.dradatec.proto.Proto_ConsumeItemResult.ResultCode);
		// The number is read with no field header before it.
		int num = source.ReadInt32();
		if(num == 0)
		{
			val = net.fenreto.dradatec.proto.Proto_ConsumeItemResult.ResultCode.SUCCESS;
		}
		else
		{
			if(num == 1)
			{
				val = net.fenreto.dradatec.proto.Proto_ConsumeItemResult.ResultCode.FAILURE_NOT_ENOUGH_GEM;
			}
			else
			{
				if(num == 2)
				{
					val = net.fenreto.dradatec.proto.Proto_ConsumeItemResult.ResultCode.FAILURE_NOT_START_PET_PVP;
				}
				else
				{
					if(num == 3)
					{
						val = net.fenreto.dradatec.proto.Proto_ConsumeItemResult.ResultCode.FAILURE_UNKNOWN;
					}
					else
					{
						// For example, a 4 throws here instead of producing an unnamed enum value.
						source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_ConsumeItemResult.ResultCode), num);
					}
				}
			}
		}
		return val;
	}
	
	/// <summary>
	/// Writes only characterIndex, as zigzag field 1, even when it is 0, followed by the retained
	/// unknown fields.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_CreateCharacter instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_CreateCharacter))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_CreateCharacter), instance.GetType());
		}
		int _currentValue_ = 0;
		_currentValue_ = instance.characterIndex;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_currentValue_, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Field 1 sets characterIndex. Every other field number is kept as extension data.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_CreateCharacter Read(net.fenreto.dradatec.proto.Proto_CreateCharacter instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
					if (instance == null) { {var newdata = new net.fenreto.dradatec.proto.Proto_CreateCharacter();ProtoBuf.ProtoReader.NoteObject(newdata, source);instance = newdata;}}
					// The hint pairs with the writer's SignedVariant encoding.
					source.Hint(WireType.SignedVariant);
					int val_tmp0 = source.ReadInt32();
					instance.characterIndex = val_tmp0;
					continue;
			}
			if (instance == null) { {var newdata = new net.fenreto.dradatec.proto.Proto_CreateCharacter();ProtoBuf.ProtoReader.NoteObject(newdata, source);instance = newdata;}}
			source.AppendExtensionData(instance);
		}
		// Zero fields still produce an instance.
		if (instance == null) { {var newdata = new net.fenreto.dradatec.proto.Proto_CreateCharacter();ProtoBuf.ProtoReader.NoteObject(newdata, source);instance = newdata;}}
		return instance;
	}
	
	/// <summary>
	/// Writes resultCode as field 1 and notify entries as field 2, like the other result messages,
	/// then characterUID as field 3 only when it is nonzero.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_CreateCharacterResult instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_CreateCharacterResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_CreateCharacterResult), instance.GetType());
		}
		int _currentValue_ = 0;
		_currentValue_ = instance.resultCode;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
		// resultCode is always written, unlike characterUID below.
		ProtoBuf.ProtoWriter.WriteInt32(_currentValue_, dest);
{
		var list = instance.notifyList;
		if (list != null)
		{
			var arr = list;
			if (arr != null)
			{
				for (int i = 0, count = arr.Count; i < count; i++)
				{
					// Each entry becomes its own length-delimited field-2 record.
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
						SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(arr[i], dest);
						Write(arr[i], dest);
						ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
}
		long _currentValue_2000 = 0;
		_currentValue_2000 = instance.characterUID;
		// A UID of 0 is skipped, so on reading, characterUID keeps whatever value the instance
		// already held.
		if(_currentValue_2000 != (default(long)))
		{
			// The header byte is 0x18 (field 3, varint). The value is zigzag-encoded as a 64-bit
			// number.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(_currentValue_2000, dest);
		}
		// Unknown fields follow the three known ones.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Handles fields 1 to 3 in any order. A missing field 3 leaves characterUID untouched.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_CreateCharacterResult Read(net.fenreto.dradatec.proto.Proto_CreateCharacterResult instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
					if (instance == null) { {var newdata = new net.fenreto.dradatec.proto.Proto_CreateCharacterResult();ProtoBuf.ProtoReader.NoteObject(newdata, source);instance = newdata;}}
					source.Hint(WireType.SignedVariant);
					int val_tmp0 = source.ReadInt32();
					instance.resultCode = val_tmp0;
					continue;
				case 2:
					if (instance == null) { {var newdata = new net.fenreto.dradatec.proto.Proto_CreateCharacterResult();ProtoBuf.ProtoReader.NoteObject(newdata, source);instance = newdata;}}
					var list = instance.notifyList;
					// Entries are added to the existing list when there is one.
					if (list == null) { list = new System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo>(); }
					var x_list = list;
						num = source.FieldNumber;
						do {
							SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(source);
							// Each entry is decoded inside its own sub-item bounds.
							net.fenreto.dradatec.proto.NotifyInfo item = GameProtocolSerializer.Read(default(net.fenreto.dradatec.proto.NotifyInfo), source);
							ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
							x_list.Add(item);
						}
						while (source.TryReadFieldHeader(num));
					continue;
				// Field 3 is read as a 64-bit zigzag value to match WriteInt64.
				case 3:
					if (instance == null) { {var newdata = new net.fenreto.dradatec.proto.Proto_CreateCharacterResult();ProtoBuf.ProtoReader.NoteObject(newdata, source);instance = newdata;}}
					source.Hint(WireType.SignedVariant);
					long val_tmp1 = source.ReadInt64();
					instance.characterUID = val_tmp1;
					continue;
			}
			if (instance == null) { {var newdata = new net.fenreto.dradatec.proto.Proto_CreateCharacterResult();ProtoBuf.ProtoReader.NoteObject(newdata, source);instance = newdata;}}
			// The bytes of an unknown field are stored for re-emission.
			source.AppendExtensionData(instance);
		}
		// An empty message still returns an object.
		if (instance == null) { {var newdata = new net.fenreto.dradatec.proto.Proto_CreateCharacterResult();ProtoBuf.ProtoReader.NoteObject(newdata, source);instance = newdata;}}
		return instance;
	}
	
	/// <summary>
	/// Maps twelve codes, from SUCCESS as 0 to FAIL_CREATE_CHARACTERDATA as 11, in declaration
	/// order, after writing a plain Variant header for field 1.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_CreateCharacterResult.ResultCode value, ProtoBuf.ProtoWriter dest)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		if(value == net.fenreto.dradatec.proto.Proto_CreateCharacterResult.ResultCode.SUCCESS)
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
		}
		else
		{
			if(value == net.fenreto.dradatec.proto.Proto_CreateCharacterResult.ResultCode.INVALID_DATA)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else
			{
				if(value == net.fenreto.dradatec.proto.Proto_CreateCharacterResult.ResultCode.NO_EMPTY_SLOT_DATA)
				{
					ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				}
				else
				{
					if(value == net.fenreto.dradatec.proto.Proto_CreateCharacterResult.ResultCode.ALREADY_EXIST)
					{
						ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					}
					else
					{
						if(value == net.fenreto.dradatec.proto.Proto_CreateCharacterResult.ResultCode.NICKNAME_NOT_EXIST)
						{
							ProtoBuf.ProtoWriter.WriteInt32(4, dest);
						}
						else
						{
							if(value == net.fenreto.dradatec.proto.Proto_CreateCharacterResult.ResultCode.DATABASE_QUERY_FAILED)
							{
								ProtoBuf.ProtoWriter.WriteInt32(5, dest);
							}
							else
							{
								// EXCEED_MAX_COUNT maps to 6. Reordering these branches would
								// change the wire numbers.
								if(value == net.fenreto.dradatec.proto.Proto_CreateCharacterResult.ResultCode.EXCEED_MAX_COUNT)
								{
									ProtoBuf.ProtoWriter.WriteInt32(6, dest);
								}
								else
								{
									if(value == net.fenreto.dradatec.proto.Proto_CreateCharacterResult.ResultCode.FAIL_CREATE_ACCOUNTDATA)
									{
										ProtoBuf.ProtoWriter.WriteInt32(7, dest);
									}
									else
									{
										if(value == net.fenreto.dradatec.proto.Proto_CreateCharacterResult.ResultCode.FAIL_CREATE_CHARACTERSELECTDATA)
										{
											ProtoBuf.ProtoWriter.WriteInt32(8, dest);
										}
										else
										{
											if(value == net.fenreto.dradatec.proto.Proto_CreateCharacterResult.ResultCode.FAIL_CREATE_USERCHARACTERDATA)
											{
												ProtoBuf.ProtoWriter.WriteInt32(9, dest);
											}
											else
											{
												if(value == net.fenreto.dradatec.proto.Proto_CreateCharacterResult.ResultCode.FAIL_CREATE_MONTHLYLOGINDATA)
												{
													ProtoBuf.ProtoWriter.WriteInt32(10, dest);
												}
												else
												{
													if(value == net.fenreto.dradatec.proto.Proto_CreateCharacterResult.ResultCode.FAIL_CREATE_CHARACTERDATA)
													{
														ProtoBuf.ProtoWriter.WriteInt32(11, dest);
													}
													else
													{
														// Any value outside the twelve named codes throws.
														ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
	}
	
	/// <summary>
	/// The inverse mapping. For example, 10 yields FAIL_CREATE_MONTHLYLOGINDATA. Numbers outside 0
	/// to 11 throw.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_CreateCharacterResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_CreateCharacterResult.ResultCode value, ProtoBuf.ProtoReader source)
	{
		net.fenreto.dradatec.proto.Proto_CreateCharacterResult.ResultCode val = default(net.fenreto.dradatec.proto.Proto_CreateCharacterResult.ResultCode);
		// The raw int is read with no field header.
		int num = source.ReadInt32();
		if(num == 0)
		{
			val = net.fenreto.dradatec.proto.Proto_CreateCharacterResult.ResultCode.SUCCESS;
		}
		else
		{
			if(num == 1)
			{
				val = net.fenreto.dradatec.proto.Proto_CreateCharacterResult.ResultCode.INVALID_DATA;
			}
			else
			{
				if(num == 2)
				{
					val = net.fenreto.dradatec.proto.Proto_CreateCharacterResult.ResultCode.NO_EMPTY_SLOT_DATA;
				}
				else
				{
					if(num == 3)
					{
						val = net.fenreto.dradatec.proto.Proto_CreateCharacterResult.ResultCode.ALREADY_EXIST;
					}
					else
					{
						if(num == 4)
						{
							val = net.fenreto.dradatec.proto.Proto_CreateCharacterResult.ResultCode.NICKNAME_NOT_EXIST;
						}
						else
						{
							if(num == 5)
							{
								val = net.fenreto.dradatec.proto.Proto_CreateCharacterResult.ResultCode.DATABASE_QUERY_FAILED;
							}
							else
							{
								if(num == 6)
								{
									val = net.fenreto.dradatec.proto.Proto_CreateCharacterResult.ResultCode.EXCEED_MAX_COUNT;
								}
								else
								{
									if(num == 7)
									{
										val = net.fenreto.dradatec.proto.Proto_CreateCharacterResult.ResultCode.FAIL_CREATE_ACCOUNTDATA;
									}
									else
									{
										if(num == 8)
										{
											val = net.fenreto.dradatec.proto.Proto_CreateCharacterResult.ResultCode.FAIL_CREATE_CHARACTERSELECTDATA;
										}
										else
										{
											if(num == 9)
											{
												val = net.fenreto.dradatec.proto.Proto_CreateCharacterResult.ResultCode.FAIL_CREATE_USERCHARACTERDATA;
											}
											else
											{
												if(num == 10)
												{
													val = net.fenreto.dradatec.proto.Proto_CreateCharacterResult.ResultCode.FAIL_CREATE_MONTHLYLOGINDATA;
												}
												else
												{
													if(num == 11)
													{
														val = net.fenreto.dradatec.proto.Proto_CreateCharacterResult.ResultCode.FAIL_CREATE_CHARACTERDATA;
													}
													else
													{
														// For example, a 12 throws, reporting the enum type
														// and the number.
														source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_CreateCharacterResult.ResultCode), num);
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
		return val;
	}
	
	/// <summary>
	/// Writes guildName as field 1, guildMark as field 2 and introduction as field 3, then the
	/// retained unknown fields. The two strings are optional, and guildMark is always written.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_CreateGuild instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_CreateGuild))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_CreateGuild), instance.GetType());
		}
		string _currentValue_ = null;
		_currentValue_ = instance.guildName;
		// A null name is skipped entirely. An empty string is still written, as header 0x0A
		// followed by length 0.
		if(_currentValue_ != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			// Writes a varint byte length followed by the UTF-8 bytes.
			ProtoBuf.ProtoWriter.WriteString(_currentValue_, dest);
		}
		int _currentValue_2000 = 0;
		_currentValue_2000 = instance.guildMark;
		// guildMark is written even when it is 0, as zigzag field 2 with header byte 0x10.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_currentValue_2000, dest);
		string _currentValue_3000 = null;
		_currentValue_3000 = instance.introduction;
		// A null introduction is left out. The header byte would be 0x1A (field 3,
		// length-delimited).
		if(_currentValue_3000 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(_currentValue_3000, dest);
		}
		// Unknown fields go last, after the three known ones.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
