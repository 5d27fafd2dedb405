/*
 * Converts a fixed set of protocol message classes to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one Write and one Read overload per message
 * class. Each Write rejects subclasses, emits every field as a header followed by its value in
 * ascending field-number order, and ends by re-emitting stored extension data. Each Read loops
 * over field headers until the reader reports none left. It dispatches on the field number and
 * sends unrecognised numbers into extension data, so Write can later reproduce them. Nested
 * messages and lists are framed with StartSubItem/EndSubItem and handled by recursive calls to the
 * overload of the element type.
 */
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class GameProtocolSerializer : TypeModel
{
	/// <summary>
	/// Static, so a single map from a CLR type to an int key is shared by every instance of this
	/// model.
	/// </summary>
	private static readonly Dictionary<global::System.Type, int> knownTypes;

	/// <summary>
	/// Serializes an Achieve as three scalar fields. A scalar is written even when it holds its
	/// default value, so every Achieve produces all three fields on the wire.
	/// </summary>
	private static void Write(global::net.fenreto.dradatec.proto.Achieve instance, ProtoBuf.ProtoWriter dest)
	{
		// The comparison is on the exact runtime type, so an instance of a derived class throws
		// instead of being written with only the base class's fields.
		if (instance.GetType() != (object)typeof(global::net.fenreto.dradatec.proto.Achieve))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Achieve), instance.GetType());
		}
		int achieveId = instance.achieveId;
		// SignedVariant stores the value zigzag-encoded as a varint under wire type 0. The header
		// for field 1 is (1<<3)|0 = 0x08, and achieveId = -1 zigzags to 1, giving the bytes 08 01.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(achieveId, dest);
		int count = instance.count;
		// There is no default-value skip: count = 0 is still emitted as header 0x10 followed by
		// 00.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(count, dest);
		long lastUpdateDate = instance.lastUpdateDate;
		// A 64-bit value is zigzagged the same way, so a small negative lastUpdateDate still takes
		// few bytes, while a large positive one can take up to ten.
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(lastUpdateDate, dest);
		// Unknown fields captured earlier by Read are written back last, after the known fields,
		// so a message from a newer schema survives a read/write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Fills an Achieve from the reader. A null instance yields a new object, and a non-null one
	/// has the incoming fields merged onto it, with later occurrences of a field overwriting
	/// earlier ones.
	/// </summary>
	private static global::net.fenreto.dradatec.proto.Achieve Read(global::net.fenreto.dradatec.proto.Achieve instance, ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// The instance is created lazily on the first field. It is registered with
				// NoteObject straight away so the reader's object tracking sees it before any
				// nested content is read. When instance is passed in non-null, fields are merged onto it
				// instead.
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.Achieve();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Hint tells the reader to zigzag-decode the next varint. The bytes 08 03
				// therefore give achieveId = -2 rather than 3.
				source.Hint(ProtoBuf.WireType.SignedVariant);
				instance.achieveId = source.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.Achieve();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				instance.count = source.ReadInt32();
				break;
			case 3:
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.Achieve();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				instance.lastUpdateDate = source.ReadInt64();
				break;
			// Any field number other than 1 to 3 is kept verbatim in the instance's extension
			// store instead of being discarded.
			default:
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.Achieve();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// A message with no fields at all, such as a zero-length sub-item, still returns a new
		// instance, so callers and list readers never receive null from Read.
		if (instance == null)
		{
			instance = new global::net.fenreto.dradatec.proto.Achieve();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Serializes a Base_Result as a result code plus a repeated nested NotifyInfo field 2.
	/// </summary>
	private static void Write(global::net.fenreto.dradatec.proto.Base_Result instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != (object)typeof(global::net.fenreto.dradatec.proto.Base_Result))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Base_Result), instance.GetType());
		}
		int resultCode = instance.resultCode;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(resultCode, dest);
		List<global::net.fenreto.dradatec.proto.NotifyInfo> notifyList;
		// A null list and an empty list both emit nothing for field 2, so a reader cannot tell
		// them apart.
		if ((notifyList = instance.notifyList) != null)
		{
			List<global::net.fenreto.dradatec.proto.NotifyInfo> list = notifyList;
			foreach (global::net.fenreto.dradatec.proto.NotifyInfo item in list)
			{
				// Each element gets its own header; the list is not packed. The header for field 2
				// with wire type String (length-delimited, 2) is (2<<3)|2 = 0x12.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				// StartSubItem reserves the length prefix for the nested message and EndSubItem
				// fills it in. The token ties each End to its Start, so the two calls must pair
				// around exactly one Write.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				// The overload is chosen by the static type NotifyInfo, so the nested element goes
				// through the NotifyInfo writer, not this one.
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a Base_Result. Field 2 elements arrive as a run of length-delimited NotifyInfo
	/// sub-messages.
	/// </summary>
	private static global::net.fenreto.dradatec.proto.Base_Result Read(global::net.fenreto.dradatec.proto.Base_Result instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.Base_Result();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				instance.resultCode = source.ReadInt32();
				break;
			case 2:
			{
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.Base_Result();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// The element run is collected into the instance's existing list when there is
				// one; otherwise a new list is created.
				List<global::net.fenreto.dradatec.proto.NotifyInfo> list = instance.notifyList;
				if (list == null)
				{
					list = new List<global::net.fenreto.dradatec.proto.NotifyInfo>();
				}
				// num keeps the field number of the current run so that TryReadFieldHeader can
				// compare later headers with it.
				num = source.FieldNumber;
				// Reads one element per iteration. TryReadFieldHeader consumes the next header
				// only when it carries the same field number, so consecutive field-2 entries are
				// read in one pass and any other header is left for the outer loop.
				do
				{
					List<global::net.fenreto.dradatec.proto.NotifyInfo> list2 = list;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// The cast picks the NotifyInfo overload, and passing null makes each element
					// a fresh object rather than a merge into a previous one.
					global::net.fenreto.dradatec.proto.NotifyInfo value = Read((global::net.fenreto.dradatec.proto.NotifyInfo)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list2.Add(value);
				}
				while (source.TryReadFieldHeader(num));
				break;
			}
			default:
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.Base_Result();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// An empty Base_Result on the wire still yields an instance with resultCode left at its
		// default.
		if (instance == null)
		{
			instance = new global::net.fenreto.dradatec.proto.Base_Result();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// BlackMarketInfo carries only the repeated field 1, so with a null or empty marketList the
	/// only bytes written are any stored extension data.
	/// </summary>
	private static void Write(global::net.fenreto.dradatec.proto.BlackMarketInfo instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != (object)typeof(global::net.fenreto.dradatec.proto.BlackMarketInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.BlackMarketInfo), instance.GetType());
		}
		List<global::net.fenreto.dradatec.proto.BlackMarketItemListInfo> marketList;
		if ((marketList = instance.marketList) != null)
		{
			List<global::net.fenreto.dradatec.proto.BlackMarketItemListInfo> list = marketList;
			foreach (global::net.fenreto.dradatec.proto.BlackMarketItemListInfo item in list)
			{
				// The header for field 1 as a length-delimited item is (1<<3)|2 = 0x0A, repeated
				// before every element.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a BlackMarketInfo. Its only known field is the repeated nested list in field 1.
	/// </summary>
	private static global::net.fenreto.dradatec.proto.BlackMarketInfo Read(global::net.fenreto.dradatec.proto.BlackMarketInfo instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.BlackMarketInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				List<global::net.fenreto.dradatec.proto.BlackMarketItemListInfo> list = instance.marketList;
				if (list == null)
				{
					list = new List<global::net.fenreto.dradatec.proto.BlackMarketItemListInfo>();
				}
				num = source.FieldNumber;
				do
				{
					List<global::net.fenreto.dradatec.proto.BlackMarketItemListInfo> list2 = list;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Each element is read by the BlackMarketItemListInfo overload inside its own
					// sub-item bounds. Because that overload never returns null, each Add receives
					// an object.
					global::net.fenreto.dradatec.proto.BlackMarketItemListInfo value = Read((global::net.fenreto.dradatec.proto.BlackMarketItemListInfo)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list2.Add(value);
				}
				while (source.TryReadFieldHeader(num));
				break;
			}
			default:
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.BlackMarketInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			instance = new global::net.fenreto.dradatec.proto.BlackMarketInfo();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Serializes a BlackMarketItemListInfo as a signed id and a flag.
	/// </summary>
	private static void Write(global::net.fenreto.dradatec.proto.BlackMarketItemListInfo instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != (object)typeof(global::net.fenreto.dradatec.proto.BlackMarketItemListInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.BlackMarketItemListInfo), instance.GetType());
		}
		int listId = instance.listId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(listId, dest);
		bool isSold = instance.isSold;
		// The bool uses plain Variant, not SignedVariant, so true is written as 10 01 and false as
		// 10 00, with no zigzag step.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(isSold, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static global::net.fenreto.dradatec.proto.BlackMarketItemListInfo Read(global::net.fenreto.dradatec.proto.BlackMarketItemListInfo instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.BlackMarketItemListInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				instance.listId = source.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.BlackMarketItemListInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// No Hint is given here, because the boolean is a plain varint and is read without
				// zigzag decoding.
				instance.isSold = source.ReadBoolean();
				break;
			default:
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.BlackMarketItemListInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			instance = new global::net.fenreto.dradatec.proto.BlackMarketItemListInfo();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Serializes a BuddyInfo. Its 15 fields are written in order. The strings in fields 2, 3 and 9
	/// and the byte array in field 7 are skipped when null; every numeric field is always written.
	/// </summary>
	private static void Write(global::net.fenreto.dradatec.proto.BuddyInfo instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != (object)typeof(global::net.fenreto.dradatec.proto.BuddyInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.BuddyInfo), instance.GetType());
		}
		long userId = instance.userId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(userId, dest);
		string playerKey;
		// A null string writes nothing at all, while an empty string writes its header and a zero
		// length.
		if ((playerKey = instance.playerKey) != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(playerKey, dest);
		}
		string nickName;
		if ((nickName = instance.nickName) != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(nickName, dest);
		}
		int petIndex = instance.petIndex;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(petIndex, dest);
		int petLevel = instance.petLevel;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(petLevel, dest);
		int petEnchantLevel = instance.petEnchantLevel;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(petEnchantLevel, dest);
		byte[] petSkillLevel;
		if ((petSkillLevel = instance.petSkillLevel) != null)
		{
			// The byte array is written length-delimited as raw bytes, with a length prefix
			// followed by its contents unchanged.
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteBytes(petSkillLevel, dest);
		}
		long guildUid = instance.guildUid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(guildUid, dest);
		string guildName;
		if ((guildName = instance.guildName) != null)
		{
			// The header for field 9 as a length-delimited item is (9<<3)|2 = 74, or 0x4A.
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(guildName, dest);
		}
		int seizerMarkGrade = instance.seizerMarkGrade;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(seizerMarkGrade, dest);
		int seizerTrophy = instance.seizerTrophy;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(seizerTrophy, dest);
		int seizerRank = instance.seizerRank;
		ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(seizerRank, dest);
		long lastLoginPassSec = instance.lastLoginPassSec;
		ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(lastLoginPassSec, dest);
		long sendEnergyMailLeftSec = instance.sendEnergyMailLeftSec;
		ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(sendEnergyMailLeftSec, dest);
		long questReuseLeftSec = instance.questReuseLeftSec;
		// Field 15 is the highest number used here, and its header (15<<3)|0 = 120 still fits in
		// one byte.
		ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(questReuseLeftSec, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a BuddyInfo. Cases 1 to 15 mirror the writer's field numbers and types, so changing a
	/// number or type on one side needs the same change on the other.
	/// </summary>
	private static global::net.fenreto.dradatec.proto.BuddyInfo Read(global::net.fenreto.dradatec.proto.BuddyInfo instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.BuddyInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				instance.userId = source.ReadInt64();
				break;
			case 2:
			{
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.BuddyInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Only a non-null string replaces the field, so an existing playerKey is kept if
				// the reader returns null.
				string text = source.ReadString();
				if (text != null)
				{
					instance.playerKey = text;
				}
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.BuddyInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.nickName = text;
				}
				break;
			}
			case 4:
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.BuddyInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				instance.petIndex = source.ReadInt32();
				break;
			case 5:
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.BuddyInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				instance.petLevel = source.ReadInt32();
				break;
			case 6:
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.BuddyInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				instance.petEnchantLevel = source.ReadInt32();
				break;
			case 7:
			{
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.BuddyInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// The current array is passed in, so protobuf-net's AppendBytes joins a repeated
				// field 7 onto what was already read rather than replacing it.
				byte[] array = ProtoBuf.ProtoReader.AppendBytes(instance.petSkillLevel, source);
				if (array != null)
				{
					instance.petSkillLevel = array;
				}
				break;
			}
			case 8:
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.BuddyInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				instance.guildUid = source.ReadInt64();
				break;
			case 9:
			{
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.BuddyInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.guildName = text;
				}
				break;
			}
			case 10:
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.BuddyInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				instance.seizerMarkGrade = source.ReadInt32();
				break;
			case 11:
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.BuddyInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				instance.seizerTrophy = source.ReadInt32();
				break;
			case 12:
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.BuddyInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				instance.seizerRank = source.ReadInt32();
				break;
			case 13:
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.BuddyInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				instance.lastLoginPassSec = source.ReadInt64();
				break;
			case 14:
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.BuddyInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				instance.sendEnergyMailLeftSec = source.ReadInt64();
				break;
			case 15:
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.BuddyInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				instance.questReuseLeftSec = source.ReadInt64();
				break;
			// Unknown numbers, including any above 15, go to the extension store and are written
			// back by the BuddyInfo writer.
			default:
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.BuddyInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			instance = new global::net.fenreto.dradatec.proto.BuddyInfo();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Serializes a Buff as two zigzag Int32 fields and one zigzag Int64 field, all written
	/// unconditionally.
	/// </summary>
	private static void Write(global::net.fenreto.dradatec.proto.Buff instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != (object)typeof(global::net.fenreto.dradatec.proto.Buff))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Buff), instance.GetType());
		}
		int buffType = instance.buffType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(buffType, dest);
		int buffIndex = instance.buffIndex;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(buffIndex, dest);
		// buffTimeSec is 64-bit, and its header for field 3 is (3<<3)|0 = 0x18.
		long buffTimeSec = instance.buffTimeSec;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(buffTimeSec, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a Buff with the same lazy creation and merge rules as the other readers.
	/// </summary>
	private static global::net.fenreto.dradatec.proto.Buff Read(global::net.fenreto.dradatec.proto.Buff instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.Buff();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				instance.buffType = source.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.Buff();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				instance.buffIndex = source.ReadInt32();
				break;
			case 3:
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.Buff();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				instance.buffTimeSec = source.ReadInt64();
				break;
			default:
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.Buff();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// A zero-length Buff sub-item returns a default instance with all three fields at zero.
		if (instance == null)
		{
			instance = new global::net.fenreto.dradatec.proto.Buff();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
