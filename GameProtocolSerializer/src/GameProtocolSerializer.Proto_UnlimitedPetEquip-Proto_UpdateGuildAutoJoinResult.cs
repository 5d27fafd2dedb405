/*
 * Converts a group of game messages to and from the protobuf wire format, using protobuf-net's
 * ProtoReader and ProtoWriter by hand instead of reflection. The messages are a pet-equip request
 * and its result, a guild-authority update and its result, and a guild auto-join update and its
 * result. Each Read loops over field headers until the current message ends, creating the target
 * object lazily and passing unknown fields to the extension store. Each Write emits fields in
 * field-number order. The three result messages share NotifyInfo entries under field 2, which
 * recurse into the NotifyInfo Read and Write overloads inside sub-item brackets. Each of the three
 * ResultCode enums has its own pair of methods that map enum members to fixed wire integers and
 * back.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using net.fenreto.dradatec.proto;

public sealed partial class GameProtocolSerializer : TypeModel
{
	/// <summary>
	/// Merges fields into the given instance, or into a new one if it is null. Field 1 becomes
	/// arrayIndex, field 2 becomes petUid, and anything else is kept as extension data, so a later
	/// field with the same number overwrites an earlier one.
	/// </summary>
	private static Proto_UnlimitedPetEquip  Read (Proto_UnlimitedPetEquip  pro_UnlimitedPetEquip , ProtoReader protoReader )
	{
		int num;
		// ReadFieldHeader returns 0 once the current message or sub-item is used up, which ends
		// the loop without reading past this message's bounds.
		while ((num = protoReader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// The object is created only when a field actually arrives, and NoteObject
				// registers it with the reader straight away so reference tracking sees it before
				// any further reads.
				if (pro_UnlimitedPetEquip  == null)
				{
					pro_UnlimitedPetEquip  = new Proto_UnlimitedPetEquip ();
					ProtoReader.NoteObject( pro_UnlimitedPetEquip , protoReader );
				}
				// The hint makes a plain varint on the wire read as zigzag, so 1 decodes to -1 and
				// 2 decodes to 1, matching the SignedVariant encoding the writers use.
				protoReader.Hint(WireType.SignedVariant);
				pro_UnlimitedPetEquip.arrayIndex = protoReader.ReadInt32();
				break;
			case 2:
				if (pro_UnlimitedPetEquip  == null)
				{
					pro_UnlimitedPetEquip  = new Proto_UnlimitedPetEquip ();
					ProtoReader.NoteObject( pro_UnlimitedPetEquip , protoReader );
				}
				protoReader.Hint(WireType.SignedVariant);
				pro_UnlimitedPetEquip.petUid = protoReader.ReadInt64();
				break;
			default:
				// Unknown field numbers are not dropped; AppendExtensionData stores their raw
				// bytes on the instance, so a newer peer's fields can survive a read and a later
				// write.
				if (pro_UnlimitedPetEquip  == null)
				{
					pro_UnlimitedPetEquip  = new Proto_UnlimitedPetEquip ();
					ProtoReader.NoteObject( pro_UnlimitedPetEquip , protoReader );
				}
				protoReader.AppendExtensionData( pro_UnlimitedPetEquip );
				break;
			}
		}
		// An empty message contains no fields, so the loop never runs; this fallback still returns
		// a fresh instance with default values instead of null.
		if (pro_UnlimitedPetEquip  == null)
		{
			pro_UnlimitedPetEquip  = new Proto_UnlimitedPetEquip ();
			ProtoReader.NoteObject( pro_UnlimitedPetEquip , protoReader );
		}
		return pro_UnlimitedPetEquip ;
	}

	/// <summary>
	/// Field 1 (resultCode) is always written, even when it is 0. Fields 3 and 4 are left out when
	/// they are zero, and reading fills them back with 0 when absent, so the round trip holds.
	/// </summary>
	private static void Write ( Proto_UnlimitedPetEquipResult  pro_UnlimitedPetEquipResult , ProtoWriter protoWritter )
	{
		// Only the exact type is accepted. A subclass instance is rejected here, because this
		// writer would silently lose the subclass's extra members.
		if ( pro_UnlimitedPetEquipResult .GetType() != typeof( Proto_UnlimitedPetEquipResult ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof( Proto_UnlimitedPetEquipResult ),  pro_UnlimitedPetEquipResult .GetType());
		}
		int resultCode =  pro_UnlimitedPetEquipResult .resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, protoWritter);
		ProtoWriter.WriteInt32(resultCode, protoWritter);
		if ( pro_UnlimitedPetEquipResult .notifyList != null)
		{
			// Each NotifyInfo entry is written as its own length-delimited field 2 record, not as
			// one packed block, so three entries produce three field 2 headers.
			foreach (NotifyInfo  notifyInfo in pro_UnlimitedPetEquipResult .notifyList)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, protoWritter);
				// StartSubItem reserves room for the length prefix and EndSubItem fills it in, so
				// the nested Write must run between the two.
				SubItemToken token = ProtoWriter.StartSubItem(notifyInfo, protoWritter);
				Write(notifyInfo, protoWritter);
				ProtoWriter.EndSubItem(token, protoWritter);
			}
		}
		int arrayIndex =  pro_UnlimitedPetEquipResult .arrayIndex;
		// Zero is the default value, so skipping it saves bytes. The reader leaves arrayIndex at 0
		// when field 3 is missing.
		if (arrayIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, protoWritter);
			ProtoWriter.WriteInt32(arrayIndex, protoWritter);
		}
		long petUid =  pro_UnlimitedPetEquipResult .petUid;
		if (petUid != 0L)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, protoWritter);
			ProtoWriter.WriteInt64(petUid, protoWritter);
		}
		// Writes back any unknown fields captured by the matching Read, after the known ones.
		ProtoWriter.AppendExtensionData( pro_UnlimitedPetEquipResult , protoWritter);
	}

	/// <summary>
	/// Reads the result message: field 1 holds the integer result code, field 2 holds repeated
	/// NotifyInfo sub-messages, field 3 holds arrayIndex and field 4 holds petUid. Each of these is
	/// zigzag-decoded apart from field 2.
	/// </summary>
	private static Proto_UnlimitedPetEquipResult  Read (Proto_UnlimitedPetEquipResult  pro_UnlimitedPetEquipResult , ProtoReader protoReader )
	{
		int num;
		while ((num = protoReader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (pro_UnlimitedPetEquipResult  == null)
				{
					pro_UnlimitedPetEquipResult  = new Proto_UnlimitedPetEquipResult ();
					ProtoReader.NoteObject( pro_UnlimitedPetEquipResult , protoReader );
				}
				protoReader.Hint(WireType.SignedVariant);
				pro_UnlimitedPetEquipResult.resultCode = protoReader.ReadInt32();
				break;
			case 2:
			{
				if (pro_UnlimitedPetEquipResult  == null)
				{
					pro_UnlimitedPetEquipResult  = new Proto_UnlimitedPetEquipResult ();
					ProtoReader.NoteObject( pro_UnlimitedPetEquipResult , protoReader );
				}
				// A list already on the object is appended to rather than replaced, so merging
				// into an existing instance keeps earlier entries.
				System.Collections.Generic.List<NotifyInfo > notifyList = pro_UnlimitedPetEquipResult.notifyList;
				if (notifyList == null)
				{
					notifyList = new System.Collections.Generic.List<NotifyInfo >();
				}
				// The field number is saved so the loop below keeps reading only while the next
				// header has this same number.
				int fieldNumber = protoReader.FieldNumber;
				// A do-while is used because the header of the first entry has already been
				// consumed by ReadFieldHeader. Each extra pass reads one more entry.
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(protoReader);
					// Passing null makes the NotifyInfo reader build a new instance for every
					// entry, so no entry shares an object with another.
					NotifyInfo notifyInfo = Read((NotifyInfo )null, protoReader);
					ProtoReader.EndSubItem(token, protoReader);
					notifyList.Add(notifyInfo);
				}
				while (protoReader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 3:
				if (pro_UnlimitedPetEquipResult  == null)
				{
					pro_UnlimitedPetEquipResult  = new Proto_UnlimitedPetEquipResult ();
					ProtoReader.NoteObject( pro_UnlimitedPetEquipResult , protoReader );
				}
				protoReader.Hint(WireType.SignedVariant);
				pro_UnlimitedPetEquipResult.arrayIndex = protoReader.ReadInt32();
				break;
			case 4:
				if (pro_UnlimitedPetEquipResult  == null)
				{
					pro_UnlimitedPetEquipResult  = new Proto_UnlimitedPetEquipResult ();
					ProtoReader.NoteObject( pro_UnlimitedPetEquipResult , protoReader );
				}
				protoReader.Hint(WireType.SignedVariant);
				pro_UnlimitedPetEquipResult.petUid = protoReader.ReadInt64();
				break;
			default:
				if (pro_UnlimitedPetEquipResult  == null)
				{
					pro_UnlimitedPetEquipResult  = new Proto_UnlimitedPetEquipResult ();
					ProtoReader.NoteObject( pro_UnlimitedPetEquipResult , protoReader );
				}
				protoReader.AppendExtensionData( pro_UnlimitedPetEquipResult );
				break;
			}
		}
		if (pro_UnlimitedPetEquipResult  == null)
		{
			pro_UnlimitedPetEquipResult  = new Proto_UnlimitedPetEquipResult ();
			ProtoReader.NoteObject( pro_UnlimitedPetEquipResult , protoReader );
		}
		return pro_UnlimitedPetEquipResult ;
	}

	/// <summary>
	/// Maps each member to a fixed wire number, SUCCESS to 0 and so on up to
	/// FAILURE_NOT_FOUND_PET_INFO to 6. The header uses a plain Variant, so the number is written
	/// as is, without zigzag.
	/// </summary>
	private static void Write( Proto_UnlimitedPetEquipResult .ResultCode resultCode, ProtoWriter protoWritter)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWritter);
		if (resultCode == Proto_UnlimitedPetEquipResult .ResultCode.SUCCESS)
		{
			ProtoWriter.WriteInt32(0, protoWritter);
		}
		else if (resultCode == Proto_UnlimitedPetEquipResult .ResultCode.FAILURE_PET_UID)
		{
			ProtoWriter.WriteInt32(1, protoWritter);
		}
		else if (resultCode == Proto_UnlimitedPetEquipResult .ResultCode.FAILURE_PET_INDEX)
		{
			ProtoWriter.WriteInt32(2, protoWritter);
		}
		else if (resultCode == Proto_UnlimitedPetEquipResult .ResultCode.FAILURE_INVALID_EQUIP_PET)
		{
			ProtoWriter.WriteInt32(3, protoWritter);
		}
		else if (resultCode == Proto_UnlimitedPetEquipResult .ResultCode.FAILURE_UNKNOWN)
		{
			ProtoWriter.WriteInt32(4, protoWritter);
		}
		else if (resultCode == Proto_UnlimitedPetEquipResult .ResultCode.FAILURE_DUPLICATE_PET)
		{
			ProtoWriter.WriteInt32(5, protoWritter);
		}
		else if (resultCode == Proto_UnlimitedPetEquipResult .ResultCode.FAILURE_NOT_FOUND_PET_INFO)
		{
			ProtoWriter.WriteInt32(6, protoWritter);
		}
		else
		{
			// A value outside the seven named members, such as a cast integer, has no wire number
			// and is passed to ThrowEnumException.
			ProtoWriter.ThrowEnumException(protoWritter, resultCode);
		}
	}

	/// <summary>
	/// Reverses the mapping above. For example, wire 5 becomes FAILURE_DUPLICATE_PET. The
	/// resultCode parameter is not read; the result depends only on the integer read from the
	/// stream.
	/// </summary>
	private static Proto_UnlimitedPetEquipResult.ResultCode Read(Proto_UnlimitedPetEquipResult.ResultCode resultCode, ProtoReader protoReader)
	{
		// Starts at the enum's default value. This value is returned only after one of the cases
		// below assigns a member.
		Proto_UnlimitedPetEquipResult.ResultCode result = default(Proto_UnlimitedPetEquipResult.ResultCode);
		int num = protoReader.ReadInt32();
		switch (num)
		{
		case 0:
			result = Proto_UnlimitedPetEquipResult.ResultCode.SUCCESS;
			break;
		case 1:
			result = Proto_UnlimitedPetEquipResult.ResultCode.FAILURE_PET_UID;
			break;
		case 2:
			result = Proto_UnlimitedPetEquipResult.ResultCode.FAILURE_PET_INDEX;
			break;
		case 3:
			result = Proto_UnlimitedPetEquipResult.ResultCode.FAILURE_INVALID_EQUIP_PET;
			break;
		case 4:
			result = Proto_UnlimitedPetEquipResult.ResultCode.FAILURE_UNKNOWN;
			break;
		case 5:
			result = Proto_UnlimitedPetEquipResult.ResultCode.FAILURE_DUPLICATE_PET;
			break;
		case 6:
			result = Proto_UnlimitedPetEquipResult.ResultCode.FAILURE_NOT_FOUND_PET_INFO;
			break;
		default:
			// Numbers above 6 or below 0 have no member and are handed to ThrowEnumException
			// instead of being mapped.
			protoReader.ThrowEnumException(typeof(Proto_UnlimitedPetEquipResult.ResultCode), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// Both fields are written on every call, even at zero: userUid as a zigzag 64-bit field 1 and
	/// authority as a zigzag 32-bit field 2.
	/// </summary>
	private static void Write ( Proto_UpdateGuildAuthority  pro_UpdateGuildAuthority , ProtoWriter protoWritter )
	{
		if ( pro_UpdateGuildAuthority .GetType() != typeof( Proto_UpdateGuildAuthority ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof( Proto_UpdateGuildAuthority ),  pro_UpdateGuildAuthority .GetType());
		}
		long userUid =  pro_UpdateGuildAuthority .userUid;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, protoWritter);
		ProtoWriter.WriteInt64(userUid, protoWritter);
		int authority =  pro_UpdateGuildAuthority .authority;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, protoWritter);
		ProtoWriter.WriteInt32(authority, protoWritter);
		ProtoWriter.AppendExtensionData( pro_UpdateGuildAuthority , protoWritter);
	}

	/// <summary>
	/// Field 1 is read into userUid and field 2 into authority, both zigzag-decoded. Fields that
	/// are absent stay at their defaults, and unknown numbers go to extension data.
	/// </summary>
	private static Proto_UpdateGuildAuthority  Read (Proto_UpdateGuildAuthority  pro_UpdateGuildAuthority , ProtoReader protoReader )
	{
		int num;
		while ((num = protoReader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (pro_UpdateGuildAuthority  == null)
				{
					pro_UpdateGuildAuthority  = new Proto_UpdateGuildAuthority ();
					ProtoReader.NoteObject( pro_UpdateGuildAuthority , protoReader );
				}
				protoReader.Hint(WireType.SignedVariant);
				pro_UpdateGuildAuthority.userUid = protoReader.ReadInt64();
				break;
			case 2:
				if (pro_UpdateGuildAuthority  == null)
				{
					pro_UpdateGuildAuthority  = new Proto_UpdateGuildAuthority ();
					ProtoReader.NoteObject( pro_UpdateGuildAuthority , protoReader );
				}
				protoReader.Hint(WireType.SignedVariant);
				pro_UpdateGuildAuthority.authority = protoReader.ReadInt32();
				break;
			default:
				if (pro_UpdateGuildAuthority  == null)
				{
					pro_UpdateGuildAuthority  = new Proto_UpdateGuildAuthority ();
					ProtoReader.NoteObject( pro_UpdateGuildAuthority , protoReader );
				}
				protoReader.AppendExtensionData( pro_UpdateGuildAuthority );
				break;
			}
		}
		if (pro_UpdateGuildAuthority  == null)
		{
			pro_UpdateGuildAuthority  = new Proto_UpdateGuildAuthority ();
			ProtoReader.NoteObject( pro_UpdateGuildAuthority , protoReader );
		}
		return pro_UpdateGuildAuthority ;
	}

	/// <summary>
	/// This has the same layout as the pet-equip result for fields 1 and 2. Field 3 carries
	/// myAuthority and is skipped when it is 0.
	/// </summary>
	private static void Write ( Proto_UpdateGuildAuthorityResult  pro_UpdateGuildAuthorityResult , ProtoWriter protoWritter )
	{
		if ( pro_UpdateGuildAuthorityResult .GetType() != typeof( Proto_UpdateGuildAuthorityResult ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof( Proto_UpdateGuildAuthorityResult ),  pro_UpdateGuildAuthorityResult .GetType());
		}
		int resultCode =  pro_UpdateGuildAuthorityResult .resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, protoWritter);
		ProtoWriter.WriteInt32(resultCode, protoWritter);
		if ( pro_UpdateGuildAuthorityResult .notifyList != null)
		{
			foreach (NotifyInfo  notifyInfo in pro_UpdateGuildAuthorityResult .notifyList)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, protoWritter);
				SubItemToken token = ProtoWriter.StartSubItem(notifyInfo, protoWritter);
				Write(notifyInfo, protoWritter);
				ProtoWriter.EndSubItem(token, protoWritter);
			}
		}
		int myAuthority =  pro_UpdateGuildAuthorityResult .myAuthority;
		if (myAuthority != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, protoWritter);
			ProtoWriter.WriteInt32(myAuthority, protoWritter);
		}
		ProtoWriter.AppendExtensionData( pro_UpdateGuildAuthorityResult , protoWritter);
	}

	/// <summary>
	/// Mirrors the writer above: field 1 is resultCode, field 2 holds repeated NotifyInfo entries
	/// read one sub-item at a time, and field 3 is myAuthority.
	/// </summary>
	private static Proto_UpdateGuildAuthorityResult  Read (Proto_UpdateGuildAuthorityResult  pro_UpdateGuildAuthorityResult , ProtoReader protoReader )
	{
		int num;
		while ((num = protoReader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (pro_UpdateGuildAuthorityResult  == null)
				{
					pro_UpdateGuildAuthorityResult  = new Proto_UpdateGuildAuthorityResult ();
					ProtoReader.NoteObject( pro_UpdateGuildAuthorityResult , protoReader );
				}
				protoReader.Hint(WireType.SignedVariant);
				pro_UpdateGuildAuthorityResult.resultCode = protoReader.ReadInt32();
				break;
			case 2:
			{
				if (pro_UpdateGuildAuthorityResult  == null)
				{
					pro_UpdateGuildAuthorityResult  = new Proto_UpdateGuildAuthorityResult ();
					ProtoReader.NoteObject( pro_UpdateGuildAuthorityResult , protoReader );
				}
				System.Collections.Generic.List<NotifyInfo > notifyList = pro_UpdateGuildAuthorityResult.notifyList;
				if (notifyList == null)
				{
					notifyList = new System.Collections.Generic.List<NotifyInfo >();
				}
				// The save-and-repeat loop works as in the pet-equip result. Consecutive field 2
				// records are read in one pass until a different field number comes up.
				int fieldNumber = protoReader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(protoReader);
					NotifyInfo notifyInfo = Read((NotifyInfo )null, protoReader);
					ProtoReader.EndSubItem(token, protoReader);
					notifyList.Add(notifyInfo);
				}
				while (protoReader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 3:
				if (pro_UpdateGuildAuthorityResult  == null)
				{
					pro_UpdateGuildAuthorityResult  = new Proto_UpdateGuildAuthorityResult ();
					ProtoReader.NoteObject( pro_UpdateGuildAuthorityResult , protoReader );
				}
				protoReader.Hint(WireType.SignedVariant);
				pro_UpdateGuildAuthorityResult.myAuthority = protoReader.ReadInt32();
				break;
			default:
				if (pro_UpdateGuildAuthorityResult  == null)
				{
					pro_UpdateGuildAuthorityResult  = new Proto_UpdateGuildAuthorityResult ();
					ProtoReader.NoteObject( pro_UpdateGuildAuthorityResult , protoReader );
				}
				protoReader.AppendExtensionData( pro_UpdateGuildAuthorityResult );
				break;
			}
		}
		if (pro_UpdateGuildAuthorityResult  == null)
		{
			pro_UpdateGuildAuthorityResult  = new Proto_UpdateGuildAuthorityResult ();
			ProtoReader.NoteObject( pro_UpdateGuildAuthorityResult , protoReader );
		}
		return pro_UpdateGuildAuthorityResult ;
	}

	/// <summary>
	/// The wire numbers 0 to 4 are fixed here. FAILURE_GUILD_UID is 1 and
	/// FAILURE_AUTHORITY is 3, while the auto-join result sends
	/// FAILURE_AUTHORITY as 2. The numbers therefore belong to each message and are
	/// not shared.
	/// </summary>
	private static void Write( Proto_UpdateGuildAuthorityResult .ResultCode resultCode, ProtoWriter protoWritter)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWritter);
		if (resultCode == Proto_UpdateGuildAuthorityResult .ResultCode.SUCCESS)
		{
			ProtoWriter.WriteInt32(0, protoWritter);
		}
		else if (resultCode == Proto_UpdateGuildAuthorityResult .ResultCode.FAILURE_GUILD_UID)
		{
			ProtoWriter.WriteInt32(1, protoWritter);
		}
		else if (resultCode == Proto_UpdateGuildAuthorityResult .ResultCode.FAILURE_USER_UID)
		{
			ProtoWriter.WriteInt32(2, protoWritter);
		}
		else if (resultCode == Proto_UpdateGuildAuthorityResult .ResultCode.FAILURE_AUTHORITY)
		{
			ProtoWriter.WriteInt32(3, protoWritter);
		}
		else if (resultCode == Proto_UpdateGuildAuthorityResult .ResultCode.FAILURE_UNKNOWN)
		{
			ProtoWriter.WriteInt32(4, protoWritter);
		}
		else
		{
			// Any value other than the five named members reaches ThrowEnumException.
			ProtoWriter.ThrowEnumException(protoWritter, resultCode);
		}
	}

	/// <summary>
	/// The inverse of the writer above: 0 to 4 map to SUCCESS, FAILURE_GUILD_UID, FAILURE_USER_UID,
	/// FAILURE_AUTHORITY and FAILURE_UNKNOWN. For example, wire 3 gives FAILURE_AUTHORITY here, but
	/// wire 3 gives FAILURE_UNKNOWN in the auto-join table below.
	/// </summary>
	private static Proto_UpdateGuildAuthorityResult.ResultCode Read(Proto_UpdateGuildAuthorityResult.ResultCode resultCode, ProtoReader protoReader)
	{
		Proto_UpdateGuildAuthorityResult.ResultCode result = default(Proto_UpdateGuildAuthorityResult.ResultCode);
		int num = protoReader.ReadInt32();
		switch (num)
		{
		case 0:
			result = Proto_UpdateGuildAuthorityResult.ResultCode.SUCCESS;
			break;
		case 1:
			result = Proto_UpdateGuildAuthorityResult.ResultCode.FAILURE_GUILD_UID;
			break;
		case 2:
			result = Proto_UpdateGuildAuthorityResult.ResultCode.FAILURE_USER_UID;
			break;
		case 3:
			result = Proto_UpdateGuildAuthorityResult.ResultCode.FAILURE_AUTHORITY;
			break;
		case 4:
			result = Proto_UpdateGuildAuthorityResult.ResultCode.FAILURE_UNKNOWN;
			break;
		// Numbers outside 0 to 4 fall through to ThrowEnumException.
		default:
			protoReader.ThrowEnumException(typeof(Proto_UpdateGuildAuthorityResult.ResultCode), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes the single autoJoin field as zigzag field 1 on every call, so a value of 0 still
	/// appears on the wire, unlike the autoJoin field in the result message.
	/// </summary>
	private static void Write ( Proto_UpdateGuildAutoJoin  pro_UpdateGuildAutoJoin , ProtoWriter protoWritter )
	{
		if ( pro_UpdateGuildAutoJoin .GetType() != typeof( Proto_UpdateGuildAutoJoin ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof( Proto_UpdateGuildAutoJoin ),  pro_UpdateGuildAutoJoin .GetType());
		}
		int autoJoin =  pro_UpdateGuildAutoJoin .autoJoin;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, protoWritter);
		ProtoWriter.WriteInt32(autoJoin, protoWritter);
		ProtoWriter.AppendExtensionData( pro_UpdateGuildAutoJoin , protoWritter);
	}

	/// <summary>
	/// Has the same behaviour as the switch-based readers, written as an if/else because there is
	/// only one known field. Field 1 fills autoJoin and every other number is stored as extension
	/// data.
	/// </summary>
	private static Proto_UpdateGuildAutoJoin  Read (Proto_UpdateGuildAutoJoin  pro_UpdateGuildAutoJoin , ProtoReader protoReader )
	{
		int num;
		while ((num = protoReader.ReadFieldHeader()) > 0)
		{
			// Any field number other than 1 lands here, including numbers that other messages use
			// for real data.
			if (num != 1)
			{
				if (pro_UpdateGuildAutoJoin  == null)
				{
					pro_UpdateGuildAutoJoin  = new Proto_UpdateGuildAutoJoin ();
					ProtoReader.NoteObject( pro_UpdateGuildAutoJoin , protoReader );
				}
				protoReader.AppendExtensionData( pro_UpdateGuildAutoJoin );
			}
			else
			{
				if (pro_UpdateGuildAutoJoin  == null)
				{
					pro_UpdateGuildAutoJoin  = new Proto_UpdateGuildAutoJoin ();
					ProtoReader.NoteObject( pro_UpdateGuildAutoJoin , protoReader );
				}
				protoReader.Hint(WireType.SignedVariant);
				pro_UpdateGuildAutoJoin.autoJoin = protoReader.ReadInt32();
			}
		}
		if (pro_UpdateGuildAutoJoin  == null)
		{
			pro_UpdateGuildAutoJoin  = new Proto_UpdateGuildAutoJoin ();
			ProtoReader.NoteObject( pro_UpdateGuildAutoJoin , protoReader );
		}
		return pro_UpdateGuildAutoJoin ;
	}

	/// <summary>
	/// Field 1 (resultCode) is always written, and field 2 repeats once per NotifyInfo entry. Field
	/// 3 (autoJoin) is left out when it is 0, so the reader's default of 0 covers it.
	/// </summary>
	private static void Write ( Proto_UpdateGuildAutoJoinResult  pro_UpdateGuildAutoJoinResult , ProtoWriter protoWritter )
	{
		if ( pro_UpdateGuildAutoJoinResult .GetType() != typeof( Proto_UpdateGuildAutoJoinResult ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof( Proto_UpdateGuildAutoJoinResult ),  pro_UpdateGuildAutoJoinResult .GetType());
		}
		int resultCode =  pro_UpdateGuildAutoJoinResult .resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, protoWritter);
		ProtoWriter.WriteInt32(resultCode, protoWritter);
		if ( pro_UpdateGuildAutoJoinResult .notifyList != null)
		{
			foreach (NotifyInfo  notifyInfo in pro_UpdateGuildAutoJoinResult .notifyList)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, protoWritter);
				SubItemToken token = ProtoWriter.StartSubItem(notifyInfo, protoWritter);
				Write(notifyInfo, protoWritter);
				ProtoWriter.EndSubItem(token, protoWritter);
			}
		}
		int autoJoin =  pro_UpdateGuildAutoJoinResult .autoJoin;
		// Skipping zero means a reader cannot tell an explicit 0 from a missing field; both come
		// back as 0.
		if (autoJoin != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, protoWritter);
			ProtoWriter.WriteInt32(autoJoin, protoWritter);
		}
		ProtoWriter.AppendExtensionData( pro_UpdateGuildAutoJoinResult , protoWritter);
	}

	/// <summary>
	/// Field 1 is resultCode, field 2 holds repeated NotifyInfo entries gathered by the do-while
	/// below, and field 3 is autoJoin. Unknown numbers are kept as extension data.
	/// </summary>
	private static Proto_UpdateGuildAutoJoinResult  Read (Proto_UpdateGuildAutoJoinResult  pro_UpdateGuildAutoJoinResult , ProtoReader protoReader )
	{
		int num;
		while ((num = protoReader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (pro_UpdateGuildAutoJoinResult  == null)
				{
					pro_UpdateGuildAutoJoinResult  = new Proto_UpdateGuildAutoJoinResult ();
					ProtoReader.NoteObject( pro_UpdateGuildAutoJoinResult , protoReader );
				}
				protoReader.Hint(WireType.SignedVariant);
				pro_UpdateGuildAutoJoinResult.resultCode = protoReader.ReadInt32();
				break;
			case 2:
			{
				if (pro_UpdateGuildAutoJoinResult  == null)
				{
					pro_UpdateGuildAutoJoinResult  = new Proto_UpdateGuildAutoJoinResult ();
					ProtoReader.NoteObject( pro_UpdateGuildAutoJoinResult , protoReader );
				}
				System.Collections.Generic.List<NotifyInfo > notifyList = pro_UpdateGuildAutoJoinResult.notifyList;
				if (notifyList == null)
				{
					notifyList = new System.Collections.Generic.List<NotifyInfo >();
				}
				// The same-number loop reads back-to-back field 2 entries in one pass. An entry
				// that appears later, after another field, is read by a fresh pass through case 2.
				int fieldNumber = protoReader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(protoReader);
					NotifyInfo notifyInfo = Read((NotifyInfo )null, protoReader);
					ProtoReader.EndSubItem(token, protoReader);
					notifyList.Add(notifyInfo);
				}
				while (protoReader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 3:
				if (pro_UpdateGuildAutoJoinResult  == null)
				{
					pro_UpdateGuildAutoJoinResult  = new Proto_UpdateGuildAutoJoinResult ();
					ProtoReader.NoteObject( pro_UpdateGuildAutoJoinResult , protoReader );
				}
				protoReader.Hint(WireType.SignedVariant);
				pro_UpdateGuildAutoJoinResult.autoJoin = protoReader.ReadInt32();
				break;
			default:
				if (pro_UpdateGuildAutoJoinResult  == null)
				{
					pro_UpdateGuildAutoJoinResult  = new Proto_UpdateGuildAutoJoinResult ();
					ProtoReader.NoteObject( pro_UpdateGuildAutoJoinResult , protoReader );
				}
				protoReader.AppendExtensionData( pro_UpdateGuildAutoJoinResult );
				break;
			}
		}
		if (pro_UpdateGuildAutoJoinResult  == null)
		{
			pro_UpdateGuildAutoJoinResult  = new Proto_UpdateGuildAutoJoinResult ();
			ProtoReader.NoteObject( pro_UpdateGuildAutoJoinResult , protoReader );
		}
		return pro_UpdateGuildAutoJoinResult ;
	}

	/// <summary>
	/// This table has only four members, SUCCESS 0, FAILURE_GUILD_UID 1, FAILURE_AUTHORITY 2 and
	/// FAILURE_UNKNOWN 3, and it is kept apart from the authority-result table.
	/// </summary>
	private static void Write( Proto_UpdateGuildAutoJoinResult .ResultCode resultCode, ProtoWriter protoWritter)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWritter);
		if (resultCode == Proto_UpdateGuildAutoJoinResult .ResultCode.SUCCESS)
		{
			ProtoWriter.WriteInt32(0, protoWritter);
		}
		else if (resultCode == Proto_UpdateGuildAutoJoinResult .ResultCode.FAILURE_GUILD_UID)
		{
			ProtoWriter.WriteInt32(1, protoWritter);
		}
		else if (resultCode == Proto_UpdateGuildAutoJoinResult .ResultCode.FAILURE_AUTHORITY)
		{
			ProtoWriter.WriteInt32(2, protoWritter);
		}
		else if (resultCode == Proto_UpdateGuildAutoJoinResult .ResultCode.FAILURE_UNKNOWN)
		{
			ProtoWriter.WriteInt32(3, protoWritter);
		}
		else
		{
			// Any value besides those four members goes to ThrowEnumException rather than being
			// written.
			ProtoWriter.ThrowEnumException(protoWritter, resultCode);
		}
	}

	/// <summary>
	/// Reverses the auto-join table. Wire 2 yields FAILURE_AUTHORITY and wire 3 yields
	/// FAILURE_UNKNOWN, so decoding with the wrong message's table would change the meaning.
	/// </summary>
	private static Proto_UpdateGuildAutoJoinResult.ResultCode Read(Proto_UpdateGuildAutoJoinResult.ResultCode resultCode, ProtoReader protoReader)
	{
		Proto_UpdateGuildAutoJoinResult.ResultCode result = default(Proto_UpdateGuildAutoJoinResult.ResultCode);
		int num = protoReader.ReadInt32();
		switch (num)
		{
		case 0:
			result = Proto_UpdateGuildAutoJoinResult.ResultCode.SUCCESS;
			break;
		case 1:
			result = Proto_UpdateGuildAutoJoinResult.ResultCode.FAILURE_GUILD_UID;
			break;
		case 2:
			result = Proto_UpdateGuildAutoJoinResult.ResultCode.FAILURE_AUTHORITY;
			break;
		case 3:
			result = Proto_UpdateGuildAutoJoinResult.ResultCode.FAILURE_UNKNOWN;
			break;
		default:
			// Wire numbers above 3, or negative ones, have no member here and are passed to
			// ThrowEnumException.
			protoReader.ThrowEnumException(typeof(Proto_UpdateGuildAutoJoinResult.ResultCode), num);
			break;
		}
		return result;
	}
}
