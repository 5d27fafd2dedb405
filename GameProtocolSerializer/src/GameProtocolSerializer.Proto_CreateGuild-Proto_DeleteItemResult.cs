/*
 * Reads and writes protobuf messages for guild creation, nickname creation and item deletion,
 * along with their result messages and nested ResultCode enums, as static Read and Write overloads
 * on a partial TypeModel. Each Read loops over field headers until the reader returns zero. It
 * creates the target object on the first field, or at the end if no field came, and registers it
 * with NoteObject; any tag it does not know goes into the object's extension data. Each Write
 * first rejects subclasses, then writes the known fields in tag order and ends by appending the
 * stored extension data. Nested NotifyInfo entries are wrapped in StartSubItem/EndSubItem around a
 * call to the NotifyInfo overloads.
 */
#pragma warning disable 1591
#pragma warning disable 0612
#pragma warning disable 1587

public sealed partial class GameProtocolSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills obj, or a new Proto_CreateGuild when obj is null, from the current message. Tag 1 is
    /// guildName, tag 2 is guildMark as a zigzag int, and tag 3 is introduction.
    /// </summary>
    private static global::net.fenreto.dradatec.proto.Proto_CreateGuild Read(global::net.fenreto.dradatec.proto.Proto_CreateGuild obj, ProtoBuf.ProtoReader reader)
    {
        string str; int tag;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, and that ends the loop;
        // a field that appears twice simply overwrites the earlier value.
        while ((tag = reader.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                case 1:
                    // The object is created and registered with the reader before its first field
                    // is stored, so every branch repeats this lazy-creation guard.
                    if(obj==null){obj = new global::net.fenreto.dradatec.proto.Proto_CreateGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    // When ReadString yields null, the existing guildName is left as it was
                    // instead of being overwritten with null.
                    if((str = reader.ReadString()) != null) obj.guildName = str;
                    continue;
                case 2:
                    if(obj==null){obj = new global::net.fenreto.dradatec.proto.Proto_CreateGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    // The Hint marks the field as zigzag encoded (SignedVariant), so the varint 1
                    // decodes to -1 and the varint 4 decodes to 2.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    int guildMark = reader.ReadInt32();
                    obj.guildMark = guildMark;
                    continue;
                case 3:
                    if(obj==null){obj = new global::net.fenreto.dradatec.proto.Proto_CreateGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    if((str = reader.ReadString()) != null) obj.introduction = str;
                    continue;
                // Any other tag, for example tag 7, is kept in the object's extension data instead
                // of being dropped, so the matching Write can emit it again.
                default:
                    if(obj==null){obj = new global::net.fenreto.dradatec.proto.Proto_CreateGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty message with no fields still produces a fresh registered instance, so this
        // method never returns null.
        if(obj==null){obj = new global::net.fenreto.dradatec.proto.Proto_CreateGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        return obj;
    }

    /// <summary>
    /// Writes resultCode as tag 1, each NotifyInfo as a length-delimited tag 2 entry, and guildUid
    /// and rejoinLeftSec as tags 3 and 4 only when they are non-zero.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_CreateGuildResult obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact Proto_CreateGuildResult type is accepted; a subclass instance is passed
        // to ThrowUnexpectedSubtype instead of being written as its base type.
        if((object)obj.GetType()!=typeof(global::net.fenreto.dradatec.proto.Proto_CreateGuildResult))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_CreateGuildResult), obj.GetType());
        int val;
        val = obj.resultCode;
        // resultCode has no default-value check, so a code of 0 is still written as header 1
        // followed by varint 0.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> list = obj.notifyList;
        // A null notifyList and an empty one both write no tag 2 bytes.
        if(list!=null)
        {
            global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo>.Enumerator en = list.GetEnumerator();
            while (en.MoveNext())
            {
                // Every element gets its own header, so the list goes out as repeated tag 2
                // entries and not as one packed block.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-delimited sub-message and returns a token; that
                // token must go to the matching EndSubItem once the nested NotifyInfo Write has
                // finished.
                var tmp7 = global::ProtoBuf.ProtoWriter.StartSubItem(en.Current, writer);
                Write(en.Current, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp7, writer);
            }

        }
        long lval = obj.guildUid;
        // Zero is the proto default, so a guildUid of 0 is left out entirely. A guildUid of 5
        // writes header 3 followed by zigzag varint 10.
        if(lval!=default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(lval, writer);
        }

        long lval2 = obj.rejoinLeftSec;
        // The same zero-skip rule applies to rejoinLeftSec; for example, -1 is written as header 4
        // followed by zigzag varint 1.
        if(lval2!=default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(lval2, writer);
        }

        // Extension data collected by Read is written last, after all known tags.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reverses the Write above: tag 1 is resultCode, repeated tag 2 entries are NotifyInfo
    /// sub-messages, and tags 3 and 4 are zigzag longs.
    /// </summary>
    private static global::net.fenreto.dradatec.proto.Proto_CreateGuildResult Read(global::net.fenreto.dradatec.proto.Proto_CreateGuildResult obj, ProtoBuf.ProtoReader reader)
    {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                case 1:
                    if(obj==null){obj = new global::net.fenreto.dradatec.proto.Proto_CreateGuildResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    int resultCode = reader.ReadInt32();
                    obj.resultCode = resultCode;
                    continue;
                case 2:
                    if(obj==null){obj = new global::net.fenreto.dradatec.proto.Proto_CreateGuildResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    // If the object already has a notifyList, new entries are appended to that
                    // same list after its existing items.
                    var newList = obj.notifyList;
                    if(newList==null) newList = new global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo>();
                    // The current field number is saved so that TryReadFieldHeader(num) can keep
                    // reading back-to-back tag 2 entries in one pass. A tag 2 that shows up later,
                    // after some other field, enters this case again.
                    int num = reader.FieldNumber;
                    do
                    {
                        var tmp = newList;
                        // Each entry is a length-delimited sub-message. The token from
                        // StartSubItem has to be passed to EndSubItem, and the null cast picks the
                        // NotifyInfo overload of Read.
                        var tmp2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var tmp3 = Read((global::net.fenreto.dradatec.proto.NotifyInfo)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp2, reader);
                        tmp.Add(tmp3);
                    }
                    while (reader.TryReadFieldHeader(num));
                    continue;
                case 3:
                    if(obj==null){obj = new global::net.fenreto.dradatec.proto.Proto_CreateGuildResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    // guildUid is zigzag decoded as a long, so the varint 10 becomes 5.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    long guildUid = reader.ReadInt64();
                    obj.guildUid = guildUid;
                    continue;
                case 4:
                    if(obj==null){obj = new global::net.fenreto.dradatec.proto.Proto_CreateGuildResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    // rejoinLeftSec uses the same zigzag long decoding as guildUid.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    long rejoinLeftSec = reader.ReadInt64();
                    obj.rejoinLeftSec = rejoinLeftSec;
                    continue;
                default:
                    if(obj==null){obj = new global::net.fenreto.dradatec.proto.Proto_CreateGuildResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if(obj==null){obj = new global::net.fenreto.dradatec.proto.Proto_CreateGuildResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        return obj;
    }
    /// <summary>
    /// Maps each ResultCode member to a fixed wire number from 0 to 9 under field 1, using plain
    /// Variant encoding rather than zigzag.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_CreateGuildResult.ResultCode obj, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // The wire number comes from this comparison table and not from the member's own numeric
        // value; a value that matches no member, such as one cast from an unlisted int, reaches
        // ThrowEnumException.
        if (obj == global::net.fenreto.dradatec.proto.Proto_CreateGuildResult.ResultCode.SUCCESS) ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        else if (obj == global::net.fenreto.dradatec.proto.Proto_CreateGuildResult.ResultCode.FAILURE_GUILD_NAME) ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        else if (obj == global::net.fenreto.dradatec.proto.Proto_CreateGuildResult.ResultCode.FAILURE_DUPLICATE_GUILD_NAME) ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        else if (obj == global::net.fenreto.dradatec.proto.Proto_CreateGuildResult.ResultCode.FAILURE_INVALID_PARAMETER) ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        else if (obj == global::net.fenreto.dradatec.proto.Proto_CreateGuildResult.ResultCode.FAILURE_ALREADY_GUILD) ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        else if (obj == global::net.fenreto.dradatec.proto.Proto_CreateGuildResult.ResultCode.FAILURE_MAX_MEMBER_COUNT) ProtoBuf.ProtoWriter.WriteInt32(5, writer);
        else if (obj == global::net.fenreto.dradatec.proto.Proto_CreateGuildResult.ResultCode.FAILURE_NOT_ENOUGH_GOLD) ProtoBuf.ProtoWriter.WriteInt32(6, writer);
        else if (obj == global::net.fenreto.dradatec.proto.Proto_CreateGuildResult.ResultCode.FAILURE_DAILY_RE_JOIN_GUILD) ProtoBuf.ProtoWriter.WriteInt32(7, writer);
        else if (obj == global::net.fenreto.dradatec.proto.Proto_CreateGuildResult.ResultCode.FAILURE_GUILD_MASTER) ProtoBuf.ProtoWriter.WriteInt32(8, writer);
        else if (obj == global::net.fenreto.dradatec.proto.Proto_CreateGuildResult.ResultCode.FAILURE_UNKNOWN) ProtoBuf.ProtoWriter.WriteInt32(9, writer);
        else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
    }
    /// <summary>
    /// Reads a varint and maps 0 through 9 back to members; for example, 2 gives
    /// FAILURE_DUPLICATE_GUILD_NAME. The obj argument only selects this overload and is not used.
    /// </summary>
    private static global::net.fenreto.dradatec.proto.Proto_CreateGuildResult.ResultCode Read(global::net.fenreto.dradatec.proto.Proto_CreateGuildResult.ResultCode obj, ProtoBuf.ProtoReader reader)
    {
        // Starting from default keeps tmpEnum0 definitely assigned even on the branch where the
        // number matches no member.
        global::net.fenreto.dradatec.proto.Proto_CreateGuildResult.ResultCode tmpEnum0 = default(global::net.fenreto.dradatec.proto.Proto_CreateGuildResult.ResultCode);
        // This is a plain ReadInt32 with no zigzag Hint, which matches the Variant encoding the
        // Write overload uses.
        int tmpEnum1 = reader.ReadInt32();
        if(tmpEnum1== 0)
        {
            tmpEnum0 = global::net.fenreto.dradatec.proto.Proto_CreateGuildResult.ResultCode.SUCCESS;
        }
        else if (tmpEnum1 == 1)
        {
            tmpEnum0 = global::net.fenreto.dradatec.proto.Proto_CreateGuildResult.ResultCode.FAILURE_GUILD_NAME;
        }
        else if (tmpEnum1 == 2)
        {
            tmpEnum0 = global::net.fenreto.dradatec.proto.Proto_CreateGuildResult.ResultCode.FAILURE_DUPLICATE_GUILD_NAME;
        }
        else if (tmpEnum1 == 3)
        {
            tmpEnum0 = global::net.fenreto.dradatec.proto.Proto_CreateGuildResult.ResultCode.FAILURE_INVALID_PARAMETER;
        }
        else if (tmpEnum1 == 4)
        {
            tmpEnum0 = global::net.fenreto.dradatec.proto.Proto_CreateGuildResult.ResultCode.FAILURE_ALREADY_GUILD;
        }
        else if (tmpEnum1 == 5)
        {
            tmpEnum0 = global::net.fenreto.dradatec.proto.Proto_CreateGuildResult.ResultCode.FAILURE_MAX_MEMBER_COUNT;
        }
        else if (tmpEnum1 == 6)
        {
            tmpEnum0 = global::net.fenreto.dradatec.proto.Proto_CreateGuildResult.ResultCode.FAILURE_NOT_ENOUGH_GOLD;
        }
        else if (tmpEnum1 == 7)
        {
            tmpEnum0 = global::net.fenreto.dradatec.proto.Proto_CreateGuildResult.ResultCode.FAILURE_DAILY_RE_JOIN_GUILD;
        }
        else if (tmpEnum1 == 8)
        {
            tmpEnum0 = global::net.fenreto.dradatec.proto.Proto_CreateGuildResult.ResultCode.FAILURE_GUILD_MASTER;
        }
        else if (tmpEnum1 == 9)
        {
            tmpEnum0 = global::net.fenreto.dradatec.proto.Proto_CreateGuildResult.ResultCode.FAILURE_UNKNOWN;
        }
        else reader.ThrowEnumException(typeof(global::net.fenreto.dradatec.proto.Proto_CreateGuildResult.ResultCode), tmpEnum1);
        return tmpEnum0;
    }
    /// <summary>
    /// Writes nickName as tag 1 only when it is non-null; an empty string is still written, as a
    /// length-0 string.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_CreateNickName obj, ProtoBuf.ProtoWriter writer)
    {
        if((object)obj.GetType()!=typeof(global::net.fenreto.dradatec.proto.Proto_CreateNickName))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_CreateNickName), obj.GetType());
        string val;
        val = obj.nickName;
        if(val!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val, writer);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills obj, or a new Proto_CreateNickName, from tag 1; all other tags go into extension data.
    /// </summary>
    private static global::net.fenreto.dradatec.proto.Proto_CreateNickName Read(global::net.fenreto.dradatec.proto.Proto_CreateNickName obj, ProtoBuf.ProtoReader reader)
    {
        string str; int tag;
        while ((tag = reader.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                case 1:
                    if(obj==null){obj = new global::net.fenreto.dradatec.proto.Proto_CreateNickName(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    // A null result from ReadString leaves nickName unchanged.
                    if((str = reader.ReadString()) != null) obj.nickName = str;
                    continue;
                default:
                    if(obj==null){obj = new global::net.fenreto.dradatec.proto.Proto_CreateNickName(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // If the message has no fields, a new registered instance is still returned.
        if(obj==null){obj = new global::net.fenreto.dradatec.proto.Proto_CreateNickName(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        return obj;
    }

    /// <summary>
    /// Has the same layout as the guild result: resultCode is always written as zigzag tag 1, and
    /// each NotifyInfo is written as its own length-delimited tag 2.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_CreateNickNameResult obj, ProtoBuf.ProtoWriter writer)
    {
        if((object)obj.GetType()!=typeof(global::net.fenreto.dradatec.proto.Proto_CreateNickNameResult))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_CreateNickNameResult), obj.GetType());
        int val;
        val = obj.resultCode;
        // resultCode is written even when it is 0, because there is no default check.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> list = obj.notifyList;
        if(list!=null)
        {
            global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo>.Enumerator en = list.GetEnumerator();
            while (en.MoveNext())
            {
                // Each NotifyInfo is a separate tag 2 entry wrapped in a sub-item whose token
                // closes it.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                var tmp7 = global::ProtoBuf.ProtoWriter.StartSubItem(en.Current, writer);
                Write(en.Current, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp7, writer);
            }

        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads tag 1 as a zigzag int and any run of tag 2 entries as NotifyInfo sub-messages; all
    /// other tags go into extension data.
    /// </summary>
    private static global::net.fenreto.dradatec.proto.Proto_CreateNickNameResult Read(global::net.fenreto.dradatec.proto.Proto_CreateNickNameResult obj, ProtoBuf.ProtoReader reader)
    {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                case 1:
                    if(obj==null){obj = new global::net.fenreto.dradatec.proto.Proto_CreateNickNameResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    int resultCode = reader.ReadInt32();
                    obj.resultCode = resultCode;
                    continue;
                case 2:
                    if(obj==null){obj = new global::net.fenreto.dradatec.proto.Proto_CreateNickNameResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    // If notifyList already exists, decoded entries are appended to that list.
                    var newList = obj.notifyList;
                    if(newList==null) newList = new global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo>();
                    // Saving the field number lets TryReadFieldHeader consume a whole run of
                    // consecutive tag 2 entries in this one case.
                    int num = reader.FieldNumber;
                    do
                    {
                        var tmp = newList;
                        var tmp2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The null cast selects the NotifyInfo overload, and the sub-item token is
                        // paired with EndSubItem right after it.
                        var tmp3 = Read((global::net.fenreto.dradatec.proto.NotifyInfo)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp2, reader);
                        tmp.Add(tmp3);
                    }
                    while (reader.TryReadFieldHeader(num));
                    continue;
                default:
                    if(obj==null){obj = new global::net.fenreto.dradatec.proto.Proto_CreateNickNameResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if(obj==null){obj = new global::net.fenreto.dradatec.proto.Proto_CreateNickNameResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        return obj;
    }
    /// <summary>
    /// Maps the five ResultCode members to wire numbers 0 through 4 under field 1; any other value
    /// goes to ThrowEnumException.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_CreateNickNameResult.ResultCode obj, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (obj == global::net.fenreto.dradatec.proto.Proto_CreateNickNameResult.ResultCode.RESULT_CODE_OK) ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        else if (obj == global::net.fenreto.dradatec.proto.Proto_CreateNickNameResult.ResultCode.RESULT_CODE_ERR_NICK_NAME_OVER_CHAR_LENGTH) ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        else if (obj == global::net.fenreto.dradatec.proto.Proto_CreateNickNameResult.ResultCode.RESULT_CODE_ERR_NICK_NAME_UNDER_CHAR_LENGTH) ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        else if (obj == global::net.fenreto.dradatec.proto.Proto_CreateNickNameResult.ResultCode.RESULT_CODE_ERR_NICK_NAME_ALREADY_EXIST) ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        else if (obj == global::net.fenreto.dradatec.proto.Proto_CreateNickNameResult.ResultCode.RESULT_CODE_ERR_SYSTEM) ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
    }
    /// <summary>
    /// Maps varints 0 through 4 back to members; for example, 3 gives
    /// RESULT_CODE_ERR_NICK_NAME_ALREADY_EXIST. Any other number is reported through
    /// ThrowEnumException, and the obj argument is not used.
    /// </summary>
    private static global::net.fenreto.dradatec.proto.Proto_CreateNickNameResult.ResultCode Read(global::net.fenreto.dradatec.proto.Proto_CreateNickNameResult.ResultCode obj, ProtoBuf.ProtoReader reader)
    {
        global::net.fenreto.dradatec.proto.Proto_CreateNickNameResult.ResultCode tmpEnum0 = default(global::net.fenreto.dradatec.proto.Proto_CreateNickNameResult.ResultCode);
        int tmpEnum1 = reader.ReadInt32();
        if(tmpEnum1== 0)
        {
            tmpEnum0 = global::net.fenreto.dradatec.proto.Proto_CreateNickNameResult.ResultCode.RESULT_CODE_OK;
        }
        else if (tmpEnum1 == 1)
        {
            tmpEnum0 = global::net.fenreto.dradatec.proto.Proto_CreateNickNameResult.ResultCode.RESULT_CODE_ERR_NICK_NAME_OVER_CHAR_LENGTH;
        }
        else if (tmpEnum1 == 2)
        {
            tmpEnum0 = global::net.fenreto.dradatec.proto.Proto_CreateNickNameResult.ResultCode.RESULT_CODE_ERR_NICK_NAME_UNDER_CHAR_LENGTH;
        }
        else if (tmpEnum1 == 3)
        {
            tmpEnum0 = global::net.fenreto.dradatec.proto.Proto_CreateNickNameResult.ResultCode.RESULT_CODE_ERR_NICK_NAME_ALREADY_EXIST;
        }
        else if (tmpEnum1 == 4)
        {
            tmpEnum0 = global::net.fenreto.dradatec.proto.Proto_CreateNickNameResult.ResultCode.RESULT_CODE_ERR_SYSTEM;
        }
        else reader.ThrowEnumException(typeof(global::net.fenreto.dradatec.proto.Proto_CreateNickNameResult.ResultCode), tmpEnum1);
        return tmpEnum0;
    }
    /// <summary>
    /// Writes each itemUid as its own tag 1 zigzag varint, in unpacked form. For example, the list
    /// [3, -2] becomes header 1 with varint 6, then header 1 with varint 3.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_DeleteItem obj, ProtoBuf.ProtoWriter writer)
    {
        if((object)obj.GetType()!=typeof(global::net.fenreto.dradatec.proto.Proto_DeleteItem))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_DeleteItem), obj.GetType());
        global::System.Collections.Generic.List<long> list = obj.itemUid;
        // A null or empty itemUid list writes no tag 1 at all.
        if(list!=null)
        {
            global::System.Collections.Generic.List<long>.Enumerator en = list.GetEnumerator();
            while (en.MoveNext())
            {
                long lval = en.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(lval, writer);
            }

        }
        // Extension data is appended after the item ids.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads itemUid from tag 1 in either packed or unpacked form, so both encodings of the same
    /// list decode to the same values.
    /// </summary>
    private static global::net.fenreto.dradatec.proto.Proto_DeleteItem Read(global::net.fenreto.dradatec.proto.Proto_DeleteItem obj, ProtoBuf.ProtoReader reader)
    {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                case 1:
                    if(obj==null){obj = new global::net.fenreto.dradatec.proto.Proto_DeleteItem(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    var value = obj.itemUid;
                    // oldVal keeps the list the object held before this field, so the code can
                    // tell afterwards whether a new list had to be created.
                    var oldVal = value;
                    if(value==null) value = new global::System.Collections.Generic.List<long>();
                    // Wire type String means a packed block, a single length-prefixed run of
                    // varints; any other wire type means one value per header.
                    if(reader.WireType!=ProtoBuf.WireType.String)
                    {
                        // Unpacked form: TryReadFieldHeader keeps reading while the next header is
                        // also tag 1, so [header 1, 6, header 1, 3] adds 3 and then -2.
                        int num = reader.FieldNumber;
                        do
                        {
                            var tmp = value;
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            tmp.Add(reader.ReadInt64());
                        }
                        while (reader.TryReadFieldHeader(num));
                    }

                    else
                    {
                        // Packed form: HasSubValue reports whether bytes remain inside the block,
                        // so a block holding varints 6 and 3 adds 3 and -2 and stops at the
                        // block's end.
                        var tmp2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while(global::ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.SignedVariant, reader))
                        {
                            var tmp = value;
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            tmp.Add(reader.ReadInt64());
                        }
                        // EndSubItem closes the packed block with the token from StartSubItem,
                        // returning the reader to the enclosing message.
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp2, reader);
                    }

                    // If value is still the object's original list, the items were appended in
                    // place and nothing is assigned. If it is the newly created list, it is stored
                    // in itemUid.
                    oldVal = oldVal==value?null:value;
                    if(oldVal!=null) obj.itemUid = value;
                    continue;
                default:
                    if(obj==null){obj = new global::net.fenreto.dradatec.proto.Proto_DeleteItem(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    // Unknown tags are kept as extension data, the same as in the other message
                    // readers.
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if(obj==null){obj = new global::net.fenreto.dradatec.proto.Proto_DeleteItem(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        return obj;
    }

    /// <summary>
    /// Writes resultCode as zigzag tag 1, each NotifyInfo as a length-delimited tag 2, and sellGold
    /// as tag 3 only when it is non-zero.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_DeleteItemResult obj, ProtoBuf.ProtoWriter writer)
    {
        if((object)obj.GetType()!=typeof(global::net.fenreto.dradatec.proto.Proto_DeleteItemResult))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_DeleteItemResult), obj.GetType());
        int val;
        val = obj.resultCode;
        // resultCode is written unconditionally, so 0 is still sent.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> list = obj.notifyList;
        if(list!=null)
        {
            global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo>.Enumerator en = list.GetEnumerator();
            while (en.MoveNext())
            {
                // Each NotifyInfo is its own tag 2 sub-message, closed with the token returned by
                // StartSubItem.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                var tmp7 = global::ProtoBuf.ProtoWriter.StartSubItem(en.Current, writer);
                Write(en.Current, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp7, writer);
            }

        }
        int ival = obj.sellGold;
        // A sellGold of 0 is left out; a sellGold of -3 is written as header 3 followed by zigzag
        // varint 5.
        if(ival!=default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(ival, writer);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads tag 1 resultCode and tag 3 sellGold as zigzag ints and reads tag 2 runs as NotifyInfo
    /// sub-messages; all other tags go into extension data.
    /// </summary>
    private static global::net.fenreto.dradatec.proto.Proto_DeleteItemResult Read(global::net.fenreto.dradatec.proto.Proto_DeleteItemResult obj, ProtoBuf.ProtoReader reader)
    {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                case 1:
                    if(obj==null){obj = new global::net.fenreto.dradatec.proto.Proto_DeleteItemResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    int resultCode = reader.ReadInt32();
                    obj.resultCode = resultCode;
                    continue;
                case 2:
                    if(obj==null){obj = new global::net.fenreto.dradatec.proto.Proto_DeleteItemResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    // If notifyList already exists, decoded entries are appended to that list.
                    var newList = obj.notifyList;
                    if(newList==null) newList = new global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo>();
                    // Saving the field number lets consecutive tag 2 entries be read in one loop.
                    int num = reader.FieldNumber;
                    do
                    {
                        var tmp = newList;
                        var tmp2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var tmp3 = Read((global::net.fenreto.dradatec.proto.NotifyInfo)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp2, reader);
                        tmp.Add(tmp3);
                    }
                    while (reader.TryReadFieldHeader(num));
                    continue;
                case 3:
                    if(obj==null){obj = new global::net.fenreto.dradatec.proto.Proto_DeleteItemResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    // sellGold is zigzag decoded, so the varint 5 becomes -3.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    int sellGold = reader.ReadInt32();
                    obj.sellGold = sellGold;
                    continue;
                default:
                    if(obj==null){obj = new global::net.fenreto.dradatec.proto.Proto_DeleteItemResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // A message with no fields still returns a new registered instance.
        if(obj==null){obj = new global::net.fenreto.dradatec.proto.Proto_DeleteItemResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        return obj;
    }
    /// <summary>
    /// Maps the five ResultCode members to wire numbers 0 through 4 under field 1 as plain varints;
    /// any other value goes to ThrowEnumException.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_DeleteItemResult.ResultCode obj, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (obj == global::net.fenreto.dradatec.proto.Proto_DeleteItemResult.ResultCode.SUCCESS) ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        else if (obj == global::net.fenreto.dradatec.proto.Proto_DeleteItemResult.ResultCode.FAILURE_HAVE_NOT_ITEM) ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        else if (obj == global::net.fenreto.dradatec.proto.Proto_DeleteItemResult.ResultCode.FAILURE_INVALID_ITEM_INDEX) ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        else if (obj == global::net.fenreto.dradatec.proto.Proto_DeleteItemResult.ResultCode.FAILURE_UNKNOWN) ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        else if (obj == global::net.fenreto.dradatec.proto.Proto_DeleteItemResult.ResultCode.FAILURE_ITEM_LOCK) ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
    }
    /// <summary>
    /// Maps varints 0 through 4 back to members; for example, 4 gives FAILURE_ITEM_LOCK. The obj
    /// argument only selects this overload.
    /// </summary>
    private static global::net.fenreto.dradatec.proto.Proto_DeleteItemResult.ResultCode Read(global::net.fenreto.dradatec.proto.Proto_DeleteItemResult.ResultCode obj, ProtoBuf.ProtoReader reader)
    {
        global::net.fenreto.dradatec.proto.Proto_DeleteItemResult.ResultCode tmpEnum0 = default(global::net.fenreto.dradatec.proto.Proto_DeleteItemResult.ResultCode);
        int tmpEnum1 = reader.ReadInt32();
        if(tmpEnum1== 0)
        {
            tmpEnum0 = global::net.fenreto.dradatec.proto.Proto_DeleteItemResult.ResultCode.SUCCESS;
        }
        else if (tmpEnum1 == 1)
        {
            tmpEnum0 = global::net.fenreto.dradatec.proto.Proto_DeleteItemResult.ResultCode.FAILURE_HAVE_NOT_ITEM;
        }
        else if (tmpEnum1 == 2)
        {
            tmpEnum0 = global::net.fenreto.dradatec.proto.Proto_DeleteItemResult.ResultCode.FAILURE_INVALID_ITEM_INDEX;
        }
        else if (tmpEnum1 == 3)
        {
            tmpEnum0 = global::net.fenreto.dradatec.proto.Proto_DeleteItemResult.ResultCode.FAILURE_UNKNOWN;
        }
        else if (tmpEnum1 == 4)
        {
            tmpEnum0 = global::net.fenreto.dradatec.proto.Proto_DeleteItemResult.ResultCode.FAILURE_ITEM_LOCK;
        }
        else reader.ThrowEnumException(typeof(global::net.fenreto.dradatec.proto.Proto_DeleteItemResult.ResultCode), tmpEnum1);
        return tmpEnum0;
    }
}
