/*
 * Converts several message classes to and from the protobuf wire format through paired static
 * Write and Read overloads on a protobuf-net TypeModel. Each message Write checks the exact
 * runtime type, writes its known fields in ascending field number, and ends with any extension
 * data kept from an earlier read. Each message Read loops over field headers, creates the instance
 * only when first needed, routes unrecognised fields into extension data, and never returns null.
 * Repeated NotifyInfo entries are written and read as length-delimited sub-items through the
 * NotifyInfo overloads, sharing the same writer or reader. The enum pairs map named members to
 * plain varints and throw on any other number.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class GameProtocolSerializer : TypeModel
{
	/// <summary>
	/// Writes all three fields even when they are zero, so a reader always sees them. SignedVariant
	/// is zigzag encoding, which keeps small negative numbers short: pos -1 becomes varint 1, pos 1
	/// becomes 2, pos -2 becomes 3.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_PetEquipHeader value, global::ProtoBuf.ProtoWriter dest)
	{
		// An instance of a derived class throws here, before anything is written, because this
		// method only knows the fields of the exact class.
		if(value.GetType()!=typeof(net.fenreto.dradatec.proto.Proto_PetEquipHeader))ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_PetEquipHeader), value.GetType());
		int tmp;
		tmp = value.pos;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(tmp, dest);
		long tmp2;
		tmp2 = value.petUid;
		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(tmp2, dest);
		long tmp3;
		tmp3 = value.characterUid;
		ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(tmp3, dest);
		// Fields this class does not declare, captured into extension data by Read, are written
		// back after the known fields so a read-then-write round trip keeps them.
		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// When value is non-null, the fields read overwrite that instance in place; when it is null,
	/// the instance is created on the first field seen. The loop ends when ReadFieldHeader returns
	/// 0, which is the end of the stream or of the enclosing sub-item.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_PetEquipHeader Read(net.fenreto.dradatec.proto.Proto_PetEquipHeader value, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			// Unrecognised field numbers are not skipped and lost but stored on the instance, so
			// Write can emit them again through AppendExtensionData.
			default:
				if(value==null)
				{
					var tmp = new net.fenreto.dradatec.proto.Proto_PetEquipHeader();
					// The new instance is registered with the reader before any of its fields are
					// filled in.
					global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
					value = tmp;
				}
				source.AppendExtensionData(value);
				break;
			case 1:
				if(value==null)
				{
					var tmp = new net.fenreto.dradatec.proto.Proto_PetEquipHeader();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
					value = tmp;
				}
				// The hint makes the following ReadInt32 decode the varint as zigzag, matching the
				// SignedVariant header Write uses; without it varint 1 would read as 1 rather than
				// -1.
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				int pos = source.ReadInt32();
				value.pos = pos;
				break;
			case 2:
				if(value==null)
				{
					var tmp = new net.fenreto.dradatec.proto.Proto_PetEquipHeader();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
					value = tmp;
				}
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				long petUid = source.ReadInt64();
				value.petUid = petUid;
				break;
			case 3:
				if(value==null)
				{
					var tmp = new net.fenreto.dradatec.proto.Proto_PetEquipHeader();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
					value = tmp;
				}
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				long characterUid = source.ReadInt64();
				value.characterUid = characterUid;
				break;
			}
		}
		// A message with no fields at all, such as an empty sub-item, still yields a fresh
		// instance with its constructed values, so callers never receive null.
		if(value==null)
		{
			var tmp = new net.fenreto.dradatec.proto.Proto_PetEquipHeader();
			global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
			value = tmp;
		}
		return value;
	}

	/// <summary>
	/// Enums use plain Variant, not zigzag, and always go out as field 1. Only a named member is
	/// written; any other value cast to this enum throws instead of producing a number a reader
	/// would reject.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_PetEquipHeader.HeaderPetPos value, global::ProtoBuf.ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		// The switch holds only a default branch, so the mapping is done entirely by the if-chain,
		// which compares each named member in turn.
		switch (value)
		{
		default:
			if(value==net.fenreto.dradatec.proto.Proto_PetEquipHeader.HeaderPetPos.QUEST)ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_PetEquipHeader.HeaderPetPos.QUEST, dest);
			else if(value==net.fenreto.dradatec.proto.Proto_PetEquipHeader.HeaderPetPos.PET_PVP)ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_PetEquipHeader.HeaderPetPos.PET_PVP, dest);
			else if(value==net.fenreto.dradatec.proto.Proto_PetEquipHeader.HeaderPetPos.SEIZER_PARTY)ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_PetEquipHeader.HeaderPetPos.SEIZER_PARTY, dest);
			else if(value==net.fenreto.dradatec.proto.Proto_PetEquipHeader.HeaderPetPos.EVENT_DUNGEON)ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_PetEquipHeader.HeaderPetPos.EVENT_DUNGEON, dest);
			else ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}
	/// <summary>
	/// The incoming value argument is not used; the result comes solely from the int read from the
	/// source. A number that matches no named member throws through ThrowEnumException rather than
	/// yielding the default.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_PetEquipHeader.HeaderPetPos Read(net.fenreto.dradatec.proto.Proto_PetEquipHeader.HeaderPetPos value, global::ProtoBuf.ProtoReader source)
	{
		net.fenreto.dradatec.proto.Proto_PetEquipHeader.HeaderPetPos result = default(net.fenreto.dradatec.proto.Proto_PetEquipHeader.HeaderPetPos);
		var tmp4 = source.ReadInt32();
		switch (tmp4)
		{
		default:
			if(tmp4==(int)net.fenreto.dradatec.proto.Proto_PetEquipHeader.HeaderPetPos.QUEST)result = net.fenreto.dradatec.proto.Proto_PetEquipHeader.HeaderPetPos.QUEST;
			else if(tmp4==(int)net.fenreto.dradatec.proto.Proto_PetEquipHeader.HeaderPetPos.PET_PVP)result = net.fenreto.dradatec.proto.Proto_PetEquipHeader.HeaderPetPos.PET_PVP;
			else if(tmp4==(int)net.fenreto.dradatec.proto.Proto_PetEquipHeader.HeaderPetPos.SEIZER_PARTY)result = net.fenreto.dradatec.proto.Proto_PetEquipHeader.HeaderPetPos.SEIZER_PARTY;
			else if(tmp4==(int)net.fenreto.dradatec.proto.Proto_PetEquipHeader.HeaderPetPos.EVENT_DUNGEON)result = net.fenreto.dradatec.proto.Proto_PetEquipHeader.HeaderPetPos.EVENT_DUNGEON;
			else source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_PetEquipHeader.HeaderPetPos), tmp4);
			break;
		}
		return result;
	}

	/// <summary>
	/// resultCode goes out as a zigzag int32 every time, zero included, while notifyList
	/// contributes one field-2 entry per element and nothing at all when the list is null or empty.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_PetEquipHeaderResult value, global::ProtoBuf.ProtoWriter dest)
	{
		if(value.GetType()!=typeof(net.fenreto.dradatec.proto.Proto_PetEquipHeaderResult))ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_PetEquipHeaderResult), value.GetType());
		int tmp;
		tmp = value.resultCode;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(tmp, dest);
		List<net.fenreto.dradatec.proto.NotifyInfo> tmp2;
		tmp2 = value.notifyList;
		// A null list writes no field 2, which a reader cannot tell apart from an empty list.
		if(tmp2!=null)
		{
			List<net.fenreto.dradatec.proto.NotifyInfo> tmp3 = tmp2;
			foreach(net.fenreto.dradatec.proto.NotifyInfo subValue in tmp3)
			{
				// Each element gets its own header with wire type String, the protobuf
				// length-delimited type, so the list is encoded as repeated entries rather than as
				// one packed block.
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				// StartSubItem opens a length-prefixed region that EndSubItem closes after the
				// nested NotifyInfo fields are written, so the tok returned here must be passed to
				// that matching EndSubItem.
				global::ProtoBuf.SubItemToken tok = ProtoWriter.StartSubItem(subValue, dest);
				Write(subValue, dest);
				ProtoWriter.EndSubItem(tok, dest);
			}
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Same lazy-create and extension-data scheme as the other message readers, with field 2
	/// handled as a run of nested NotifyInfo sub-items.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_PetEquipHeaderResult Read(net.fenreto.dradatec.proto.Proto_PetEquipHeaderResult value, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if(value==null)
				{
					var tmp = new net.fenreto.dradatec.proto.Proto_PetEquipHeaderResult();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
					value = tmp;
				}
				source.AppendExtensionData(value);
				break;
			case 1:
				if(value==null)
				{
					var tmp = new net.fenreto.dradatec.proto.Proto_PetEquipHeaderResult();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
					value = tmp;
				}
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				int resultCode = source.ReadInt32();
				value.resultCode = resultCode;
				break;
			case 2:
				if(value==null)
				{
					var tmp = new net.fenreto.dradatec.proto.Proto_PetEquipHeaderResult();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
					value = tmp;
				}
				// Each parsed entry is added to the list taken from notifyList, or to a new list
				// when that is null.
				List<net.fenreto.dradatec.proto.NotifyInfo> tmp3 = value.notifyList;
				if(tmp3==null)
				{
					tmp3 = new List<net.fenreto.dradatec.proto.NotifyInfo>();
				}
				// The current field number is kept so the loop below can keep consuming entries
				// while the next header still carries that same number.
				var oldField = source.FieldNumber;
				// The first entry's header was already read by the outer loop, so the body runs
				// once before TryReadFieldHeader is tried. Adjacent field-2 entries are consumed
				// here; an entry that comes after some other field re-enters case 2 through the
				// outer loop.
				do
				{
					var tmp4 = tmp3;
					var tok = ProtoReader.StartSubItem(source);
					// Passing null makes the NotifyInfo reader build a fresh object for each
					// entry, so entries never merge into one another; the read is bracketed by
					// StartSubItem and EndSubItem so it stops at the entry's length.
					var tmp5 = Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
					ProtoReader.EndSubItem(tok, source);
					tmp4.Add(tmp5);
				}
				while (source.TryReadFieldHeader(oldField));
				break;
			}
		}
		if(value==null)
		{
			var tmp = new net.fenreto.dradatec.proto.Proto_PetEquipHeaderResult();
			global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
			value = tmp;
		}
		return value;
	}

	/// <summary>
	/// Maps the four named result codes to their int values under field 1 as a plain varint; any
	/// other value throws.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_PetEquipHeaderResult.ResultCode value, global::ProtoBuf.ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
		default:
			if(value==net.fenreto.dradatec.proto.Proto_PetEquipHeaderResult.ResultCode.SUCCESS)ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_PetEquipHeaderResult.ResultCode.SUCCESS, dest);
			else if(value==net.fenreto.dradatec.proto.Proto_PetEquipHeaderResult.ResultCode.FAILURE_PET_UID)ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_PetEquipHeaderResult.ResultCode.FAILURE_PET_UID, dest);
			else if(value==net.fenreto.dradatec.proto.Proto_PetEquipHeaderResult.ResultCode.FAILURE_NOT_FOUND_PET)ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_PetEquipHeaderResult.ResultCode.FAILURE_NOT_FOUND_PET, dest);
			else if(value==net.fenreto.dradatec.proto.Proto_PetEquipHeaderResult.ResultCode.FAILURE_UNKNOWN)ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_PetEquipHeaderResult.ResultCode.FAILURE_UNKNOWN, dest);
			else ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}
	/// <summary>
	/// An unlisted number throws rather than becoming SUCCESS, which is the default the result starts
	/// from.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_PetEquipHeaderResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_PetEquipHeaderResult.ResultCode value, global::ProtoBuf.ProtoReader source)
	{
		net.fenreto.dradatec.proto.Proto_PetEquipHeaderResult.ResultCode result = default(net.fenreto.dradatec.proto.Proto_PetEquipHeaderResult.ResultCode);
		var tmp4 = source.ReadInt32();
		switch (tmp4)
		{
		default:
			if(tmp4==(int)net.fenreto.dradatec.proto.Proto_PetEquipHeaderResult.ResultCode.SUCCESS)result = net.fenreto.dradatec.proto.Proto_PetEquipHeaderResult.ResultCode.SUCCESS;
			else if(tmp4==(int)net.fenreto.dradatec.proto.Proto_PetEquipHeaderResult.ResultCode.FAILURE_PET_UID)result = net.fenreto.dradatec.proto.Proto_PetEquipHeaderResult.ResultCode.FAILURE_PET_UID;
			else if(tmp4==(int)net.fenreto.dradatec.proto.Proto_PetEquipHeaderResult.ResultCode.FAILURE_NOT_FOUND_PET)result = net.fenreto.dradatec.proto.Proto_PetEquipHeaderResult.ResultCode.FAILURE_NOT_FOUND_PET;
			else if(tmp4==(int)net.fenreto.dradatec.proto.Proto_PetEquipHeaderResult.ResultCode.FAILURE_UNKNOWN)result = net.fenreto.dradatec.proto.Proto_PetEquipHeaderResult.ResultCode.FAILURE_UNKNOWN;
			else source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_PetEquipHeaderResult.ResultCode), tmp4);
			break;
		}
		return result;
	}

	/// <summary>
	/// Unlike resultCode and notifyList, fields 3 to 5 are written only when non-zero, so zero and
	/// absent look identical on the wire.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_PetEquipResult value, global::ProtoBuf.ProtoWriter dest)
	{
		if(value.GetType()!=typeof(net.fenreto.dradatec.proto.Proto_PetEquipResult))ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_PetEquipResult), value.GetType());
		int tmp;
		tmp = value.resultCode;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(tmp, dest);
		List<net.fenreto.dradatec.proto.NotifyInfo> tmp2;
		tmp2 = value.notifyList;
		if(tmp2!=null)
		{
			List<net.fenreto.dradatec.proto.NotifyInfo> tmp3 = tmp2;
			foreach(net.fenreto.dradatec.proto.NotifyInfo subValue in tmp3)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken tok = ProtoWriter.StartSubItem(subValue, dest);
				Write(subValue, dest);
				ProtoWriter.EndSubItem(tok, dest);
			}
		}
		int tmp4;
		tmp4 = value.arrayIndex;
		// With arrayIndex 0 no field 3 is written, so a reader that creates a new instance leaves
		// arrayIndex as constructed; with arrayIndex -1 the header and zigzag varint 1 are
		// written.
		if(tmp4!=(default(int)))
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(tmp4, dest);
		}
		long tmp5;
		tmp5 = value.petUid;
		if(tmp5!=(default(long)))
		{
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, dest);
			ProtoWriter.WriteInt64(tmp5, dest);
		}
		long tmp6;
		tmp6 = value.questHeaderPetUid;
		if(tmp6!=(default(long)))
		{
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, dest);
			ProtoWriter.WriteInt64(tmp6, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Field numbers 1 to 5 match those Write uses, each numeric field read with the same zigzag
	/// hint; a field absent from the stream leaves the member untouched, which for a new instance
	/// means its constructed value.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_PetEquipResult Read(net.fenreto.dradatec.proto.Proto_PetEquipResult value, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if(value==null)
				{
					var tmp = new net.fenreto.dradatec.proto.Proto_PetEquipResult();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
					value = tmp;
				}
				source.AppendExtensionData(value);
				break;
			case 1:
				if(value==null)
				{
					var tmp = new net.fenreto.dradatec.proto.Proto_PetEquipResult();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
					value = tmp;
				}
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				int resultCode = source.ReadInt32();
				value.resultCode = resultCode;
				break;
			case 2:
				if(value==null)
				{
					var tmp = new net.fenreto.dradatec.proto.Proto_PetEquipResult();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
					value = tmp;
				}
				// As in the other readers, each parsed entry is added to the list taken from
				// notifyList, or to a new list when that is null.
				List<net.fenreto.dradatec.proto.NotifyInfo> tmp3 = value.notifyList;
				if(tmp3==null)
				{
					tmp3 = new List<net.fenreto.dradatec.proto.NotifyInfo>();
				}
				// Adjacent field-2 entries are read in one pass while the next header still has
				// this number; later ones re-enter case 2.
				var oldField = source.FieldNumber;
				do
				{
					var tmp4 = tmp3;
					var tok = ProtoReader.StartSubItem(source);
					var tmp5 = Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
					ProtoReader.EndSubItem(tok, source);
					tmp4.Add(tmp5);
				}
				while (source.TryReadFieldHeader(oldField));
				break;
			case 3:
				if(value==null)
				{
					var tmp = new net.fenreto.dradatec.proto.Proto_PetEquipResult();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
					value = tmp;
				}
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				int arrayIndex = source.ReadInt32();
				value.arrayIndex = arrayIndex;
				break;
			case 4:
				if(value==null)
				{
					var tmp = new net.fenreto.dradatec.proto.Proto_PetEquipResult();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
					value = tmp;
				}
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				long petUid = source.ReadInt64();
				value.petUid = petUid;
				break;
			case 5:
				if(value==null)
				{
					var tmp = new net.fenreto.dradatec.proto.Proto_PetEquipResult();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
					value = tmp;
				}
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				long questHeaderPetUid = source.ReadInt64();
				value.questHeaderPetUid = questHeaderPetUid;
				break;
			}
		}
		if(value==null)
		{
			var tmp = new net.fenreto.dradatec.proto.Proto_PetEquipResult();
			global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
			value = tmp;
		}
		return value;
	}

	/// <summary>
	/// Writes one of the six named result codes as a plain varint under field 1; an unnamed value
	/// throws.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_PetEquipResult.ResultCode value, global::ProtoBuf.ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
		default:
			if(value==net.fenreto.dradatec.proto.Proto_PetEquipResult.ResultCode.SUCCESS)ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_PetEquipResult.ResultCode.SUCCESS, dest);
			else if(value==net.fenreto.dradatec.proto.Proto_PetEquipResult.ResultCode.FAILURE_PET_UID)ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_PetEquipResult.ResultCode.FAILURE_PET_UID, dest);
			else if(value==net.fenreto.dradatec.proto.Proto_PetEquipResult.ResultCode.FAILURE_PET_INDEX)ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_PetEquipResult.ResultCode.FAILURE_PET_INDEX, dest);
			else if(value==net.fenreto.dradatec.proto.Proto_PetEquipResult.ResultCode.FAILURE_INVALID_EQUIP_PET)ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_PetEquipResult.ResultCode.FAILURE_INVALID_EQUIP_PET, dest);
			else if(value==net.fenreto.dradatec.proto.Proto_PetEquipResult.ResultCode.FAILURE_UNKNOWN)ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_PetEquipResult.ResultCode.FAILURE_UNKNOWN, dest);
			else if(value==net.fenreto.dradatec.proto.Proto_PetEquipResult.ResultCode.FAILURE_DUPLICATE_PET)ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_PetEquipResult.ResultCode.FAILURE_DUPLICATE_PET, dest);
			else ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}
	/// <summary>
	/// Reads an int and maps it to one of the six named members; the value argument is ignored and
	/// any other number throws.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_PetEquipResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_PetEquipResult.ResultCode value, global::ProtoBuf.ProtoReader source)
	{
		net.fenreto.dradatec.proto.Proto_PetEquipResult.ResultCode result = default(net.fenreto.dradatec.proto.Proto_PetEquipResult.ResultCode);
		var tmp4 = source.ReadInt32();
		switch (tmp4)
		{
		default:
			if(tmp4==(int)net.fenreto.dradatec.proto.Proto_PetEquipResult.ResultCode.SUCCESS)result = net.fenreto.dradatec.proto.Proto_PetEquipResult.ResultCode.SUCCESS;
			else if(tmp4==(int)net.fenreto.dradatec.proto.Proto_PetEquipResult.ResultCode.FAILURE_PET_UID)result = net.fenreto.dradatec.proto.Proto_PetEquipResult.ResultCode.FAILURE_PET_UID;
			else if(tmp4==(int)net.fenreto.dradatec.proto.Proto_PetEquipResult.ResultCode.FAILURE_PET_INDEX)result = net.fenreto.dradatec.proto.Proto_PetEquipResult.ResultCode.FAILURE_PET_INDEX;
			else if(tmp4==(int)net.fenreto.dradatec.proto.Proto_PetEquipResult.ResultCode.FAILURE_INVALID_EQUIP_PET)result = net.fenreto.dradatec.proto.Proto_PetEquipResult.ResultCode.FAILURE_INVALID_EQUIP_PET;
			else if(tmp4==(int)net.fenreto.dradatec.proto.Proto_PetEquipResult.ResultCode.FAILURE_UNKNOWN)result = net.fenreto.dradatec.proto.Proto_PetEquipResult.ResultCode.FAILURE_UNKNOWN;
			else if(tmp4==(int)net.fenreto.dradatec.proto.Proto_PetEquipResult.ResultCode.FAILURE_DUPLICATE_PET)result = net.fenreto.dradatec.proto.Proto_PetEquipResult.ResultCode.FAILURE_DUPLICATE_PET;
			else source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_PetEquipResult.ResultCode), tmp4);
			break;
		}
		return result;
	}

	/// <summary>
	/// This class declares no fields of its own, so after the exact-type check only the extension
	/// data is written; an instance that was never read from a stream writes nothing.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_PetInvenExtension value, global::ProtoBuf.ProtoWriter dest)
	{
		if(value.GetType()!=typeof(net.fenreto.dradatec.proto.Proto_PetInvenExtension))ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_PetInvenExtension), value.GetType());
		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// With no known fields there is no switch: every field read is stored as extension data on the
	/// instance, created on the first field or at the end if there were none.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_PetInvenExtension Read(net.fenreto.dradatec.proto.Proto_PetInvenExtension value, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if(value==null)
			{
				var tmp = new net.fenreto.dradatec.proto.Proto_PetInvenExtension();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
				value = tmp;
			}
			source.AppendExtensionData(value);
		}
		if(value==null)
		{
			var tmp = new net.fenreto.dradatec.proto.Proto_PetInvenExtension();
			global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
			value = tmp;
		}
		return value;
	}

	/// <summary>
	/// resultCode is always written and notifyList gives one sub-item per element, while
	/// petInvenSize is written only when non-zero.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_PetInvenExtensionResult value, global::ProtoBuf.ProtoWriter dest)
	{
		if(value.GetType()!=typeof(net.fenreto.dradatec.proto.Proto_PetInvenExtensionResult))ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_PetInvenExtensionResult), value.GetType());
		int tmp;
		tmp = value.resultCode;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(tmp, dest);
		List<net.fenreto.dradatec.proto.NotifyInfo> tmp2;
		tmp2 = value.notifyList;
		if(tmp2!=null)
		{
			List<net.fenreto.dradatec.proto.NotifyInfo> tmp3 = tmp2;
			foreach(net.fenreto.dradatec.proto.NotifyInfo subValue in tmp3)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken tok = ProtoWriter.StartSubItem(subValue, dest);
				Write(subValue, dest);
				ProtoWriter.EndSubItem(tok, dest);
			}
		}
		int tmp4;
		tmp4 = value.petInvenSize;
		// For example, petInvenSize 0 omits field 3 entirely, while 20 writes the field-3 header
		// followed by zigzag varint 40.
		if(tmp4!=(default(int)))
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(tmp4, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Reads fields 1 to 3 with the same numbers and zigzag hints Write uses; any other field
	/// number goes to extension data.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_PetInvenExtensionResult Read(net.fenreto.dradatec.proto.Proto_PetInvenExtensionResult value, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if(value==null)
				{
					var tmp = new net.fenreto.dradatec.proto.Proto_PetInvenExtensionResult();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
					value = tmp;
				}
				source.AppendExtensionData(value);
				break;
			case 1:
				if(value==null)
				{
					var tmp = new net.fenreto.dradatec.proto.Proto_PetInvenExtensionResult();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
					value = tmp;
				}
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				int resultCode = source.ReadInt32();
				value.resultCode = resultCode;
				break;
			case 2:
				if(value==null)
				{
					var tmp = new net.fenreto.dradatec.proto.Proto_PetInvenExtensionResult();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
					value = tmp;
				}
				// Each parsed entry is added to the list taken from notifyList, or to a new list
				// when that is null.
				List<net.fenreto.dradatec.proto.NotifyInfo> tmp3 = value.notifyList;
				if(tmp3==null)
				{
					tmp3 = new List<net.fenreto.dradatec.proto.NotifyInfo>();
				}
				// Consecutive field-2 entries are consumed here while the next header keeps this
				// field number.
				var oldField = source.FieldNumber;
				do
				{
					var tmp4 = tmp3;
					var tok = ProtoReader.StartSubItem(source);
					var tmp5 = Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
					ProtoReader.EndSubItem(tok, source);
					tmp4.Add(tmp5);
				}
				while (source.TryReadFieldHeader(oldField));
				break;
			case 3:
				if(value==null)
				{
					var tmp = new net.fenreto.dradatec.proto.Proto_PetInvenExtensionResult();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
					value = tmp;
				}
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				int petInvenSize = source.ReadInt32();
				value.petInvenSize = petInvenSize;
				break;
			}
		}
		if(value==null)
		{
			var tmp = new net.fenreto.dradatec.proto.Proto_PetInvenExtensionResult();
			global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
			value = tmp;
		}
		return value;
	}

	/// <summary>
	/// Writes one of the five named result codes as a plain varint under field 1; any other value
	/// throws.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_PetInvenExtensionResult.ResultCode value, global::ProtoBuf.ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
		default:
			if(value==net.fenreto.dradatec.proto.Proto_PetInvenExtensionResult.ResultCode.SUCCESS)ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_PetInvenExtensionResult.ResultCode.SUCCESS, dest);
			else if(value==net.fenreto.dradatec.proto.Proto_PetInvenExtensionResult.ResultCode.FAILURE_NOT_ENOUGH_GEM)ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_PetInvenExtensionResult.ResultCode.FAILURE_NOT_ENOUGH_GEM, dest);
			else if(value==net.fenreto.dradatec.proto.Proto_PetInvenExtensionResult.ResultCode.FAILURE_NOT_ENOUGH_GOLD)ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_PetInvenExtensionResult.ResultCode.FAILURE_NOT_ENOUGH_GOLD, dest);
			else if(value==net.fenreto.dradatec.proto.Proto_PetInvenExtensionResult.ResultCode.FAILURE_MAX_INVEN)ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_PetInvenExtensionResult.ResultCode.FAILURE_MAX_INVEN, dest);
			else if(value==net.fenreto.dradatec.proto.Proto_PetInvenExtensionResult.ResultCode.FAILURE_UNKNOWN)ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_PetInvenExtensionResult.ResultCode.FAILURE_UNKNOWN, dest);
			else ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}
	/// <summary>
	/// The value argument is ignored; the int read is matched against the five named members and
	/// any other number throws.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_PetInvenExtensionResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_PetInvenExtensionResult.ResultCode value, global::ProtoBuf.ProtoReader source)
	{
		net.fenreto.dradatec.proto.Proto_PetInvenExtensionResult.ResultCode result = default(net.fenreto.dradatec.proto.Proto_PetInvenExtensionResult.ResultCode);
		var tmp4 = source.ReadInt32();
		switch (tmp4)
		{
		default:
			if(tmp4==(int)net.fenreto.dradatec.proto.Proto_PetInvenExtensionResult.ResultCode.SUCCESS)result = net.fenreto.dradatec.proto.Proto_PetInvenExtensionResult.ResultCode.SUCCESS;
			else if(tmp4==(int)net.fenreto.dradatec.proto.Proto_PetInvenExtensionResult.ResultCode.FAILURE_NOT_ENOUGH_GEM)result = net.fenreto.dradatec.proto.Proto_PetInvenExtensionResult.ResultCode.FAILURE_NOT_ENOUGH_GEM;
			else if(tmp4==(int)net.fenreto.dradatec.proto.Proto_PetInvenExtensionResult.ResultCode.FAILURE_NOT_ENOUGH_GOLD)result = net.fenreto.dradatec.proto.Proto_PetInvenExtensionResult.ResultCode.FAILURE_NOT_ENOUGH_GOLD;
			else if(tmp4==(int)net.fenreto.dradatec.proto.Proto_PetInvenExtensionResult.ResultCode.FAILURE_MAX_INVEN)result = net.fenreto.dradatec.proto.Proto_PetInvenExtensionResult.ResultCode.FAILURE_MAX_INVEN;
			else if(tmp4==(int)net.fenreto.dradatec.proto.Proto_PetInvenExtensionResult.ResultCode.FAILURE_UNKNOWN)result = net.fenreto.dradatec.proto.Proto_PetInvenExtensionResult.ResultCode.FAILURE_UNKNOWN;
			else source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_PetInvenExtensionResult.ResultCode), tmp4);
			break;
		}
		return result;
	}

	/// <summary>
	/// Both fields are written every time, even when zero, each as a zigzag varint, followed by any
	/// kept extension data.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_PetLock value, global::ProtoBuf.ProtoWriter dest)
	{
		if(value.GetType()!=typeof(net.fenreto.dradatec.proto.Proto_PetLock))ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_PetLock), value.GetType());
		long tmp;
		tmp = value.petUid;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(tmp, dest);
		int tmp2;
		// petLock is an int rather than a bool, so its value is written as read and 0 still
		// produces a field-2 entry.
		tmp2 = value.petLock;
		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(tmp2, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}
}
