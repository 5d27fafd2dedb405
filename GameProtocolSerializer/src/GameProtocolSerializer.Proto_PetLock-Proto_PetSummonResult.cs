/*
 * Converts pet lock, material compose and summon messages and their result codes to and from
 * protobuf wire format, as part of a protobuf-net TypeModel class split across partial files. Each
 * message Write checks the exact runtime type and emits known fields in field-number order. It
 * then appends any unknown fields kept from an earlier read. Each message Read loops over field
 * headers until the reader reports none left, creating the target object on the first field.
 * Nested NotifyInfo entries go through the class's NotifyInfo overloads of Write and Read inside
 * length-prefixed sub-items, and each ResultCode enum maps named members to fixed integers and
 * throws on anything else.
 */
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
public sealed partial class GameProtocolSerializer : TypeModel
{
    
	/// <summary>
	/// Decodes a Proto_PetLock from the current message or sub-item, filling obj when one is passed
	/// and otherwise creating one on the first field seen. Field 1 is petUid as a zigzag 64-bit
	/// value and field 2 is petLock as a zigzag 32-bit value. Any other field number is kept as
	/// extension data.
	/// </summary>
	private static global::net.fenreto.dradatec.proto.Proto_PetLock Read(global::net.fenreto.dradatec.proto.Proto_PetLock obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or current sub-item, which ends the
		// loop; fields may arrive in any order, and a repeated scalar field simply overwrites the
		// earlier value.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// The nested ifs act as a switch on the field number: unknown numbers first, then
			// field 2, and the final else handles field 1.
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						obj = new global::net.fenreto.dradatec.proto.Proto_PetLock();
						// The new instance is registered with the reader before any of its fields
						// are assigned, so the reader's record and the returned object are the
						// same instance.
						ProtoReader.NoteObject(obj, reader);
					}
					// Unknown field numbers are stored on the object rather than dropped, so the
					// AppendExtensionData call in the matching Write can send them out again.
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						obj = new global::net.fenreto.dradatec.proto.Proto_PetLock();
						ProtoReader.NoteObject(obj, reader);
					}
					// Hint marks the varint as zigzag encoded so ReadInt32 decodes it as signed;
					// without it a -1, which arrives as varint 1, would come back as 1.
					reader.Hint(WireType.SignedVariant);
					int num2 = reader.ReadInt32();
					obj.petLock = num2;
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new global::net.fenreto.dradatec.proto.Proto_PetLock();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.Hint(WireType.SignedVariant);
				long num3 = reader.ReadInt64();
				obj.petUid = num3;
			}
		}
		// An empty payload yields no headers at all, so a default object is still created and
		// returned instead of null.
		if (obj == null)
		{
			obj = new global::net.fenreto.dradatec.proto.Proto_PetLock();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	
	/// <summary>
	/// Encodes a Proto_PetLockResult: resultCode as zigzag field 1, written even when it is 0, then
	/// one length-prefixed field 2 per notifyList entry, then retained extension data.
	/// </summary>
	private static void Write(global::net.fenreto.dradatec.proto.Proto_PetLockResult obj, ProtoWriter writer)
	{
		// Only the exact type is accepted; a derived instance throws rather than being written
		// with just these fields.
		if (obj.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_PetLockResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_PetLockResult), obj.GetType());
		}
		// resultCode is an int here, so it goes out zigzag encoded: 3 becomes varint 6, unlike the
		// plain varint 3 that the ResultCode enum Write emits.
		int num = obj.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num, writer);
		List<global::net.fenreto.dradatec.proto.NotifyInfo> list = obj.notifyList;
		// A null list and an empty list both write nothing, so a reader cannot tell them apart.
		if (list != null)
		{
			List<global::net.fenreto.dradatec.proto.NotifyInfo> list2 = list;
			foreach (global::net.fenreto.dradatec.proto.NotifyInfo obj2 in list2)
			{
				// Each entry gets its own header with wire type String; the tag byte is (2 << 3) |
				// 2 = 18, followed by the entry's length and bytes.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested write so the writer can fill in
				// the length prefix once the entry's size is known; the token from this call must
				// be the one passed to EndSubItem.
				SubItemToken token = ProtoWriter.StartSubItem(obj2, writer);
				GameProtocolSerializer.Write(obj2, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Extension data goes after all known fields, carrying numbers this code does not map.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Mirrors the Write above: field 1 into resultCode, field 2 as a run of NotifyInfo
	/// sub-messages, anything else into extension data; an empty payload still returns a new
	/// object.
	/// </summary>
	private static global::net.fenreto.dradatec.proto.Proto_PetLockResult Read(global::net.fenreto.dradatec.proto.Proto_PetLockResult obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						obj = new global::net.fenreto.dradatec.proto.Proto_PetLockResult();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						obj = new global::net.fenreto.dradatec.proto.Proto_PetLockResult();
						ProtoReader.NoteObject(obj, reader);
					}
					List<global::net.fenreto.dradatec.proto.NotifyInfo> list = obj.notifyList;
					if (list == null)
					{
						list = new List<global::net.fenreto.dradatec.proto.NotifyInfo>();
					}
					// num now holds the list's field number, 2, so the do-while keeps consuming
					// while the next header repeats that number; TryReadFieldHeader leaves a
					// different header for the outer loop to read.
					num = reader.FieldNumber;
					do
					{
						List<global::net.fenreto.dradatec.proto.NotifyInfo> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Passing null makes the NotifyInfo Read create a fresh entry for each
						// element instead of filling an existing one.
						global::net.fenreto.dradatec.proto.NotifyInfo item = GameProtocolSerializer.Read((global::net.fenreto.dradatec.proto.NotifyInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list2.Add(item);
					}
					while (reader.TryReadFieldHeader(num));
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new global::net.fenreto.dradatec.proto.Proto_PetLockResult();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.Hint(WireType.SignedVariant);
				int num2 = reader.ReadInt32();
				obj.resultCode = num2;
			}
		}
		if (obj == null)
		{
			obj = new global::net.fenreto.dradatec.proto.Proto_PetLockResult();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	
	/// <summary>
	/// Enum values go out as field 1, plain varint rather than zigzag. The numbers are SUCCESS 0,
	/// FAILURE_INVALID_PET 1, FAILURE_UNKNOWN 2 and FAILURE_INVALID_PETLOCK 3. Any other value throws. These numbers must
	/// stay in step with the Read below.
	/// </summary>
	private static void Write(global::net.fenreto.dradatec.proto.Proto_PetLockResult.ResultCode obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (obj == global::net.fenreto.dradatec.proto.Proto_PetLockResult.ResultCode.SUCCESS)
		{
			ProtoWriter.WriteInt32(0, writer);
			return;
		}
		if (obj == global::net.fenreto.dradatec.proto.Proto_PetLockResult.ResultCode.FAILURE_INVALID_PET)
		{
			ProtoWriter.WriteInt32(1, writer);
			return;
		}
		if (obj == global::net.fenreto.dradatec.proto.Proto_PetLockResult.ResultCode.FAILURE_UNKNOWN)
		{
			ProtoWriter.WriteInt32(2, writer);
			return;
		}
		if (obj == global::net.fenreto.dradatec.proto.Proto_PetLockResult.ResultCode.FAILURE_INVALID_PETLOCK)
		{
			ProtoWriter.WriteInt32(3, writer);
			return;
		}
		ProtoWriter.ThrowEnumException(writer, obj);
	}
	
	/// <summary>
	/// The obj argument is not used; the result comes only from the integer on the wire, read as a
	/// plain varint since no zigzag hint is given, matching the Variant wire type the enum Write
	/// uses.
	/// </summary>
	private static global::net.fenreto.dradatec.proto.Proto_PetLockResult.ResultCode Read(global::net.fenreto.dradatec.proto.Proto_PetLockResult.ResultCode obj, ProtoReader reader)
	{
		// Every branch that returns normally assigns a mapped member first, so this default is
		// only a placeholder.
		global::net.fenreto.dradatec.proto.Proto_PetLockResult.ResultCode resultCode = default(global::net.fenreto.dradatec.proto.Proto_PetLockResult.ResultCode);
		// Numbers outside 0 to 3 throw instead of falling back to FAILURE_UNKNOWN.
		int num = reader.ReadInt32();
		// Example: a wire value of 3 selects FAILURE_INVALID_PETLOCK, the same number the enum
		// Write emits for it.
		if (num == 0)
		{
			resultCode = global::net.fenreto.dradatec.proto.Proto_PetLockResult.ResultCode.SUCCESS;
		}
		else if (num == 1)
		{
			resultCode = global::net.fenreto.dradatec.proto.Proto_PetLockResult.ResultCode.FAILURE_INVALID_PET;
		}
		else if (num == 2)
		{
			resultCode = global::net.fenreto.dradatec.proto.Proto_PetLockResult.ResultCode.FAILURE_UNKNOWN;
		}
		else if (num == 3)
		{
			resultCode = global::net.fenreto.dradatec.proto.Proto_PetLockResult.ResultCode.FAILURE_INVALID_PETLOCK;
		}
		else
		{
			reader.ThrowEnumException(typeof(global::net.fenreto.dradatec.proto.Proto_PetLockResult.ResultCode), num);
		}
		return resultCode;
	}
	
	/// <summary>
	/// Encodes a Proto_PetMaterialCompose with itemIndex as field 1 and composeCount as field 2,
	/// both zigzag and both written even when 0, then extension data.
	/// </summary>
	private static void Write(global::net.fenreto.dradatec.proto.Proto_PetMaterialCompose obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_PetMaterialCompose))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_PetMaterialCompose), obj.GetType());
		}
		int num = obj.itemIndex;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num, writer);
		int num2 = obj.composeCount;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Field 1 fills itemIndex and field 2 fills composeCount; a payload lacking either leaves that
	/// member as the newly created object holds it.
	/// </summary>
	private static global::net.fenreto.dradatec.proto.Proto_PetMaterialCompose Read(global::net.fenreto.dradatec.proto.Proto_PetMaterialCompose obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						obj = new global::net.fenreto.dradatec.proto.Proto_PetMaterialCompose();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						obj = new global::net.fenreto.dradatec.proto.Proto_PetMaterialCompose();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.Hint(WireType.SignedVariant);
					int num2 = reader.ReadInt32();
					obj.composeCount = num2;
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new global::net.fenreto.dradatec.proto.Proto_PetMaterialCompose();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.Hint(WireType.SignedVariant);
				int num3 = reader.ReadInt32();
				obj.itemIndex = num3;
			}
		}
		if (obj == null)
		{
			obj = new global::net.fenreto.dradatec.proto.Proto_PetMaterialCompose();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	
	/// <summary>
	/// Same layout as the Proto_PetLockResult Write: zigzag resultCode in field 1, one
	/// length-prefixed NotifyInfo per list entry in field 2, then extension data.
	/// </summary>
	private static void Write(global::net.fenreto.dradatec.proto.Proto_PetMaterialComposeResult obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_PetMaterialComposeResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_PetMaterialComposeResult), obj.GetType());
		}
		int num = obj.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num, writer);
		List<global::net.fenreto.dradatec.proto.NotifyInfo> list = obj.notifyList;
		if (list != null)
		{
			List<global::net.fenreto.dradatec.proto.NotifyInfo> list2 = list;
			foreach (global::net.fenreto.dradatec.proto.NotifyInfo obj2 in list2)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(obj2, writer);
				GameProtocolSerializer.Write(obj2, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Same loop as the Proto_PetLockResult Read; consecutive field-2 headers are drained by the
	/// inner do-while, so a run of NotifyInfo entries is handled in one pass of the outer loop.
	/// </summary>
	private static global::net.fenreto.dradatec.proto.Proto_PetMaterialComposeResult Read(global::net.fenreto.dradatec.proto.Proto_PetMaterialComposeResult obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						obj = new global::net.fenreto.dradatec.proto.Proto_PetMaterialComposeResult();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						obj = new global::net.fenreto.dradatec.proto.Proto_PetMaterialComposeResult();
						ProtoReader.NoteObject(obj, reader);
					}
					List<global::net.fenreto.dradatec.proto.NotifyInfo> list = obj.notifyList;
					if (list == null)
					{
						list = new List<global::net.fenreto.dradatec.proto.NotifyInfo>();
					}
					num = reader.FieldNumber;
					do
					{
						List<global::net.fenreto.dradatec.proto.NotifyInfo> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						global::net.fenreto.dradatec.proto.NotifyInfo item = GameProtocolSerializer.Read((global::net.fenreto.dradatec.proto.NotifyInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list2.Add(item);
					}
					while (reader.TryReadFieldHeader(num));
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new global::net.fenreto.dradatec.proto.Proto_PetMaterialComposeResult();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.Hint(WireType.SignedVariant);
				int num2 = reader.ReadInt32();
				obj.resultCode = num2;
			}
		}
		if (obj == null)
		{
			obj = new global::net.fenreto.dradatec.proto.Proto_PetMaterialComposeResult();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	
	/// <summary>
	/// Maps each ResultCode member to 0 through 7 as a plain varint in field 1, with
	/// FAILURE_UNKNOWN last at 7; a value matching no branch throws, so a new member needs a branch
	/// here and in the Read below with the same number.
	/// </summary>
	private static void Write(global::net.fenreto.dradatec.proto.Proto_PetMaterialComposeResult.ResultCode obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (obj == global::net.fenreto.dradatec.proto.Proto_PetMaterialComposeResult.ResultCode.SUCCESS)
		{
			ProtoWriter.WriteInt32(0, writer);
			return;
		}
		if (obj == global::net.fenreto.dradatec.proto.Proto_PetMaterialComposeResult.ResultCode.FAILURE_COUNT)
		{
			ProtoWriter.WriteInt32(1, writer);
			return;
		}
		if (obj == global::net.fenreto.dradatec.proto.Proto_PetMaterialComposeResult.ResultCode.FAILURE_NOT_ENOUGH_MATERIAL_COUNT)
		{
			ProtoWriter.WriteInt32(2, writer);
			return;
		}
		if (obj == global::net.fenreto.dradatec.proto.Proto_PetMaterialComposeResult.ResultCode.FAILURE_NOT_FOUND_COMBINE)
		{
			ProtoWriter.WriteInt32(3, writer);
			return;
		}
		if (obj == global::net.fenreto.dradatec.proto.Proto_PetMaterialComposeResult.ResultCode.FAILURE_NOT_ENOUGH_GOLD)
		{
			ProtoWriter.WriteInt32(4, writer);
			return;
		}
		if (obj == global::net.fenreto.dradatec.proto.Proto_PetMaterialComposeResult.ResultCode.FAILURE_INVALID_ITEM_INDEX)
		{
			ProtoWriter.WriteInt32(5, writer);
			return;
		}
		if (obj == global::net.fenreto.dradatec.proto.Proto_PetMaterialComposeResult.ResultCode.FAILURE_NOT_ENOUGH_INVENTORY)
		{
			ProtoWriter.WriteInt32(6, writer);
			return;
		}
		if (obj == global::net.fenreto.dradatec.proto.Proto_PetMaterialComposeResult.ResultCode.FAILURE_UNKNOWN)
		{
			ProtoWriter.WriteInt32(7, writer);
			return;
		}
		ProtoWriter.ThrowEnumException(writer, obj);
	}
	
	/// <summary>
	/// Accepts only 0 through 7: for example 4 returns FAILURE_NOT_ENOUGH_GOLD, while 8 or -1
	/// throws through ThrowEnumException.
	/// </summary>
	private static global::net.fenreto.dradatec.proto.Proto_PetMaterialComposeResult.ResultCode Read(global::net.fenreto.dradatec.proto.Proto_PetMaterialComposeResult.ResultCode obj, ProtoReader reader)
	{
		global::net.fenreto.dradatec.proto.Proto_PetMaterialComposeResult.ResultCode resultCode = default(global::net.fenreto.dradatec.proto.Proto_PetMaterialComposeResult.ResultCode);
		int num = reader.ReadInt32();
		if (num == 0)
		{
			resultCode = global::net.fenreto.dradatec.proto.Proto_PetMaterialComposeResult.ResultCode.SUCCESS;
		}
		else if (num == 1)
		{
			resultCode = global::net.fenreto.dradatec.proto.Proto_PetMaterialComposeResult.ResultCode.FAILURE_COUNT;
		}
		else if (num == 2)
		{
			resultCode = global::net.fenreto.dradatec.proto.Proto_PetMaterialComposeResult.ResultCode.FAILURE_NOT_ENOUGH_MATERIAL_COUNT;
		}
		else if (num == 3)
		{
			resultCode = global::net.fenreto.dradatec.proto.Proto_PetMaterialComposeResult.ResultCode.FAILURE_NOT_FOUND_COMBINE;
		}
		else if (num == 4)
		{
			resultCode = global::net.fenreto.dradatec.proto.Proto_PetMaterialComposeResult.ResultCode.FAILURE_NOT_ENOUGH_GOLD;
		}
		else if (num == 5)
		{
			resultCode = global::net.fenreto.dradatec.proto.Proto_PetMaterialComposeResult.ResultCode.FAILURE_INVALID_ITEM_INDEX;
		}
		else if (num == 6)
		{
			resultCode = global::net.fenreto.dradatec.proto.Proto_PetMaterialComposeResult.ResultCode.FAILURE_NOT_ENOUGH_INVENTORY;
		}
		else if (num == 7)
		{
			resultCode = global::net.fenreto.dradatec.proto.Proto_PetMaterialComposeResult.ResultCode.FAILURE_UNKNOWN;
		}
		else
		{
			reader.ThrowEnumException(typeof(global::net.fenreto.dradatec.proto.Proto_PetMaterialComposeResult.ResultCode), num);
		}
		return resultCode;
	}
	
	/// <summary>
	/// Encodes resultIndex as zigzag field 1, then each materialList value as its own zigzag field
	/// 2 entry rather than one packed block; a list of 5 and -2 becomes two field-2 varints, 10 and
	/// 3.
	/// </summary>
	private static void Write(global::net.fenreto.dradatec.proto.Proto_PetSummon obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_PetSummon))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_PetSummon), obj.GetType());
		}
		int num = obj.resultIndex;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num, writer);
		List<long> list = obj.materialList;
		if (list != null)
		{
			List<long> list2 = list;
			foreach (long num2 in list2)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
				ProtoWriter.WriteInt64(num2, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Reads resultIndex from field 1 and collects field 2 values as longs, accepting both the
	/// one-header-per-value form the Write produces and the packed form.
	/// </summary>
	private static global::net.fenreto.dradatec.proto.Proto_PetSummon Read(global::net.fenreto.dradatec.proto.Proto_PetSummon obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						obj = new global::net.fenreto.dradatec.proto.Proto_PetSummon();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						obj = new global::net.fenreto.dradatec.proto.Proto_PetSummon();
						ProtoReader.NoteObject(obj, reader);
					}
					List<long> list = obj.materialList;
					if (list == null)
					{
						list = new List<long>();
					}
					// A length-delimited header means the values are packed inside one block; any
					// other wire type means one value per header.
					if (reader.WireType != WireType.String)
					{
						// One value per header: keep reading while the next header is again field
						// 2, leaving any other header for the outer loop.
						num = reader.FieldNumber;
						do
						{
							List<long> list2 = list;
							reader.Hint(WireType.SignedVariant);
							list2.Add(reader.ReadInt64());
						}
						while (reader.TryReadFieldHeader(num));
					}
					else
					{
						// Packed block: HasSubValue returns false once the block's length is used
						// up, after which EndSubItem returns the reader to the enclosing message.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.SignedVariant, reader))
						{
							List<long> list3 = list;
							reader.Hint(WireType.SignedVariant);
							list3.Add(reader.ReadInt64());
						}
						ProtoReader.EndSubItem(token, reader);
					}
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new global::net.fenreto.dradatec.proto.Proto_PetSummon();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.Hint(WireType.SignedVariant);
				int num3 = reader.ReadInt32();
				obj.resultIndex = num3;
			}
		}
		if (obj == null)
		{
			obj = new global::net.fenreto.dradatec.proto.Proto_PetSummon();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	
	/// <summary>
	/// Writes resultCode and notifyList exactly as the other result types do, plus resultIndex as
	/// zigzag field 3.
	/// </summary>
	private static void Write(global::net.fenreto.dradatec.proto.Proto_PetSummonResult obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_PetSummonResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_PetSummonResult), obj.GetType());
		}
		int num = obj.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num, writer);
		List<global::net.fenreto.dradatec.proto.NotifyInfo> list = obj.notifyList;
		if (list != null)
		{
			List<global::net.fenreto.dradatec.proto.NotifyInfo> list2 = list;
			foreach (global::net.fenreto.dradatec.proto.NotifyInfo obj2 in list2)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(obj2, writer);
				GameProtocolSerializer.Write(obj2, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		int num2 = obj.resultIndex;
		// resultIndex is left out when 0, so a reader sees no field 3 and keeps the new object's
		// value; resultCode, by contrast, is written even when 0.
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Adds field 3 for resultIndex to the result-type pattern; fields 1 and 2 are handled as in
	/// the other result Reads, and any other number goes to extension data.
	/// </summary>
	private static global::net.fenreto.dradatec.proto.Proto_PetSummonResult Read(global::net.fenreto.dradatec.proto.Proto_PetSummonResult obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					// Field 3 is the extra branch here; without it resultIndex would land in
					// extension data instead of the member.
					if (num != 3)
					{
						if (obj == null)
						{
							obj = new global::net.fenreto.dradatec.proto.Proto_PetSummonResult();
							ProtoReader.NoteObject(obj, reader);
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							obj = new global::net.fenreto.dradatec.proto.Proto_PetSummonResult();
							ProtoReader.NoteObject(obj, reader);
						}
						reader.Hint(WireType.SignedVariant);
						int num2 = reader.ReadInt32();
						obj.resultIndex = num2;
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new global::net.fenreto.dradatec.proto.Proto_PetSummonResult();
						ProtoReader.NoteObject(obj, reader);
					}
					List<global::net.fenreto.dradatec.proto.NotifyInfo> list = obj.notifyList;
					if (list == null)
					{
						list = new List<global::net.fenreto.dradatec.proto.NotifyInfo>();
					}
					num = reader.FieldNumber;
					do
					{
						List<global::net.fenreto.dradatec.proto.NotifyInfo> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						global::net.fenreto.dradatec.proto.NotifyInfo item = GameProtocolSerializer.Read((global::net.fenreto.dradatec.proto.NotifyInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list2.Add(item);
					}
					while (reader.TryReadFieldHeader(num));
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new global::net.fenreto.dradatec.proto.Proto_PetSummonResult();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.Hint(WireType.SignedVariant);
				int num3 = reader.ReadInt32();
				obj.resultCode = num3;
			}
		}
		if (obj == null)
		{
			obj = new global::net.fenreto.dradatec.proto.Proto_PetSummonResult();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	
	/// <summary>
	/// Maps the 14 ResultCode members to 0 through 13 as plain varints in field 1, for example
	/// FAILURE_USED_PET as 10. FAILURE_UNKNOWN is 12 and FAILURE_PET_LOCK follows at 13, so each
	/// number is fixed by its branch rather than by the position of FAILURE_UNKNOWN.
	/// </summary>
	private static void Write(global::net.fenreto.dradatec.proto.Proto_PetSummonResult.ResultCode obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (obj == global::net.fenreto.dradatec.proto.Proto_PetSummonResult.ResultCode.SUCCESS)
		{
			ProtoWriter.WriteInt32(0, writer);
			return;
		}
		if (obj == global::net.fenreto.dradatec.proto.Proto_PetSummonResult.ResultCode.FAILURE_NOT_ENOUGH_GOLD)
		{
			ProtoWriter.WriteInt32(1, writer);
			return;
		}
		if (obj == global::net.fenreto.dradatec.proto.Proto_PetSummonResult.ResultCode.FAILURE_NOT_FOUND_SUMMON_INFO)
		{
			ProtoWriter.WriteInt32(2, writer);
			return;
		}
		if (obj == global::net.fenreto.dradatec.proto.Proto_PetSummonResult.ResultCode.FAILURE_NOT_ENOUGH_MATERIAL)
		{
			ProtoWriter.WriteInt32(3, writer);
			return;
		}
		if (obj == global::net.fenreto.dradatec.proto.Proto_PetSummonResult.ResultCode.FAILURE_NOT_ENOUGH_ENCHANT)
		{
			ProtoWriter.WriteInt32(4, writer);
			return;
		}
		if (obj == global::net.fenreto.dradatec.proto.Proto_PetSummonResult.ResultCode.FAILURE_NOT_ENOUGH_LEVEL)
		{
			ProtoWriter.WriteInt32(5, writer);
			return;
		}
		if (obj == global::net.fenreto.dradatec.proto.Proto_PetSummonResult.ResultCode.FAILURE_INVALID_ITEM_INDEX)
		{
			ProtoWriter.WriteInt32(6, writer);
			return;
		}
		if (obj == global::net.fenreto.dradatec.proto.Proto_PetSummonResult.ResultCode.FAILURE_NOT_FOUND_PET)
		{
			ProtoWriter.WriteInt32(7, writer);
			return;
		}
		if (obj == global::net.fenreto.dradatec.proto.Proto_PetSummonResult.ResultCode.FAILURE_INVALID_PET_COUNT)
		{
			ProtoWriter.WriteInt32(8, writer);
			return;
		}
		if (obj == global::net.fenreto.dradatec.proto.Proto_PetSummonResult.ResultCode.FAILURE_INVALID_PET_INDEX)
		{
			ProtoWriter.WriteInt32(9, writer);
			return;
		}
		if (obj == global::net.fenreto.dradatec.proto.Proto_PetSummonResult.ResultCode.FAILURE_USED_PET)
		{
			ProtoWriter.WriteInt32(10, writer);
			return;
		}
		if (obj == global::net.fenreto.dradatec.proto.Proto_PetSummonResult.ResultCode.FAILURE_DUPLICATE_PET_UID)
		{
			ProtoWriter.WriteInt32(11, writer);
			return;
		}
		if (obj == global::net.fenreto.dradatec.proto.Proto_PetSummonResult.ResultCode.FAILURE_UNKNOWN)
		{
			ProtoWriter.WriteInt32(12, writer);
			return;
		}
		if (obj == global::net.fenreto.dradatec.proto.Proto_PetSummonResult.ResultCode.FAILURE_PET_LOCK)
		{
			ProtoWriter.WriteInt32(13, writer);
			return;
		}
		// Reached only for a value with no branch above, such as an integer cast to the enum that
		// matches none of the 14 members.
		ProtoWriter.ThrowEnumException(writer, obj);
	}
}
