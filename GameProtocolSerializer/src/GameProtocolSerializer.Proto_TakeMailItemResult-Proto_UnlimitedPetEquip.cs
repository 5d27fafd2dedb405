/*
 * Serializes and deserializes a set of game protocol messages for protobuf-net as part of a
 * partial TypeModel, with one static Write and Read overload per message or nested ResultCode
 * enum. Message readers loop over field headers, create the target object on the first field if
 * none was passed in, and pass any unrecognised field number to the instance's extension data.
 * Message writers emit known fields by number and append that stored extension data last, so
 * unknown fields survive a read and write round trip. Nested NotifyInfo entries are framed as
 * length-delimited sub-items and handled by the NotifyInfo overloads of Read and Write. The enum
 * helpers accept only a fixed range of values and throw on anything else.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using net.fenreto.dradatec.proto;

public sealed partial class GameProtocolSerializer : TypeModel {
	/// <summary>
	/// Fills a passed-in instance or builds a new one; the caller owns the result, and because
	/// fields are assigned as they arrive, a field number seen twice keeps its last value.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_TakeMailItemResult Read(net.fenreto.dradatec.proto.Proto_TakeMailItemResult instance, global::ProtoBuf.ProtoReader source) {
		// ReadFieldHeader returns the next field number, or zero or less at the end of the current
		// message or sub-item, which ends the loop.
		while (source.ReadFieldHeader () > 0) {
			switch (source.FieldNumber) {
				case 1: {
					// The instance is created only when a field actually arrives, so a
					// caller-supplied instance is merged into rather than replaced.
					if (instance == null)
					{
						net.fenreto.dradatec.proto.Proto_TakeMailItemResult created = new net.fenreto.dradatec.proto.Proto_TakeMailItemResult ();
						// Registers the new object with the reader before any of its fields are
						// read.
						global::ProtoBuf.ProtoReader.NoteObject (created, source);
						instance = created;
					}
					// SignedVariant means zigzag decoding: a stored varint 6 decodes to 3 and a
					// stored 1 decodes to -1, so the writer must use the same wire type.
					source.Hint (global::ProtoBuf.WireType.SignedVariant);
					var num = source.ReadInt32 ();
					instance.resultCode = num;
					continue;
				}

				case 2: {
					if (instance == null)
					{
						net.fenreto.dradatec.proto.Proto_TakeMailItemResult created = new net.fenreto.dradatec.proto.Proto_TakeMailItemResult ();
						global::ProtoBuf.ProtoReader.NoteObject (created, source);
						instance = created;
					}
					var list = instance.notifyList;
					if (list == null)
						list = new System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> ();
					// Consecutive entries for the same field number are read in one pass;
					// TryReadFieldHeader consumes the next header only if it repeats this number,
					// otherwise it leaves the header for the outer loop.
					var fieldNumber = source.FieldNumber;
					do
					{
						var list2 = list;
						// StartSubItem limits reading to the length-prefixed block of one
						// NotifyInfo, and EndSubItem checks that the block was consumed before the
						// next entry.
						var token = global::ProtoBuf.ProtoReader.StartSubItem (source);
						var item = GameProtocolSerializer.Read ((net.fenreto.dradatec.proto.NotifyInfo) null, source);
						global::ProtoBuf.ProtoReader.EndSubItem (token, source);
						list2.Add (item);
					}
					while (source.TryReadFieldHeader (fieldNumber));
					continue;
				}

				case 3: {
					if (instance == null)
					{
						net.fenreto.dradatec.proto.Proto_TakeMailItemResult created = new net.fenreto.dradatec.proto.Proto_TakeMailItemResult ();
						global::ProtoBuf.ProtoReader.NoteObject (created, source);
						instance = created;
					}
					source.Hint (global::ProtoBuf.WireType.SignedVariant);
					// The takeMailUid, itemIndex and itemCount fields are 64-bit; reading them
					// with ReadInt32 would reject or truncate values beyond the int range.
					var num = source.ReadInt64 ();
					instance.takeMailUid = num;
					continue;
				}

				case 4: {
					if (instance == null)
					{
						net.fenreto.dradatec.proto.Proto_TakeMailItemResult created = new net.fenreto.dradatec.proto.Proto_TakeMailItemResult ();
						global::ProtoBuf.ProtoReader.NoteObject (created, source);
						instance = created;
					}
					source.Hint (global::ProtoBuf.WireType.SignedVariant);
					var num = source.ReadInt64 ();
					instance.itemIndex = num;
					continue;
				}

				case 5: {
					if (instance == null)
					{
						net.fenreto.dradatec.proto.Proto_TakeMailItemResult created = new net.fenreto.dradatec.proto.Proto_TakeMailItemResult ();
						global::ProtoBuf.ProtoReader.NoteObject (created, source);
						instance = created;
					}
					source.Hint (global::ProtoBuf.WireType.SignedVariant);
					var num = source.ReadInt64 ();
					instance.itemCount = num;
					continue;
				}

				// Any field number other than those listed, including one added by a newer peer,
				// is kept as raw extension data instead of being dropped.
				default: {
					if (instance == null)
					{
						net.fenreto.dradatec.proto.Proto_TakeMailItemResult created = new net.fenreto.dradatec.proto.Proto_TakeMailItemResult ();
						global::ProtoBuf.ProtoReader.NoteObject (created, source);
						instance = created;
					}
					global::ProtoBuf.IExtensible extensible = instance;
					source.AppendExtensionData (extensible);
					continue;
				}
			}
		}
		// An empty message, with zero fields, still yields a non-null default instance.
		if (instance == null)
		{
			net.fenreto.dradatec.proto.Proto_TakeMailItemResult created = new net.fenreto.dradatec.proto.Proto_TakeMailItemResult ();
			global::ProtoBuf.ProtoReader.NoteObject (created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Writes the enum as field 1 with plain varint encoding, not zigzag, so value 5 becomes the
	/// bytes 0x08 0x05.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_TakeMailItemResult.ResultCode value, global::ProtoBuf.ProtoWriter dest) {
		global::ProtoBuf.ProtoWriter.WriteFieldHeader (1, global::ProtoBuf.WireType.Variant, dest);
		// Only the defined values 0 to 5 are written; any other integer cast to this enum throws
		// instead of producing data a reader would reject.
		switch ((int)value) {
			case 0:
			case 1:
			case 2:
			case 3:
			case 4:
			case 5:
				global::ProtoBuf.ProtoWriter.WriteInt32 ((int)value, dest);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException (dest, value);
				break;
		}
	}
	/// <summary>
	/// The value argument is unused and serves only to select the overload; the result comes from
	/// the next int32 on the wire.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_TakeMailItemResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_TakeMailItemResult.ResultCode value, global::ProtoBuf.ProtoReader source) {
		var num = source.ReadInt32 ();
		switch (num) {
			case 0:
			case 1:
			case 2:
			case 3:
			case 4:
			case 5:
				return (net.fenreto.dradatec.proto.Proto_TakeMailItemResult.ResultCode) num;
			// ThrowEnumException throws, so the default return is never reached; it only satisfies
			// the compiler's return path.
			default:
				source.ThrowEnumException (typeof (net.fenreto.dradatec.proto.Proto_TakeMailItemResult.ResultCode), num);
				return default (net.fenreto.dradatec.proto.Proto_TakeMailItemResult.ResultCode);
		}
	}
	/// <summary>
	/// Writes a message whose only known field is petSetNo, followed by any stored extension data.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_TakePetSetReward instance, global::ProtoBuf.ProtoWriter dest) {
		// Only the exact declared type is accepted; a subclass instance throws, since its extra
		// members would not be serialized here.
		if (!(instance.GetType () == typeof (net.fenreto.dradatec.proto.Proto_TakePetSetReward)))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (net.fenreto.dradatec.proto.Proto_TakePetSetReward), instance.GetType ());
		var num = instance.petSetNo;
		// petSetNo is always written, even when zero; with SignedVariant the value 1 goes out as
		// tag 0x08 then varint 0x02.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader (1, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32 (num, dest);
		// Extension data captured by an earlier Read goes out after the known fields, so
		// unrecognised fields pass through unchanged.
		global::ProtoBuf.IExtensible extensible = instance;
		global::ProtoBuf.ProtoWriter.AppendExtensionData (extensible, dest);
	}
	/// <summary>
	/// Same read pattern as the other messages, with field 1 as the only known field.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_TakePetSetReward Read(net.fenreto.dradatec.proto.Proto_TakePetSetReward instance, global::ProtoBuf.ProtoReader source) {
		while (source.ReadFieldHeader () > 0) {
			switch (source.FieldNumber) {
				case 1: {
					if (instance == null)
					{
						net.fenreto.dradatec.proto.Proto_TakePetSetReward created = new net.fenreto.dradatec.proto.Proto_TakePetSetReward ();
						global::ProtoBuf.ProtoReader.NoteObject (created, source);
						instance = created;
					}
					source.Hint (global::ProtoBuf.WireType.SignedVariant);
					var num = source.ReadInt32 ();
					instance.petSetNo = num;
					continue;
				}

				default: {
					if (instance == null)
					{
						net.fenreto.dradatec.proto.Proto_TakePetSetReward created = new net.fenreto.dradatec.proto.Proto_TakePetSetReward ();
						global::ProtoBuf.ProtoReader.NoteObject (created, source);
						instance = created;
					}
					global::ProtoBuf.IExtensible extensible = instance;
					source.AppendExtensionData (extensible);
					continue;
				}
			}
		}
		if (instance == null)
		{
			net.fenreto.dradatec.proto.Proto_TakePetSetReward created = new net.fenreto.dradatec.proto.Proto_TakePetSetReward ();
			global::ProtoBuf.ProtoReader.NoteObject (created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Writes resultCode unconditionally, then one length-prefixed NotifyInfo entry per list item,
	/// then extension data.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_TakePetSetRewardResult instance, global::ProtoBuf.ProtoWriter dest) {
		if (!(instance.GetType () == typeof (net.fenreto.dradatec.proto.Proto_TakePetSetRewardResult)))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (net.fenreto.dradatec.proto.Proto_TakePetSetRewardResult), instance.GetType ());
		var num = instance.resultCode;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader (1, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32 (num, dest);
		var list = instance.notifyList;
		// A null list writes nothing for field 2; an empty list also writes nothing, so the reader
		// cannot tell the two apart.
		if (list != null)
		{
			foreach (var item in list)
			{
				var info = item;
				// Each entry gets its own header with wire type String, tag byte 0x12 for field 2,
				// so the list is written unpacked, one header per element.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader (2, global::ProtoBuf.WireType.String, dest);
				// StartSubItem reserves the length prefix that EndSubItem fills in once the nested
				// NotifyInfo bytes are known.
				var token = global::ProtoBuf.ProtoWriter.StartSubItem (info, dest);
				GameProtocolSerializer.Write (info, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem (token, dest);
			}
		}
		global::ProtoBuf.IExtensible extensible = instance;
		global::ProtoBuf.ProtoWriter.AppendExtensionData (extensible, dest);
	}
	/// <summary>
	/// Reads resultCode from field 1 and NotifyInfo entries from field 2, sending any other field
	/// to extension data.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_TakePetSetRewardResult Read(net.fenreto.dradatec.proto.Proto_TakePetSetRewardResult instance, global::ProtoBuf.ProtoReader source) {
		while (source.ReadFieldHeader () > 0) {
			switch (source.FieldNumber) {
				case 1: {
					if (instance == null)
					{
						net.fenreto.dradatec.proto.Proto_TakePetSetRewardResult created = new net.fenreto.dradatec.proto.Proto_TakePetSetRewardResult ();
						global::ProtoBuf.ProtoReader.NoteObject (created, source);
						instance = created;
					}
					source.Hint (global::ProtoBuf.WireType.SignedVariant);
					var num = source.ReadInt32 ();
					instance.resultCode = num;
					continue;
				}

				case 2: {
					if (instance == null)
					{
						net.fenreto.dradatec.proto.Proto_TakePetSetRewardResult created = new net.fenreto.dradatec.proto.Proto_TakePetSetRewardResult ();
						global::ProtoBuf.ProtoReader.NoteObject (created, source);
						instance = created;
					}
					var list = instance.notifyList;
					if (list == null)
						list = new System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> ();
					var fieldNumber = source.FieldNumber;
					do
					{
						var list2 = list;
						var token = global::ProtoBuf.ProtoReader.StartSubItem (source);
						var item = GameProtocolSerializer.Read ((net.fenreto.dradatec.proto.NotifyInfo) null, source);
						global::ProtoBuf.ProtoReader.EndSubItem (token, source);
						list2.Add (item);
					}
					while (source.TryReadFieldHeader (fieldNumber));
					continue;
				}

				default: {
					if (instance == null)
					{
						net.fenreto.dradatec.proto.Proto_TakePetSetRewardResult created = new net.fenreto.dradatec.proto.Proto_TakePetSetRewardResult ();
						global::ProtoBuf.ProtoReader.NoteObject (created, source);
						instance = created;
					}
					global::ProtoBuf.IExtensible extensible = instance;
					source.AppendExtensionData (extensible);
					continue;
				}
			}
		}
		if (instance == null)
		{
			net.fenreto.dradatec.proto.Proto_TakePetSetRewardResult created = new net.fenreto.dradatec.proto.Proto_TakePetSetRewardResult ();
			global::ProtoBuf.ProtoReader.NoteObject (created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Same shape as the other ResultCode writer, but this enum accepts values 0 to 6.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_TakePetSetRewardResult.ResultCode value, global::ProtoBuf.ProtoWriter dest) {
		global::ProtoBuf.ProtoWriter.WriteFieldHeader (1, global::ProtoBuf.WireType.Variant, dest);
		switch ((int)value) {
			case 0:
			case 1:
			case 2:
			case 3:
			case 4:
			case 5:
			case 6:
				global::ProtoBuf.ProtoWriter.WriteInt32 ((int)value, dest);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException (dest, value);
				break;
		}
	}
	/// <summary>
	/// Accepts 0 to 6 and throws on any other int32 read from the stream.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_TakePetSetRewardResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_TakePetSetRewardResult.ResultCode value, global::ProtoBuf.ProtoReader source) {
		var num = source.ReadInt32 ();
		switch (num) {
			case 0:
			case 1:
			case 2:
			case 3:
			case 4:
			case 5:
			case 6:
				return (net.fenreto.dradatec.proto.Proto_TakePetSetRewardResult.ResultCode) num;
			default:
				source.ThrowEnumException (typeof (net.fenreto.dradatec.proto.Proto_TakePetSetRewardResult.ResultCode), num);
				return default (net.fenreto.dradatec.proto.Proto_TakePetSetRewardResult.ResultCode);
		}
	}
	/// <summary>
	/// This message has no known fields, so only stored extension data is written; with none stored
	/// the message body is empty.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_UnlimitedGetReward instance, global::ProtoBuf.ProtoWriter dest) {
		if (!(instance.GetType () == typeof (net.fenreto.dradatec.proto.Proto_UnlimitedGetReward)))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (net.fenreto.dradatec.proto.Proto_UnlimitedGetReward), instance.GetType ());
		global::ProtoBuf.IExtensible extensible = instance;
		global::ProtoBuf.ProtoWriter.AppendExtensionData (extensible, dest);
	}
	/// <summary>
	/// With no known fields there is no switch: every field header read is passed to the extension
	/// data.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_UnlimitedGetReward Read(net.fenreto.dradatec.proto.Proto_UnlimitedGetReward instance, global::ProtoBuf.ProtoReader source) {
		// AppendExtensionData consumes the field's value, which keeps the loop moving to the next
		// header.
		while (source.ReadFieldHeader () > 0) {
			if (instance == null)
			{
				net.fenreto.dradatec.proto.Proto_UnlimitedGetReward created = new net.fenreto.dradatec.proto.Proto_UnlimitedGetReward ();
				global::ProtoBuf.ProtoReader.NoteObject (created, source);
				instance = created;
			}
			global::ProtoBuf.IExtensible extensible = instance;
			source.AppendExtensionData (extensible);
		}
		// An empty stream still returns a new instance, which is the normal case for this
		// field-less message.
		if (instance == null)
		{
			net.fenreto.dradatec.proto.Proto_UnlimitedGetReward created = new net.fenreto.dradatec.proto.Proto_UnlimitedGetReward ();
			global::ProtoBuf.ProtoReader.NoteObject (created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// resultCode is always written, while oldRank, oldRankRate and oldPoint are written only when
	/// non-zero, so zero is the implied default a reader sees when a field is absent.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_UnlimitedGetRewardResult instance, global::ProtoBuf.ProtoWriter dest) {
		if (!(instance.GetType () == typeof (net.fenreto.dradatec.proto.Proto_UnlimitedGetRewardResult)))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (net.fenreto.dradatec.proto.Proto_UnlimitedGetRewardResult), instance.GetType ());
		var num = instance.resultCode;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader (1, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32 (num, dest);
		var notifyList = instance.notifyList;
		if (notifyList != null)
		{
			foreach (var item in notifyList)
			{
				var info = item;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader (2, global::ProtoBuf.WireType.String, dest);
				var token = global::ProtoBuf.ProtoWriter.StartSubItem (info, dest);
				GameProtocolSerializer.Write (info, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem (token, dest);
			}
		}
		var num2 = instance.oldRank;
		// Skipping zero keeps the output short; since the reader leaves an absent field at the
		// instance's current value, a zero here is not written over a merged instance.
		if (!(num2 == 0))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader (3, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32 (num2, dest);
		}
		var num3 = instance.oldRankRate;
		if (!(num3 == 0))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader (4, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32 (num3, dest);
		}
		var num4 = instance.oldPoint;
		if (!(num4 == 0))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader (5, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32 (num4, dest);
		}
		// joinRewardItemId and joinRewardItemCount are written as separate parallel lists; nothing
		// here checks that they have the same length.
		var idList = instance.joinRewardItemId;
		if (idList != null)
		{
			foreach (var item in idList)
			{
				var num5 = item;
				// Each id gets its own field-6 header, tag 0x30, so the list is unpacked; the
				// value 2 is written as 0x30 0x04.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader (6, global::ProtoBuf.WireType.SignedVariant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32 (num5, dest);
			}
		}
		var countList = instance.joinRewardItemCount;
		if (countList != null)
		{
			foreach (var item in countList)
			{
				var num6 = item;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader (7, global::ProtoBuf.WireType.SignedVariant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32 (num6, dest);
			}
		}
		global::ProtoBuf.IExtensible extensible = instance;
		global::ProtoBuf.ProtoWriter.AppendExtensionData (extensible, dest);
	}
	/// <summary>
	/// Reads the six known fields of the reward result, accepting each int list in both packed and
	/// unpacked form.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_UnlimitedGetRewardResult Read(net.fenreto.dradatec.proto.Proto_UnlimitedGetRewardResult instance, global::ProtoBuf.ProtoReader source) {
		while (source.ReadFieldHeader () > 0) {
			switch (source.FieldNumber) {
				case 1: {
					if (instance == null)
					{
						net.fenreto.dradatec.proto.Proto_UnlimitedGetRewardResult created = new net.fenreto.dradatec.proto.Proto_UnlimitedGetRewardResult ();
						global::ProtoBuf.ProtoReader.NoteObject (created, source);
						instance = created;
					}
					source.Hint (global::ProtoBuf.WireType.SignedVariant);
					var num = source.ReadInt32 ();
					instance.resultCode = num;
					continue;
				}

				case 2: {
					if (instance == null)
					{
						net.fenreto.dradatec.proto.Proto_UnlimitedGetRewardResult created = new net.fenreto.dradatec.proto.Proto_UnlimitedGetRewardResult ();
						global::ProtoBuf.ProtoReader.NoteObject (created, source);
						instance = created;
					}
					var list = instance.notifyList;
					if (list == null)
						list = new System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> ();
					var fieldNumber = source.FieldNumber;
					do
					{
						var list2 = list;
						var token = global::ProtoBuf.ProtoReader.StartSubItem (source);
						var item = GameProtocolSerializer.Read ((net.fenreto.dradatec.proto.NotifyInfo) null, source);
						global::ProtoBuf.ProtoReader.EndSubItem (token, source);
						list2.Add (item);
					}
					while (source.TryReadFieldHeader (fieldNumber));
					continue;
				}

				case 3: {
					if (instance == null)
					{
						net.fenreto.dradatec.proto.Proto_UnlimitedGetRewardResult created = new net.fenreto.dradatec.proto.Proto_UnlimitedGetRewardResult ();
						global::ProtoBuf.ProtoReader.NoteObject (created, source);
						instance = created;
					}
					source.Hint (global::ProtoBuf.WireType.SignedVariant);
					var num = source.ReadInt32 ();
					instance.oldRank = num;
					continue;
				}

				case 4: {
					if (instance == null)
					{
						net.fenreto.dradatec.proto.Proto_UnlimitedGetRewardResult created = new net.fenreto.dradatec.proto.Proto_UnlimitedGetRewardResult ();
						global::ProtoBuf.ProtoReader.NoteObject (created, source);
						instance = created;
					}
					source.Hint (global::ProtoBuf.WireType.SignedVariant);
					var num = source.ReadInt32 ();
					instance.oldRankRate = num;
					continue;
				}

				case 5: {
					if (instance == null)
					{
						net.fenreto.dradatec.proto.Proto_UnlimitedGetRewardResult created = new net.fenreto.dradatec.proto.Proto_UnlimitedGetRewardResult ();
						global::ProtoBuf.ProtoReader.NoteObject (created, source);
						instance = created;
					}
					source.Hint (global::ProtoBuf.WireType.SignedVariant);
					var num = source.ReadInt32 ();
					instance.oldPoint = num;
					continue;
				}

				case 6: {
					if (instance == null)
					{
						net.fenreto.dradatec.proto.Proto_UnlimitedGetRewardResult created = new net.fenreto.dradatec.proto.Proto_UnlimitedGetRewardResult ();
						global::ProtoBuf.ProtoReader.NoteObject (created, source);
						instance = created;
					}
					var list = instance.joinRewardItemId;
					if (list == null)
						list = new System.Collections.Generic.List<int> ();
					// A non-String wire type means unpacked values, one header per element, read
					// in a run while the same field number repeats.
					if (source.WireType != global::ProtoBuf.WireType.String)
					{
						var fieldNumber = source.FieldNumber;
						do
						{
							var list2 = list;
							source.Hint (global::ProtoBuf.WireType.SignedVariant);
							var num = source.ReadInt32 ();
							list2.Add (num);
						}
						while (source.TryReadFieldHeader (fieldNumber));
					}
					else
					{
						// Wire type String means a packed block: one header and a length, then
						// zigzag varints, so [1, 2] arrives as 0x32 0x02 0x02 0x04.
						var subToken = global::ProtoBuf.ProtoReader.StartSubItem (source);
						// HasSubValue returns false once the packed block's length is used up,
						// which ends the loop before EndSubItem.
						while (global::ProtoBuf.ProtoReader.HasSubValue (global::ProtoBuf.WireType.SignedVariant, source)) {
							var list2 = list;
							source.Hint (global::ProtoBuf.WireType.SignedVariant);
							var num = source.ReadInt32 ();
							list2.Add (num);
						}
						global::ProtoBuf.ProtoReader.EndSubItem (subToken, source);
					}
					continue;
				}

				case 7: {
					if (instance == null)
					{
						net.fenreto.dradatec.proto.Proto_UnlimitedGetRewardResult created = new net.fenreto.dradatec.proto.Proto_UnlimitedGetRewardResult ();
						global::ProtoBuf.ProtoReader.NoteObject (created, source);
						instance = created;
					}
					// Field 7 is handled the same way as field 6, accepting both packed and
					// unpacked encodings.
					var list = instance.joinRewardItemCount;
					if (list == null)
						list = new System.Collections.Generic.List<int> ();
					if (source.WireType != global::ProtoBuf.WireType.String)
					{
						var fieldNumber = source.FieldNumber;
						do
						{
							var list2 = list;
							source.Hint (global::ProtoBuf.WireType.SignedVariant);
							var num = source.ReadInt32 ();
							list2.Add (num);
						}
						while (source.TryReadFieldHeader (fieldNumber));
					}
					else
					{
						var subToken = global::ProtoBuf.ProtoReader.StartSubItem (source);
						while (global::ProtoBuf.ProtoReader.HasSubValue (global::ProtoBuf.WireType.SignedVariant, source)) {
							var list2 = list;
							source.Hint (global::ProtoBuf.WireType.SignedVariant);
							var num = source.ReadInt32 ();
							list2.Add (num);
						}
						global::ProtoBuf.ProtoReader.EndSubItem (subToken, source);
					}
					continue;
				}

				default: {
					if (instance == null)
					{
						net.fenreto.dradatec.proto.Proto_UnlimitedGetRewardResult created = new net.fenreto.dradatec.proto.Proto_UnlimitedGetRewardResult ();
						global::ProtoBuf.ProtoReader.NoteObject (created, source);
						instance = created;
					}
					global::ProtoBuf.IExtensible extensible = instance;
					source.AppendExtensionData (extensible);
					continue;
				}
			}
		}
		if (instance == null)
		{
			net.fenreto.dradatec.proto.Proto_UnlimitedGetRewardResult created = new net.fenreto.dradatec.proto.Proto_UnlimitedGetRewardResult ();
			global::ProtoBuf.ProtoReader.NoteObject (created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// This enum accepts only 0, 1 and 2; a value of 3 or more throws instead of being written.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_UnlimitedGetRewardResult.ResultCode value, global::ProtoBuf.ProtoWriter dest) {
		global::ProtoBuf.ProtoWriter.WriteFieldHeader (1, global::ProtoBuf.WireType.Variant, dest);
		switch ((int)value) {
			case 0:
			case 1:
			case 2:
				global::ProtoBuf.ProtoWriter.WriteInt32 ((int)value, dest);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException (dest, value);
				break;
		}
	}
	/// <summary>
	/// Reads a plain int32 and returns it as the enum only when it is 0, 1 or 2.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_UnlimitedGetRewardResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_UnlimitedGetRewardResult.ResultCode value, global::ProtoBuf.ProtoReader source) {
		var num = source.ReadInt32 ();
		switch (num) {
			case 0:
			case 1:
			case 2:
				return (net.fenreto.dradatec.proto.Proto_UnlimitedGetRewardResult.ResultCode) num;
			default:
				source.ThrowEnumException (typeof (net.fenreto.dradatec.proto.Proto_UnlimitedGetRewardResult.ResultCode), num);
				return default (net.fenreto.dradatec.proto.Proto_UnlimitedGetRewardResult.ResultCode);
		}
	}
	/// <summary>
	/// Writes arrayIndex as a 32-bit field 1 and petUid as a 64-bit field 2, both always present,
	/// then extension data.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_UnlimitedPetEquip instance, global::ProtoBuf.ProtoWriter dest) {
		if (!(instance.GetType () == typeof (net.fenreto.dradatec.proto.Proto_UnlimitedPetEquip)))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (net.fenreto.dradatec.proto.Proto_UnlimitedPetEquip), instance.GetType ());
		var num2 = instance.arrayIndex;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader (1, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32 (num2, dest);
		// petUid goes through WriteInt64, so values beyond the int range keep their full width;
		// with zigzag, a petUid of -1 is written as varint 1.
		var num = instance.petUid;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader (2, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64 (num, dest);
		global::ProtoBuf.IExtensible extensible = instance;
		global::ProtoBuf.ProtoWriter.AppendExtensionData (extensible, dest);
	}
}
