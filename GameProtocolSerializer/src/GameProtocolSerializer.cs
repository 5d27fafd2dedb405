using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class GameProtocolSerializer : TypeModel
{
	private static readonly Dictionary<global::System.Type, int> knownTypes;

	private static void Write(global::net.fenreto.dradatec.proto.Achieve a, ProtoBuf.ProtoWriter b)
	{
		// Only the exact type is accepted. A subclass would lose its extra members because no
		// subtype fields are written, so it throws instead.
		if ((object)a.GetType() != (object)typeof(global::net.fenreto.dradatec.proto.Achieve))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Achieve), a.GetType());
		}
		int achieveId = a.achieveId;
		// Scalar fields are written even when zero, so every encoded Achieve carries fields 1 to
		// 3. Field numbers and wire types are the contract with the peer and must match on both
		// sides.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, b);
		ProtoBuf.ProtoWriter.WriteInt32(achieveId, b);
		int count = a.count;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, b);
		ProtoBuf.ProtoWriter.WriteInt32(count, b);
		long lastUpdateDate = a.lastUpdateDate;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, b);
		ProtoBuf.ProtoWriter.WriteInt64(lastUpdateDate, b);
		// This re-emits the unknown fields kept by Read, after the known ones, so data from a
		// newer schema survives a read-then-write pass.
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static global::net.fenreto.dradatec.proto.Achieve Read(global::net.fenreto.dradatec.proto.Achieve a, ProtoBuf.ProtoReader b)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or current sub-item, which ends the
		// loop.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// The instance is created lazily on the first field. It is registered with
				// NoteObject straight away so the reader's object tracking sees it before any
				// nested content is read. When a is passed in non-null, fields are merged onto it
				// instead.
				if (a == null)
				{
					a = new global::net.fenreto.dradatec.proto.Achieve();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				// The writer stores this as SignedVariant (zigzag), so the reader must be told the
				// same. Zigzag maps 0, -1, 1, -2 to 0, 1, 2, 3; without the hint a stored -1 would
				// be read back as 1.
				b.Hint(ProtoBuf.WireType.SignedVariant);
				a.achieveId = b.ReadInt32();
				break;
			case 2:
				if (a == null)
				{
					a = new global::net.fenreto.dradatec.proto.Achieve();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				b.Hint(ProtoBuf.WireType.SignedVariant);
				a.count = b.ReadInt32();
				break;
			case 3:
				if (a == null)
				{
					a = new global::net.fenreto.dradatec.proto.Achieve();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				b.Hint(ProtoBuf.WireType.SignedVariant);
				a.lastUpdateDate = b.ReadInt64();
				break;
			// Unknown field numbers are stored on the object rather than skipped.
			// AppendExtensionData writes them back on the next Write.
			default:
				if (a == null)
				{
					a = new global::net.fenreto.dradatec.proto.Achieve();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		// An empty message has no fields, yet still yields a new default instance, so this method
		// never returns null.
		if (a == null)
		{
			a = new global::net.fenreto.dradatec.proto.Achieve();
			ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	private static void Write(global::net.fenreto.dradatec.proto.Base_Result a, ProtoBuf.ProtoWriter b)
	{
		if ((object)a.GetType() != (object)typeof(global::net.fenreto.dradatec.proto.Base_Result))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Base_Result), a.GetType());
		}
		int resultCode = a.resultCode;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, b);
		ProtoBuf.ProtoWriter.WriteInt32(resultCode, b);
		List<global::net.fenreto.dradatec.proto.NotifyInfo> notifyList;
		// A null list writes nothing, and so does an empty one, so the two cannot be told apart on
		// the wire.
		if ((notifyList = a.notifyList) != null)
		{
			List<global::net.fenreto.dradatec.proto.NotifyInfo> list = notifyList;
			foreach (global::net.fenreto.dradatec.proto.NotifyInfo item in list)
			{
				// Each element gets its own header (not packed), so the reader sees field 2 once
				// per element.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
				// Each element is length-prefixed (WireType.String) between StartSubItem and
				// EndSubItem. Tokens must be ended in the order they were started.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, b);
				Write(item, b);
				ProtoBuf.ProtoWriter.EndSubItem(token, b);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static global::net.fenreto.dradatec.proto.Base_Result Read(global::net.fenreto.dradatec.proto.Base_Result a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					a = new global::net.fenreto.dradatec.proto.Base_Result();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				b.Hint(ProtoBuf.WireType.SignedVariant);
				a.resultCode = b.ReadInt32();
				break;
			case 2:
			{
				if (a == null)
				{
					a = new global::net.fenreto.dradatec.proto.Base_Result();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				List<global::net.fenreto.dradatec.proto.NotifyInfo> list = a.notifyList;
				if (list == null)
				{
					list = new List<global::net.fenreto.dradatec.proto.NotifyInfo>();
				}
				// This captures the field number so that TryReadFieldHeader only consumes the next
				// header when it repeats this same field. A run of adjacent entries is read in one
				// pass, and a later non-adjacent entry re-enters this case.
				num = b.FieldNumber;
				do
				{
					List<global::net.fenreto.dradatec.proto.NotifyInfo> list2 = list;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
					// Each element is read from null, so it always gets a fresh instance rather
					// than merging into a neighbour.
					global::net.fenreto.dradatec.proto.NotifyInfo value = Read((global::net.fenreto.dradatec.proto.NotifyInfo)null, b);
					ProtoBuf.ProtoReader.EndSubItem(token, b);
					list2.Add(value);
				}
				while (b.TryReadFieldHeader(num));
				break;
			}
			default:
				if (a == null)
				{
					a = new global::net.fenreto.dradatec.proto.Base_Result();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			a = new global::net.fenreto.dradatec.proto.Base_Result();
			ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	private static void Write(global::net.fenreto.dradatec.proto.BlackMarketInfo a, ProtoBuf.ProtoWriter b)
	{
		if ((object)a.GetType() != (object)typeof(global::net.fenreto.dradatec.proto.BlackMarketInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.BlackMarketInfo), a.GetType());
		}
		List<global::net.fenreto.dradatec.proto.BlackMarketItemListInfo> marketList;
		if ((marketList = a.marketList) != null)
		{
			List<global::net.fenreto.dradatec.proto.BlackMarketItemListInfo> list = marketList;
			foreach (global::net.fenreto.dradatec.proto.BlackMarketItemListInfo item in list)
			{
				// Each market entry is a separate length-prefixed field 1, one header per element.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, b);
				Write(item, b);
				ProtoBuf.ProtoWriter.EndSubItem(token, b);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static global::net.fenreto.dradatec.proto.BlackMarketInfo Read(global::net.fenreto.dradatec.proto.BlackMarketInfo a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (a == null)
				{
					a = new global::net.fenreto.dradatec.proto.BlackMarketInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				List<global::net.fenreto.dradatec.proto.BlackMarketItemListInfo> list = a.marketList;
				if (list == null)
				{
					list = new List<global::net.fenreto.dradatec.proto.BlackMarketItemListInfo>();
				}
				num = b.FieldNumber;
				do
				{
					List<global::net.fenreto.dradatec.proto.BlackMarketItemListInfo> list2 = list;
					// The sub-item token bounds the nested read, so the inner loop stops at the
					// element's length instead of running into the outer message.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
					global::net.fenreto.dradatec.proto.BlackMarketItemListInfo value = Read((global::net.fenreto.dradatec.proto.BlackMarketItemListInfo)null, b);
					ProtoBuf.ProtoReader.EndSubItem(token, b);
					list2.Add(value);
				}
				while (b.TryReadFieldHeader(num));
				break;
			}
			default:
				if (a == null)
				{
					a = new global::net.fenreto.dradatec.proto.BlackMarketInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			a = new global::net.fenreto.dradatec.proto.BlackMarketInfo();
			ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	private static void Write(global::net.fenreto.dradatec.proto.BlackMarketItemListInfo a, ProtoBuf.ProtoWriter b)
	{
		if ((object)a.GetType() != (object)typeof(global::net.fenreto.dradatec.proto.BlackMarketItemListInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.BlackMarketItemListInfo), a.GetType());
		}
		int listId = a.listId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, b);
		ProtoBuf.ProtoWriter.WriteInt32(listId, b);
		bool isSold = a.isSold;
		// A bool uses plain Variant, so true costs one byte after the header.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteBoolean(isSold, b);
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static global::net.fenreto.dradatec.proto.BlackMarketItemListInfo Read(global::net.fenreto.dradatec.proto.BlackMarketItemListInfo a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					a = new global::net.fenreto.dradatec.proto.BlackMarketItemListInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				b.Hint(ProtoBuf.WireType.SignedVariant);
				a.listId = b.ReadInt32();
				break;
			case 2:
				if (a == null)
				{
					a = new global::net.fenreto.dradatec.proto.BlackMarketItemListInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				// There is no hint here because the writer stores isSold as a plain Variant, not
				// zigzag.
				a.isSold = b.ReadBoolean();
				break;
			default:
				if (a == null)
				{
					a = new global::net.fenreto.dradatec.proto.BlackMarketItemListInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			a = new global::net.fenreto.dradatec.proto.BlackMarketItemListInfo();
			ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	private static void Write(global::net.fenreto.dradatec.proto.BuddyInfo a, ProtoBuf.ProtoWriter b)
	{
		if ((object)a.GetType() != (object)typeof(global::net.fenreto.dradatec.proto.BuddyInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.BuddyInfo), a.GetType());
		}
		long userId = a.userId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, b);
		ProtoBuf.ProtoWriter.WriteInt64(userId, b);
		string playerKey;
		// Null strings are left out entirely. On read, the property then keeps whatever value the
		// instance already had, so null and absent look the same.
		if ((playerKey = a.playerKey) != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(playerKey, b);
		}
		string nickName;
		if ((nickName = a.nickName) != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(nickName, b);
		}
		int petIndex = a.petIndex;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, b);
		ProtoBuf.ProtoWriter.WriteInt32(petIndex, b);
		int petLevel = a.petLevel;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, b);
		ProtoBuf.ProtoWriter.WriteInt32(petLevel, b);
		int petEnchantLevel = a.petEnchantLevel;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, b);
		ProtoBuf.ProtoWriter.WriteInt32(petEnchantLevel, b);
		byte[] petSkillLevel;
		// A null array is omitted like a null string. An empty array is still written as a
		// zero-length field 7.
		if ((petSkillLevel = a.petSkillLevel) != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteBytes(petSkillLevel, b);
		}
		long guildUid = a.guildUid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.SignedVariant, b);
		ProtoBuf.ProtoWriter.WriteInt64(guildUid, b);
		string guildName;
		if ((guildName = a.guildName) != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(guildName, b);
		}
		int seizerMarkGrade = a.seizerMarkGrade;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.SignedVariant, b);
		ProtoBuf.ProtoWriter.WriteInt32(seizerMarkGrade, b);
		int seizerTrophy = a.seizerTrophy;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.SignedVariant, b);
		ProtoBuf.ProtoWriter.WriteInt32(seizerTrophy, b);
		int seizerRank = a.seizerRank;
		ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.SignedVariant, b);
		ProtoBuf.ProtoWriter.WriteInt32(seizerRank, b);
		// Every Int64 in BuddyInfo uses SignedVariant too, and the matching Read cases hint it.
		// Changing one side alone would misread the values.
		long lastLoginPassSec = a.lastLoginPassSec;
		ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.SignedVariant, b);
		ProtoBuf.ProtoWriter.WriteInt64(lastLoginPassSec, b);
		long sendEnergyMailLeftSec = a.sendEnergyMailLeftSec;
		ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.SignedVariant, b);
		ProtoBuf.ProtoWriter.WriteInt64(sendEnergyMailLeftSec, b);
		long questReuseLeftSec = a.questReuseLeftSec;
		ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.SignedVariant, b);
		ProtoBuf.ProtoWriter.WriteInt64(questReuseLeftSec, b);
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static global::net.fenreto.dradatec.proto.BuddyInfo Read(global::net.fenreto.dradatec.proto.BuddyInfo a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					a = new global::net.fenreto.dradatec.proto.BuddyInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				b.Hint(ProtoBuf.WireType.SignedVariant);
				a.userId = b.ReadInt64();
				break;
			case 2:
			{
				if (a == null)
				{
					a = new global::net.fenreto.dradatec.proto.BuddyInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				// A null result leaves any existing playerKey on a merged instance untouched.
				string text = b.ReadString();
				if (text != null)
				{
					a.playerKey = text;
				}
				break;
			}
			case 3:
			{
				if (a == null)
				{
					a = new global::net.fenreto.dradatec.proto.BuddyInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.nickName = text;
				}
				break;
			}
			case 4:
				if (a == null)
				{
					a = new global::net.fenreto.dradatec.proto.BuddyInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				b.Hint(ProtoBuf.WireType.SignedVariant);
				a.petIndex = b.ReadInt32();
				break;
			case 5:
				if (a == null)
				{
					a = new global::net.fenreto.dradatec.proto.BuddyInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				b.Hint(ProtoBuf.WireType.SignedVariant);
				a.petLevel = b.ReadInt32();
				break;
			case 6:
				if (a == null)
				{
					a = new global::net.fenreto.dradatec.proto.BuddyInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				b.Hint(ProtoBuf.WireType.SignedVariant);
				a.petEnchantLevel = b.ReadInt32();
				break;
			case 7:
			{
				if (a == null)
				{
					a = new global::net.fenreto.dradatec.proto.BuddyInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				// AppendBytes joins the incoming bytes onto any existing petSkillLevel. A repeated
				// field 7, or reading into an instance that already holds bytes, yields the
				// concatenation: 2 bytes then 3 bytes give a 5-byte array.
				byte[] array = ProtoBuf.ProtoReader.AppendBytes(a.petSkillLevel, b);
				if (array != null)
				{
					a.petSkillLevel = array;
				}
				break;
			}
			case 8:
				if (a == null)
				{
					a = new global::net.fenreto.dradatec.proto.BuddyInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				b.Hint(ProtoBuf.WireType.SignedVariant);
				a.guildUid = b.ReadInt64();
				break;
			case 9:
			{
				if (a == null)
				{
					a = new global::net.fenreto.dradatec.proto.BuddyInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.guildName = text;
				}
				break;
			}
			case 10:
				if (a == null)
				{
					a = new global::net.fenreto.dradatec.proto.BuddyInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				b.Hint(ProtoBuf.WireType.SignedVariant);
				a.seizerMarkGrade = b.ReadInt32();
				break;
			case 11:
				if (a == null)
				{
					a = new global::net.fenreto.dradatec.proto.BuddyInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				b.Hint(ProtoBuf.WireType.SignedVariant);
				a.seizerTrophy = b.ReadInt32();
				break;
			case 12:
				if (a == null)
				{
					a = new global::net.fenreto.dradatec.proto.BuddyInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				b.Hint(ProtoBuf.WireType.SignedVariant);
				a.seizerRank = b.ReadInt32();
				break;
			case 13:
				if (a == null)
				{
					a = new global::net.fenreto.dradatec.proto.BuddyInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				b.Hint(ProtoBuf.WireType.SignedVariant);
				a.lastLoginPassSec = b.ReadInt64();
				break;
			case 14:
				if (a == null)
				{
					a = new global::net.fenreto.dradatec.proto.BuddyInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				b.Hint(ProtoBuf.WireType.SignedVariant);
				a.sendEnergyMailLeftSec = b.ReadInt64();
				break;
			case 15:
				if (a == null)
				{
					a = new global::net.fenreto.dradatec.proto.BuddyInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				b.Hint(ProtoBuf.WireType.SignedVariant);
				a.questReuseLeftSec = b.ReadInt64();
				break;
			default:
				if (a == null)
				{
					a = new global::net.fenreto.dradatec.proto.BuddyInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		// A BuddyInfo with no fields on the wire still comes back as a default instance, never
		// null.
		if (a == null)
		{
			a = new global::net.fenreto.dradatec.proto.BuddyInfo();
			ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	private static void Write(global::net.fenreto.dradatec.proto.Buff a, ProtoBuf.ProtoWriter b)
	{
		if ((object)a.GetType() != (object)typeof(global::net.fenreto.dradatec.proto.Buff))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Buff), a.GetType());
		}
		int buffType = a.buffType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, b);
		ProtoBuf.ProtoWriter.WriteInt32(buffType, b);
		int buffIndex = a.buffIndex;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, b);
		ProtoBuf.ProtoWriter.WriteInt32(buffIndex, b);
		// buffTimeSec is an Int64 with zigzag, so negative values stay short on the wire. For
		// example, -1 is written as the single byte 1.
		long buffTimeSec = a.buffTimeSec;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, b);
		ProtoBuf.ProtoWriter.WriteInt64(buffTimeSec, b);
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static global::net.fenreto.dradatec.proto.Buff Read(global::net.fenreto.dradatec.proto.Buff a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					a = new global::net.fenreto.dradatec.proto.Buff();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				b.Hint(ProtoBuf.WireType.SignedVariant);
				a.buffType = b.ReadInt32();
				break;
			case 2:
				if (a == null)
				{
					a = new global::net.fenreto.dradatec.proto.Buff();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				b.Hint(ProtoBuf.WireType.SignedVariant);
				a.buffIndex = b.ReadInt32();
				break;
			case 3:
				if (a == null)
				{
					a = new global::net.fenreto.dradatec.proto.Buff();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				b.Hint(ProtoBuf.WireType.SignedVariant);
				a.buffTimeSec = b.ReadInt64();
				break;
			default:
				if (a == null)
				{
					a = new global::net.fenreto.dradatec.proto.Buff();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		// As with the other types, an empty Buff message returns a new default instance.
		if (a == null)
		{
			a = new global::net.fenreto.dradatec.proto.Buff();
			ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}
}
