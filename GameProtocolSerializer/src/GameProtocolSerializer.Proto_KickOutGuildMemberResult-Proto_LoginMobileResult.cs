/*
 * Reads and writes several guild and login messages in protocol buffer wire format for a
 * protobuf-net TypeModel. Each message type gets a Write/Read pair, and each ResultCode enum gets
 * a pair that maps its members to wire numbers. Every message Write checks the exact runtime type,
 * emits its fields in ascending field-number order and finishes by re-emitting stored extension
 * data. Every message Read loops over field headers until the reader returns zero and creates and
 * registers the target object on first need. Known field numbers go to members, and anything else
 * is kept as extension data so it survives a round trip. Integer fields use zigzag encoding, so
 * Read hints SignedVariant before reading them.
 */
using net.fenreto.dradatec.proto;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class GameProtocolSerializer : TypeModel
{
	/// <summary>
	/// Emits resultCode unconditionally, then each notifyList element, then userUid only when
	/// non-zero, then any stored extension data, in the order of field numbers 1, 2, 3.
	/// </summary>
	private static void Write(Proto_KickOutGuildMemberResult obj, ProtoWriter dest)
	{
		// Only the exact type is accepted; a subclass would carry members this method does not
		// know, so it is rejected rather than written partially.
		if (obj.GetType() != typeof(Proto_KickOutGuildMemberResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_KickOutGuildMemberResult), obj.GetType());
		}
		int num = obj.resultCode;
		// SignedVariant is zigzag varint, so resultCode 0 encodes as 0, -1 as 1 and 1 as 2, and
		// small negatives stay one byte. The field 1 tag with wire type 0 is the single byte 0x08.
		// Unlike userUid, this field is written even when zero.
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(num, dest);
		List<NotifyInfo> list = obj.notifyList;
		// A null list writes nothing, and an empty list also writes nothing, so a reader cannot
		// tell the two apart.
		if (list != null)
		{
			foreach (NotifyInfo serializable in list)
			{
				// Each element gets its own field 2 header, so a list of three produces three
				// tagged, length-prefixed entries (tag byte 0x12 each) rather than one block.
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				// StartSubItem reserves the length prefix and EndSubItem completes it after the
				// nested NotifyInfo Write finishes, so the token must go back to the same writer
				// in this order.
				SubItemToken token = ProtoWriter.StartSubItem(serializable, dest);
				GameProtocolSerializer.Write(serializable, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		long num2 = obj.userUid;
		// Zero is skipped, so a reader sees no field 3 and leaves userUid as the instance already
		// holds it.
		if (num2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt64(num2, dest);
		}
		// Re-emits fields that Read stored because it did not recognise them, so fields unknown to
		// this code survive a read-write round trip.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// obj may be null or an instance to read into; if a scalar field appears more than once, the
	/// later value overwrites the earlier one.
	/// </summary>
	private static Proto_KickOutGuildMemberResult Read(Proto_KickOutGuildMemberResult obj, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
		// ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// The object is created lazily and registered with NoteObject for the reader's
				// object tracking; every case repeats this because any field may arrive first.
				if (obj == null)
				{
					Proto_KickOutGuildMemberResult proto_KickOutGuildMemberResult = new Proto_KickOutGuildMemberResult();
					ProtoReader.NoteObject(proto_KickOutGuildMemberResult, source);
					obj = proto_KickOutGuildMemberResult;
				}
				// The hint makes the reader undo zigzag encoding; without it, a wire value of 1
				// would be taken as 1 instead of -1.
				source.Hint(WireType.SignedVariant);
				obj.resultCode = source.ReadInt32();
				break;
			case 2:
			{
				if (obj == null)
				{
					obj = new Proto_KickOutGuildMemberResult();
					ProtoReader.NoteObject(obj, source);
				}
				List<NotifyInfo> list = obj.notifyList;
				if (list == null)
				{
					list = new List<NotifyInfo>();
				}
				// Consecutive entries of the same field are consumed in one loop:
				// TryReadFieldHeader advances only when the next header has this field number, and
				// otherwise leaves it for the outer loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<NotifyInfo> list2 = list;
					// Each element is a length-delimited sub-item, and the token pairs
					// StartSubItem with EndSubItem so the outer read resumes after that element's
					// bytes.
					SubItemToken token = ProtoReader.StartSubItem(source);
					NotifyInfo item = GameProtocolSerializer.Read((NotifyInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					list2.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 3:
				if (obj == null)
				{
					obj = new Proto_KickOutGuildMemberResult();
					ProtoReader.NoteObject(obj, source);
				}
				source.Hint(WireType.SignedVariant);
				obj.userUid = source.ReadInt64();
				break;
			default:
				if (obj == null)
				{
					obj = new Proto_KickOutGuildMemberResult();
					ProtoReader.NoteObject(obj, source);
				}
				// Unrecognised field numbers are copied into the object's extension data, which
				// the matching Write re-emits.
				source.AppendExtensionData(obj);
				break;
			}
		}
		// An empty message still yields a registered instance, never null.
		if (obj == null)
		{
			obj = new Proto_KickOutGuildMemberResult();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Maps each ResultCode member to a wire number under field 1 as a plain varint, not zigzag, so
	/// FAILURE_AUTHORITY becomes 3 and FAILURE_UNKNOWN becomes 5. Any other value raises an enum
	/// exception instead of writing a number.
	/// </summary>
	private static void Write(Proto_KickOutGuildMemberResult.ResultCode value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (value == Proto_KickOutGuildMemberResult.ResultCode.SUCCESS)
		{
			ProtoWriter.WriteInt32(0, dest);
		}
		else if (value == Proto_KickOutGuildMemberResult.ResultCode.FAILURE_GUILD_UID)
		{
			ProtoWriter.WriteInt32(1, dest);
		}
		else if (value == Proto_KickOutGuildMemberResult.ResultCode.FAILURE_USER_UID)
		{
			ProtoWriter.WriteInt32(2, dest);
		}
		else if (value == Proto_KickOutGuildMemberResult.ResultCode.FAILURE_AUTHORITY)
		{
			ProtoWriter.WriteInt32(3, dest);
		}
		else if (value == Proto_KickOutGuildMemberResult.ResultCode.FAILURE_MEMBER_COUNT)
		{
			ProtoWriter.WriteInt32(4, dest);
		}
		else if (value == Proto_KickOutGuildMemberResult.ResultCode.FAILURE_UNKNOWN)
		{
			ProtoWriter.WriteInt32(5, dest);
		}
		else
		{
			ProtoWriter.ThrowEnumException(dest, value);
		}
	}

	/// <summary>
	/// Reverses the mapping above without a zigzag hint, so 0 through 5 return the same members;
	/// for example, 4 gives FAILURE_MEMBER_COUNT.
	/// </summary>
	private static Proto_KickOutGuildMemberResult.ResultCode Read(Proto_KickOutGuildMemberResult.ResultCode value, ProtoReader source)
	{
		int num = source.ReadInt32();
		if (num == 0)
		{
			return Proto_KickOutGuildMemberResult.ResultCode.SUCCESS;
		}
		if (num == 1)
		{
			return Proto_KickOutGuildMemberResult.ResultCode.FAILURE_GUILD_UID;
		}
		if (num == 2)
		{
			return Proto_KickOutGuildMemberResult.ResultCode.FAILURE_USER_UID;
		}
		if (num == 3)
		{
			return Proto_KickOutGuildMemberResult.ResultCode.FAILURE_AUTHORITY;
		}
		if (num == 4)
		{
			return Proto_KickOutGuildMemberResult.ResultCode.FAILURE_MEMBER_COUNT;
		}
		if (num != 5)
		{
			// Numbers outside 0 to 5 are reported through ThrowEnumException; the return after it
			// only gives the method a value on every path.
			source.ThrowEnumException(typeof(Proto_KickOutGuildMemberResult.ResultCode), num);
			return Proto_KickOutGuildMemberResult.ResultCode.SUCCESS;
		}
		return Proto_KickOutGuildMemberResult.ResultCode.FAILURE_UNKNOWN;
	}

	/// <summary>
	/// This message has no fields of its own, so its only output is extension data captured by an
	/// earlier Read.
	/// </summary>
	private static void Write(Proto_LeaveGuild obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(Proto_LeaveGuild))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_LeaveGuild), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static Proto_LeaveGuild Read(Proto_LeaveGuild obj, ProtoReader source)
	{
		int num;
		// Every field number is unknown to this message, so each field read goes to extension
		// data.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				Proto_LeaveGuild proto_LeaveGuild = new Proto_LeaveGuild();
				ProtoReader.NoteObject(proto_LeaveGuild, source);
				obj = proto_LeaveGuild;
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new Proto_LeaveGuild();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Uses the same layout as the kick-out result without field 3: resultCode always, then each
	/// notifyList element as a field 2 sub-item.
	/// </summary>
	private static void Write(Proto_LeaveGuildResult obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(Proto_LeaveGuildResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_LeaveGuildResult), obj.GetType());
		}
		int num = obj.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(num, dest);
		List<NotifyInfo> list = obj.notifyList;
		if (list != null)
		{
			foreach (NotifyInfo serializable in list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(serializable, dest);
				GameProtocolSerializer.Write(serializable, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Handles fields 1 and 2 like the kick-out result reader, so a field 3 or any other number
	/// lands in extension data here.
	/// </summary>
	private static Proto_LeaveGuildResult Read(Proto_LeaveGuildResult obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					Proto_LeaveGuildResult proto_LeaveGuildResult = new Proto_LeaveGuildResult();
					ProtoReader.NoteObject(proto_LeaveGuildResult, source);
					obj = proto_LeaveGuildResult;
				}
				source.Hint(WireType.SignedVariant);
				obj.resultCode = source.ReadInt32();
				break;
			case 2:
			{
				if (obj == null)
				{
					obj = new Proto_LeaveGuildResult();
					ProtoReader.NoteObject(obj, source);
				}
				List<NotifyInfo> list = obj.notifyList;
				if (list == null)
				{
					list = new List<NotifyInfo>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					List<NotifyInfo> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					NotifyInfo item = GameProtocolSerializer.Read((NotifyInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					list2.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
				if (obj == null)
				{
					obj = new Proto_LeaveGuildResult();
					ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Proto_LeaveGuildResult();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Uses wire numbers 0 to 3. FAILURE_MEMBER_COUNT is 2 here but 4 in the kick-out enum, so the
	/// two mappings cannot be swapped.
	/// </summary>
	private static void Write(Proto_LeaveGuildResult.ResultCode value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (value == Proto_LeaveGuildResult.ResultCode.SUCCESS)
		{
			ProtoWriter.WriteInt32(0, dest);
		}
		else if (value == Proto_LeaveGuildResult.ResultCode.FAILURE_GUILD_UID)
		{
			ProtoWriter.WriteInt32(1, dest);
		}
		else if (value == Proto_LeaveGuildResult.ResultCode.FAILURE_MEMBER_COUNT)
		{
			ProtoWriter.WriteInt32(2, dest);
		}
		else if (value == Proto_LeaveGuildResult.ResultCode.FAILURE_UNKNOWN)
		{
			ProtoWriter.WriteInt32(3, dest);
		}
		else
		{
			ProtoWriter.ThrowEnumException(dest, value);
		}
	}

	private static Proto_LeaveGuildResult.ResultCode Read(Proto_LeaveGuildResult.ResultCode value, ProtoReader source)
	{
		int num = source.ReadInt32();
		if (num == 0)
		{
			return Proto_LeaveGuildResult.ResultCode.SUCCESS;
		}
		if (num == 1)
		{
			return Proto_LeaveGuildResult.ResultCode.FAILURE_GUILD_UID;
		}
		if (num == 2)
		{
			return Proto_LeaveGuildResult.ResultCode.FAILURE_MEMBER_COUNT;
		}
		// Any number other than 0 to 3 is reported as an enum error.
		if (num != 3)
		{
			source.ThrowEnumException(typeof(Proto_LeaveGuildResult.ResultCode), num);
			return Proto_LeaveGuildResult.ResultCode.SUCCESS;
		}
		return Proto_LeaveGuildResult.ResultCode.FAILURE_UNKNOWN;
	}

	/// <summary>
	/// Writes all three fields even when zero, so the stream always carries userID, version and
	/// isWithDraw. userID is a 64-bit zigzag value and the other two are 32-bit.
	/// </summary>
	private static void Write(Proto_Login obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(Proto_Login))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_Login), obj.GetType());
		}
		long num = obj.userID;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(num, dest);
		int num2 = obj.version;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(num2, dest);
		num2 = obj.isWithDraw;
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(num2, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Fills userID, version and isWithDraw by field number; a field absent from the stream leaves
	/// that member unchanged.
	/// </summary>
	private static Proto_Login Read(Proto_Login obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					Proto_Login proto_Login = new Proto_Login();
					ProtoReader.NoteObject(proto_Login, source);
					obj = proto_Login;
				}
				source.Hint(WireType.SignedVariant);
				obj.userID = source.ReadInt64();
				break;
			case 2:
				if (obj == null)
				{
					obj = new Proto_Login();
					ProtoReader.NoteObject(obj, source);
				}
				source.Hint(WireType.SignedVariant);
				obj.version = source.ReadInt32();
				break;
			case 3:
				if (obj == null)
				{
					obj = new Proto_Login();
					ProtoReader.NoteObject(obj, source);
				}
				source.Hint(WireType.SignedVariant);
				obj.isWithDraw = source.ReadInt32();
				break;
			default:
				if (obj == null)
				{
					obj = new Proto_Login();
					ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Proto_Login();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// The two strings are written only when non-null; an empty string is still written as a
	/// zero-length field, unlike nickName in the mobile login result.
	/// </summary>
	private static void Write(Proto_LoginMobile obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(Proto_LoginMobile))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_LoginMobile), obj.GetType());
		}
		if (obj.playerKey != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(obj.playerKey, dest);
		}
		if (obj.playerToken != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(obj.playerToken, dest);
		}
		int num = obj.version;
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(num, dest);
		num = obj.isWithDraw;
		ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(num, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static Proto_LoginMobile Read(Proto_LoginMobile obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					Proto_LoginMobile proto_LoginMobile = new Proto_LoginMobile();
					ProtoReader.NoteObject(proto_LoginMobile, source);
					obj = proto_LoginMobile;
				}
				// Strings are length-delimited and need no hint; the null check stops a null
				// result from overwriting playerKey.
				string text = source.ReadString();
				if (text != null)
				{
					obj.playerKey = text;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new Proto_LoginMobile();
					ProtoReader.NoteObject(obj, source);
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					obj.playerToken = text2;
				}
				break;
			}
			case 3:
				if (obj == null)
				{
					obj = new Proto_LoginMobile();
					ProtoReader.NoteObject(obj, source);
				}
				source.Hint(WireType.SignedVariant);
				obj.version = source.ReadInt32();
				break;
			case 4:
				if (obj == null)
				{
					obj = new Proto_LoginMobile();
					ProtoReader.NoteObject(obj, source);
				}
				source.Hint(WireType.SignedVariant);
				obj.isWithDraw = source.ReadInt32();
				break;
			default:
				if (obj == null)
				{
					obj = new Proto_LoginMobile();
					ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Proto_LoginMobile();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes resultCode and the notify list like the other result types, then five optional
	/// fields, each skipped at its default: userUID, authority and remainWithDraw at 0, nickName
	/// when null or empty, and rePayFlag only when null.
	/// </summary>
	private static void Write(Proto_LoginMobileResult obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(Proto_LoginMobileResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_LoginMobileResult), obj.GetType());
		}
		int num = obj.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(num, dest);
		List<NotifyInfo> list = obj.notifyList;
		if (list != null)
		{
			foreach (NotifyInfo serializable in list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(serializable, dest);
				GameProtocolSerializer.Write(serializable, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		long num2 = obj.userUID;
		if (num2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt64(num2, dest);
		}
		string nickName = obj.nickName;
		// An empty nickName is treated like null and omitted, so a reader leaves nickName
		// unchanged rather than setting it to an empty string.
		if (nickName != null && nickName != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(nickName, dest);
		}
		int num3 = obj.authority;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(num3, dest);
		}
		num2 = obj.remainWithDraw;
		if (num2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt64(num2, dest);
		}
		// Only null skips rePayFlag; an empty string is still written as a zero-length field.
		if (obj.rePayFlag != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			ProtoWriter.WriteString(obj.rePayFlag, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads fields 1 to 7 into the matching members, with field 2 allowed to repeat; integer
	/// fields get the zigzag hint and string fields are read as length-delimited text.
	/// </summary>
	private static Proto_LoginMobileResult Read(Proto_LoginMobileResult obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					Proto_LoginMobileResult proto_LoginMobileResult = new Proto_LoginMobileResult();
					ProtoReader.NoteObject(proto_LoginMobileResult, source);
					obj = proto_LoginMobileResult;
				}
				source.Hint(WireType.SignedVariant);
				obj.resultCode = source.ReadInt32();
				break;
			case 2:
			{
				if (obj == null)
				{
					obj = new Proto_LoginMobileResult();
					ProtoReader.NoteObject(obj, source);
				}
				List<NotifyInfo> list = obj.notifyList;
				if (list == null)
				{
					list = new List<NotifyInfo>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					List<NotifyInfo> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					NotifyInfo item = GameProtocolSerializer.Read((NotifyInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					list2.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 3:
				if (obj == null)
				{
					obj = new Proto_LoginMobileResult();
					ProtoReader.NoteObject(obj, source);
				}
				source.Hint(WireType.SignedVariant);
				obj.userUID = source.ReadInt64();
				break;
			case 4:
			{
				if (obj == null)
				{
					obj = new Proto_LoginMobileResult();
					ProtoReader.NoteObject(obj, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					obj.nickName = text;
				}
				break;
			}
			case 5:
				if (obj == null)
				{
					obj = new Proto_LoginMobileResult();
					ProtoReader.NoteObject(obj, source);
				}
				source.Hint(WireType.SignedVariant);
				obj.authority = source.ReadInt32();
				break;
			case 6:
				if (obj == null)
				{
					obj = new Proto_LoginMobileResult();
					ProtoReader.NoteObject(obj, source);
				}
				source.Hint(WireType.SignedVariant);
				// Read as 64-bit to match the WriteInt64 used for field 6; a 32-bit read would not
				// match the written width.
				obj.remainWithDraw = source.ReadInt64();
				break;
			case 7:
			{
				if (obj == null)
				{
					obj = new Proto_LoginMobileResult();
					ProtoReader.NoteObject(obj, source);
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					obj.rePayFlag = text2;
				}
				break;
			}
			default:
				if (obj == null)
				{
					obj = new Proto_LoginMobileResult();
					ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Proto_LoginMobileResult();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
}
