/*
 * Converts five message types and two result-code enums to and from the protobuf wire format with
 * protobuf-net, one private static Write and one Read per type, inside the partial
 * GameProtocolSerializer type model. Each message Write first insists the instance is exactly its
 * declared type, then emits fields in ascending field-number order and finally re-emits unknown
 * fields kept from an earlier read. Each message Read loops over field headers until the reader
 * reports none left, creating and registering the target object on the first field or at the end,
 * so it never returns null. The two result messages nest NotifyInfo entries as length-delimited
 * sub-messages through the NotifyInfo overloads, and the two ResultCode enums map each member to a
 * fixed wire number in both directions.
 */
using ProtoBuf.Meta;

public sealed partial class GameProtocolSerializer : TypeModel
{
    /// <summary>
    /// Emits isAccept as field 1 and every userUidList entry as its own field 2, then any retained
    /// unknown fields. isAccept is written even when false, so the output always holds at least
    /// that one field (tag byte 8, then 0 or 1). The instance must not be null, because GetType is
    /// called on it before anything else.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequest instance, ProtoBuf.ProtoWriter writer)
    {
        System.Type type = instance.GetType();
        // Only the fields of this one type are written below, so a subclass instance is rejected
        // here rather than being written with its extra members left out.
        if (type != (object)typeof(net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequest), type);
        }
        {
            bool valueToSerialize = instance.isAccept;
            // Field 1 with the Variant wire type gives the tag byte (1 << 3) | 0 = 8; the bool
            // then follows as a single varint byte, 0 or 1.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(valueToSerialize, writer);
        }
        {
            System.Collections.Generic.List<long> list = instance.userUidList;
            // A null list writes nothing, and an empty list also writes nothing, so a reader
            // cannot tell the two apart and gets whatever list the fresh object starts with.
            if (list != null)
            {
                System.Collections.Generic.List<long>.Enumerator enumerator = list.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    long valueToSerialize = enumerator.Current;
                    // Each value gets its own header, the unpacked repeated form, so three entries
                    // cost three tags. SignedVariant uses zigzag encoding, which keeps small
                    // negatives short: -1 is sent as 1, 1 as 2, -3 as 5.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
                    ProtoBuf.ProtoWriter.WriteInt64(valueToSerialize, writer);
                }
            }
        }
        // Fields that the Read default branch stored on the instance are written after the known
        // ones, so a message passed through this program keeps fields this code does not know.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Fills the passed instance in place, or builds a new one if it is null. Fields may arrive in
    /// any order; a scalar seen twice takes the last value, and list entries from every occurrence
    /// are appended.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequest Read(net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequest instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop; any positive number is a field to decode.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The object is created lazily, only once a field is actually present, so
                        // a caller-supplied instance is kept. NoteObject registers the new object
                        // with the reader before any field is set on it.
                        if (instance == null)
                        {
                            net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequest obj = new net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        {
                            bool valueFrom = reader.ReadBoolean();
                            instance.isAccept = valueFrom;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequest obj = new net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        {
                            // Decoded values are appended to the existing list rather than
                            // replacing it, so entries already on a caller-supplied instance stay
                            // in front of the new ones.
                            System.Collections.Generic.List<long> list = instance.userUidList;
                            System.Collections.Generic.List<long> actual = list;
                            if (list == null)
                            {
                                actual = new System.Collections.Generic.List<long>();
                            }
                            
                            // Both encodings of a repeated integer are accepted: the
                            // length-delimited packed form, where one header covers many values,
                            // and the one-header-per-value form that the Write above produces.
                            if (reader.WireType == ProtoBuf.WireType.String)
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // HasSubValue stays true until the packed payload's length is used
                                // up. For example, a payload of bytes 02 04 yields 1 and then 2
                                // after zigzag decoding.
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.SignedVariant, reader))
                                {
                                    // Hint switches the pending varint to zigzag decoding to match
                                    // how the values were written; without it, -1 sent as 1 would
                                    // be read back as 1.
                                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                                    actual.Add(reader.ReadInt64());

                                }
                                // EndSubItem closes the packed payload opened above and returns
                                // the reader to the enclosing message before the next header is
                                // read.
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            else
                            {
                                {
                                    // The current field number is kept so TryReadFieldHeader goes
                                    // on consuming consecutive headers of this same field; the
                                    // first header with another number is left for the outer loop.
                                    int field = reader.FieldNumber;
                                    do
                                    {
                                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                                        actual.Add(reader.ReadInt64());

                                    } while (reader.TryReadFieldHeader(field));
                                }
                                
                            }
                            // The list is stored on the instance only when a new one had to be
                            // made; an existing list was already filled in place.
                            if (actual != list) { instance.userUidList = actual; }
                            
                        }
                        continue;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequest obj = new net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        // An unknown field number is not skipped but stored on the instance as
                        // extension data, which the Write above then re-emits.
                        reader.AppendExtensionData(instance);
                        continue;
                    }
            }
        }
        // An empty message, with no fields at all, still yields a new registered object rather
        // than null.
        if (instance == null)
        {
            net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequest obj = new net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequest();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Writes resultCode and the lists as the request does, but isAccept and joinTime only when
    /// they hold a non-default value, so false and 0 produce no bytes. Every notifyList entry is
    /// nested as a length-delimited sub-message.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult instance, ProtoBuf.ProtoWriter writer)
    {
        System.Type type = instance.GetType();
        if (type != (object)typeof(net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult), type);
        }
        {
            // resultCode is a plain int here, not the ResultCode enum, and it is always written
            // even when 0, zigzag encoded: a code of 3 is sent as 6.
            int valueToSerialize = instance.resultCode;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(valueToSerialize, writer);
        }
        {
            System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list = instance.notifyList;
            if (list != null)
            {
                System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo>.Enumerator enumerator = list.GetEnumerator();
                while (enumerator.MoveNext())
                {
                        net.fenreto.dradatec.proto.NotifyInfo valueToSerialize = enumerator.Current;
                        // Field 2 with the length-delimited wire type gives tag byte (2 << 3) | 2
                        // = 18. StartSubItem and EndSubItem wrap the NotifyInfo overload's output
                        // so its byte length precedes it.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(valueToSerialize, writer);
                            GameProtocolSerializer.Write(valueToSerialize, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Skipped when false; the reader then leaves isAccept at the value the new object starts
        // with, so false is never present on the wire.
        if (instance.isAccept)
        {
                bool valueToSerialize = instance.isAccept;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(valueToSerialize, writer);
        }
        // A joinTime of 0 writes no bytes; any other value, negative included, is written zigzag
        // encoded, e.g. 5 as 10.
        if (instance.joinTime != 0)
        {
                long valueToSerialize = instance.joinTime;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(valueToSerialize, writer);
        }
        {
            // Same unpacked, one-header-per-value form as the request, but under field number 5; a
            // null or empty list writes nothing.
            System.Collections.Generic.List<long> list = instance.userUidList;
            if (list != null)
            {
                System.Collections.Generic.List<long>.Enumerator enumerator = list.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    long valueToSerialize = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, writer);
                    ProtoBuf.ProtoWriter.WriteInt64(valueToSerialize, writer);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes the five known fields in whatever order they arrive, and keeps any other field
    /// number as extension data.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult Read(net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                    case 1:
                        {
                            if (instance == null)
                            {
                                net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult obj = new net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                instance = obj;
                            }
                            // The int was written zigzag encoded, so the hint is needed before
                            // ReadInt32; a wire value of 6 decodes back to 3.
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            int valueFrom = reader.ReadInt32();
                            instance.resultCode = valueFrom;
                        }
                        continue;
                    case 2:
                            {
                                if (instance == null)
                                {
                                    net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult obj = new net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult();
                                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                    instance = obj;
                                }
                                {
                                    // New NotifyInfo entries are appended after any already in the
                                    // list on a caller-supplied instance.
                                    System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list = instance.notifyList;
                                    System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> actual = list;
                                    if (list == null)
                                    {
                                        actual = new System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo>();
                                    }
                                    
                                        {
                                            // Messages cannot be packed, so only the
                                            // one-header-per-entry form is read; consecutive
                                            // field-2 entries are all consumed in this loop before
                                            // the outer switch runs again.
                                            int field = reader.FieldNumber;
                                            do
                                            {
                                                {
                                                    net.fenreto.dradatec.proto.NotifyInfo newItem;
                                                    {
                                                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                                         // Each entry is decoded between StartSubItem and
                                                         // EndSubItem, which bound it to its own length
                                                         // prefix, and a null starting instance is passed,
                                                         // leaving construction to the NotifyInfo overload.
                                                         newItem = GameProtocolSerializer.Read((net.fenreto.dradatec.proto.NotifyInfo)null, reader);
                                                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                                    }
                                                    actual.Add(newItem);
                                                }

                                            } while (reader.TryReadFieldHeader(field));
                                        }

                                }
                                continue;
                            }
                    case 3:
                        {
                            if (instance == null)
                            {
                                net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult obj = new net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                instance = obj;
                            }
                            {
                                // A varint of 0 reads as false and any other value as true.
                                bool valueFrom = reader.ReadBoolean();
                                instance.isAccept = valueFrom;
                            }
                        }
                        continue;
                    case 4:
                        {
                            if (instance == null)
                            {
                                net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult obj = new net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                instance = obj;
                            }
                            // joinTime was written zigzag encoded, so this hint must come before
                            // ReadInt64.
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            long valueFrom = reader.ReadInt64();
                            instance.joinTime = valueFrom;
                        }
                        continue;
                    case 5:
                        {
                            if (instance == null)
                            {
                                net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult obj = new net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                instance = obj;
                            }
                            {
                                // Appends to the existing list on the instance, the same way the
                                // request's field 2 is read.
                                System.Collections.Generic.List<long> list = instance.userUidList;
                                System.Collections.Generic.List<long> actual = list;
                                if (list == null)
                                {
                                    actual = new System.Collections.Generic.List<long>();
                                }
                                
                                // Packed and unpacked forms are both accepted, as in the request's
                                // field 2.
                                if (reader.WireType == ProtoBuf.WireType.String)
                                {
                                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.SignedVariant, reader))
                                    {
                                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                                        actual.Add(reader.ReadInt64());

                                    }
                                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                }
                                else
                                {
                                    {
                                        int field = reader.FieldNumber;
                                        do
                                        {
                                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                                            actual.Add(reader.ReadInt64());

                                        } while (reader.TryReadFieldHeader(field));
                                    }
                                    
                                }
                                
                            }
                        }
                        continue;
                    default:
                        {
                            if (instance == null)
                            {
                                net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult obj = new net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                instance = obj;
                            }
                            // An unknown field number is stored on the instance so that Write can
                            // emit it again.
                            reader.AppendExtensionData(instance);
                            continue;
                        }
                }
            }
            // An empty message still produces a new object, so the caller never gets null.
            if (instance == null)
            {
                net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult obj = new net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
            }
            return instance;
        }
    
    /// <summary>
    /// Writes a ResultCode as field 1 with a plain, not zigzag, varint of its fixed wire number:
    /// SUCCESS is 0, FAILURE_GUILD_UID is 1, and so on up to FAILURE_UNKNOWN at 8.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult.ResultCode obj, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // The switch matches on the member's own numeric value, but the number written is the
        // literal in each case, so the wire number follows the order listed here.
        switch ((int)obj)
        {
            case (int)net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult.ResultCode.SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case (int)net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult.ResultCode.FAILURE_GUILD_UID:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case (int)net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult.ResultCode.FAILURE_USER_UID:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case (int)net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult.ResultCode.FAILURE_GUILD_AUTHORITY:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case (int)net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult.ResultCode.FAILURE_ALREADY_GUILD:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case (int)net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult.ResultCode.FAILURE_DAILY_RE_JOIN_GUILD:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case (int)net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult.ResultCode.FAILURE_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case (int)net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult.ResultCode.FAILURE_MAX_MEMBER_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case (int)net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult.ResultCode.FAILURE_UNKNOWN:
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            default:
                // A value that equals none of the nine members' numbers throws instead of writing
                // anything, so only listed members can reach the wire.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);

                break;
        }
    }
    /// <summary>
    /// Reads one varint and returns the member whose numeric value equals it; no field header is
    /// read here, so the caller must already have consumed it. A round trip with the Write above
    /// holds as long as each member's numeric value equals the literal that Write sends for it.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult.ResultCode obj, ProtoBuf.ProtoReader reader)
    {
        net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult.ResultCode result = default(net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult.ResultCode);
        int value = reader.ReadInt32();
        switch (value)
        {
            case (int)net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult.ResultCode.SUCCESS:
                result = net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult.ResultCode.SUCCESS;
                break;
            case (int)net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult.ResultCode.FAILURE_GUILD_UID:
                result = net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult.ResultCode.FAILURE_GUILD_UID;
                break;
            case (int)net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult.ResultCode.FAILURE_USER_UID:
                result = net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult.ResultCode.FAILURE_USER_UID;
                break;
            case (int)net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult.ResultCode.FAILURE_GUILD_AUTHORITY:
                result = net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult.ResultCode.FAILURE_GUILD_AUTHORITY;
                break;
            case (int)net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult.ResultCode.FAILURE_ALREADY_GUILD:
                result = net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult.ResultCode.FAILURE_ALREADY_GUILD;
                break;
            case (int)net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult.ResultCode.FAILURE_DAILY_RE_JOIN_GUILD:
                result = net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult.ResultCode.FAILURE_DAILY_RE_JOIN_GUILD;
                break;
            case (int)net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult.ResultCode.FAILURE_NOT_FOUND:
                result = net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult.ResultCode.FAILURE_NOT_FOUND;
                break;
            case (int)net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult.ResultCode.FAILURE_MAX_MEMBER_COUNT:
                result = net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult.ResultCode.FAILURE_MAX_MEMBER_COUNT;
                break;
            case (int)net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult.ResultCode.FAILURE_UNKNOWN:
                result = net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult.ResultCode.FAILURE_UNKNOWN;
                break;
            default:
                // A number that matches none of the nine members raises an enum exception that
                // carries the enum type and the value read.
                reader.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_AcceptGuildJoinRequestResult.ResultCode), value);

                break;
        }
        return result;
    }

    /// <summary>
    /// Writes isAccept as field 1 and guildUid as field 2, both unconditionally. guildUid is zigzag
    /// encoded: 1000 becomes 2000, which goes out as the varint bytes D0 0F after the tag byte 16.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_AcceptInviteGuild instance, ProtoBuf.ProtoWriter writer)
    {
        System.Type type = instance.GetType();
        if (type != (object)typeof(net.fenreto.dradatec.proto.Proto_AcceptInviteGuild))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_AcceptInviteGuild), type);
        }
        {
            bool valueToSerialize = instance.isAccept;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(valueToSerialize, writer);
        }
        {
            long valueToSerialize = instance.guildUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(valueToSerialize, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// A second occurrence of either field overwrites the first, so the last value on the wire
    /// wins; unknown fields go to extension data.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_AcceptInviteGuild Read(net.fenreto.dradatec.proto.Proto_AcceptInviteGuild instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            net.fenreto.dradatec.proto.Proto_AcceptInviteGuild obj = new net.fenreto.dradatec.proto.Proto_AcceptInviteGuild();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        {
                            bool valueFrom = reader.ReadBoolean();
                            instance.isAccept = valueFrom;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            net.fenreto.dradatec.proto.Proto_AcceptInviteGuild obj = new net.fenreto.dradatec.proto.Proto_AcceptInviteGuild();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        // guildUid was written zigzag encoded, so the reader is told to decode the
                        // next varint that way.
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        long valueFrom = reader.ReadInt64();
                        instance.guildUid = valueFrom;
                        continue;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            net.fenreto.dradatec.proto.Proto_AcceptInviteGuild obj = new net.fenreto.dradatec.proto.Proto_AcceptInviteGuild();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        reader.AppendExtensionData(instance);
                        continue;
                    }
            }
        }
        if (instance == null)
        {
            net.fenreto.dradatec.proto.Proto_AcceptInviteGuild obj = new net.fenreto.dradatec.proto.Proto_AcceptInviteGuild();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Has the same layout as the guild-join result for fields 1 to 3, with rejoinLeftSec as field
    /// 4 and no user list. isAccept and rejoinLeftSec are omitted when false or 0; resultCode is
    /// always written.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult instance, ProtoBuf.ProtoWriter writer)
    {
        System.Type type = instance.GetType();
        if (type != (object)typeof(net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult), type);
        }
        {
            int valueToSerialize = instance.resultCode;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(valueToSerialize, writer);
        }
        {
            System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list = instance.notifyList;
            if (list != null)
            {
                System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo>.Enumerator enumerator = list.GetEnumerator();
                while (enumerator.MoveNext())
                {
                        net.fenreto.dradatec.proto.NotifyInfo valueToSerialize = enumerator.Current;
                        // Each NotifyInfo becomes a separate field-2 record with its own length
                        // prefix; a null notifyList writes none.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(valueToSerialize, writer);
                            GameProtocolSerializer.Write(valueToSerialize, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // When false nothing is written, so a reader keeps the new object's starting value for
        // isAccept.
        if (instance.isAccept)
        {
                bool valueToSerialize = instance.isAccept;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(valueToSerialize, writer);
        }
        // Written only when non-zero and zigzag encoded, so -2 goes out as 3 and 0 costs no bytes
        // at all.
        if (instance.rejoinLeftSec != 0)
        {
                long valueToSerialize = instance.rejoinLeftSec;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(valueToSerialize, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes fields 1 to 4 in any order; field 2 appends NotifyInfo entries, and any other number
    /// is kept as extension data.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult Read(net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                    case 1:
                        {
                            if (instance == null)
                            {
                                net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult obj = new net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                instance = obj;
                            }
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            int valueFrom = reader.ReadInt32();
                            instance.resultCode = valueFrom;
                        }
                        continue;
                    case 2:
                            {
                                if (instance == null)
                                {
                                    net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult obj = new net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult();
                                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                    instance = obj;
                                }
                                {
                                    System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list = instance.notifyList;
                                    System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> actual = list;
                                    if (list == null)
                                    {
                                        actual = new System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo>();
                                    }
                                    
                                        {
                                            // Reads the current entry and then every directly
                                            // following field-2 entry in one pass, each through
                                            // its own sub-item.
                                            int field = reader.FieldNumber;
                                            do
                                            {
                                                {
                                                    net.fenreto.dradatec.proto.NotifyInfo newItem;
                                                    {
                                                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                                         newItem = GameProtocolSerializer.Read((net.fenreto.dradatec.proto.NotifyInfo)null, reader);
                                                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                                    }
                                                    actual.Add(newItem);
                                                }

                                            } while (reader.TryReadFieldHeader(field));
                                        }

                                }
                                continue;
                            }
                    case 3:
                        {
                            if (instance == null)
                            {
                                net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult obj = new net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                instance = obj;
                            }
                            {
                                bool valueFrom = reader.ReadBoolean();
                                instance.isAccept = valueFrom;
                            }
                        }
                        continue;
                    case 4:
                        {
                            if (instance == null)
                            {
                                net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult obj = new net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                instance = obj;
                            }
                            // rejoinLeftSec was written zigzag encoded, so the hint must come
                            // first; a wire value of 3 decodes to -2.
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            long valueFrom = reader.ReadInt64();
                            instance.rejoinLeftSec = valueFrom;
                        }
                        continue;
                    default:
                        {
                            if (instance == null)
                            {
                                net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult obj = new net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                instance = obj;
                            }
                            reader.AppendExtensionData(instance);
                            continue;
                        }
                }
            }
            if (instance == null)
            {
                net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult obj = new net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
            }
            return instance;
        }
    
    /// <summary>
    /// Uses the same scheme as the guild-join result codes, but with eight members and no
    /// FAILURE_GUILD_AUTHORITY, so the same member name can map to a different wire number:
    /// FAILURE_ALREADY_GUILD is 3 here and 4 in the other enum.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult.ResultCode obj, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch ((int)obj)
        {
            case (int)net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult.ResultCode.SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case (int)net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult.ResultCode.FAILURE_GUILD_UID:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case (int)net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult.ResultCode.FAILURE_USER_UID:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case (int)net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult.ResultCode.FAILURE_ALREADY_GUILD:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case (int)net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult.ResultCode.FAILURE_DAILY_RE_JOIN_GUILD:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case (int)net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult.ResultCode.FAILURE_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case (int)net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult.ResultCode.FAILURE_MAX_MEMBER_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case (int)net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult.ResultCode.FAILURE_UNKNOWN:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            default:
                // A value that equals none of the eight members' numbers throws, and nothing is
                // written after the header.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);

                break;
        }
    }
    /// <summary>
    /// Maps a varint read back to a member of this eight-member enum; the caller must already have
    /// read the field header.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult.ResultCode obj, ProtoBuf.ProtoReader reader)
    {
        net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult.ResultCode result = default(net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult.ResultCode);
        int value = reader.ReadInt32();
        switch (value)
        {
            case (int)net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult.ResultCode.SUCCESS:
                result = net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult.ResultCode.SUCCESS;
                break;
            case (int)net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult.ResultCode.FAILURE_GUILD_UID:
                result = net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult.ResultCode.FAILURE_GUILD_UID;
                break;
            case (int)net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult.ResultCode.FAILURE_USER_UID:
                result = net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult.ResultCode.FAILURE_USER_UID;
                break;
            case (int)net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult.ResultCode.FAILURE_ALREADY_GUILD:
                result = net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult.ResultCode.FAILURE_ALREADY_GUILD;
                break;
            case (int)net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult.ResultCode.FAILURE_DAILY_RE_JOIN_GUILD:
                result = net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult.ResultCode.FAILURE_DAILY_RE_JOIN_GUILD;
                break;
            case (int)net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult.ResultCode.FAILURE_NOT_FOUND:
                result = net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult.ResultCode.FAILURE_NOT_FOUND;
                break;
            case (int)net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult.ResultCode.FAILURE_MAX_MEMBER_COUNT:
                result = net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult.ResultCode.FAILURE_MAX_MEMBER_COUNT;
                break;
            case (int)net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult.ResultCode.FAILURE_UNKNOWN:
                result = net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult.ResultCode.FAILURE_UNKNOWN;
                break;
            default:
                // A value outside the eight known members raises an enum exception that carries
                // this enum type and the value read.
                reader.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_AcceptInviteGuildResult.ResultCode), value);

                break;
        }
        return result;
    }

    /// <summary>
    /// Writes userId as zigzag-encoded field 1 and isAccept as field 2, both unconditionally, so
    /// false and 0 still appear on the wire. The field order is the reverse of the accept messages,
    /// where isAccept is field 1.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_AddBuddy instance, ProtoBuf.ProtoWriter writer)
    {
        System.Type type = instance.GetType();
        if (type != (object)typeof(net.fenreto.dradatec.proto.Proto_AddBuddy))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_AddBuddy), type);
        }
        {
            // Field 1 with the Variant wire type gives tag byte 8; a userId of -1 then follows as
            // the single byte 01 after zigzag encoding.
            long valueToSerialize = instance.userId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(valueToSerialize, writer);
        }
        {
            bool valueToSerialize = instance.isAccept;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(valueToSerialize, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads userId and isAccept in any order, keeping the last value if a field repeats, and
    /// stores unknown fields as extension data for a later Write.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_AddBuddy Read(net.fenreto.dradatec.proto.Proto_AddBuddy instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            net.fenreto.dradatec.proto.Proto_AddBuddy obj = new net.fenreto.dradatec.proto.Proto_AddBuddy();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        // userId was written with SignedVariant, so zigzag decoding is requested
                        // before ReadInt64.
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        long valueFrom = reader.ReadInt64();
                        instance.userId = valueFrom;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            net.fenreto.dradatec.proto.Proto_AddBuddy obj = new net.fenreto.dradatec.proto.Proto_AddBuddy();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        {
                            bool valueFrom = reader.ReadBoolean();
                            instance.isAccept = valueFrom;
                        }
                        continue;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            net.fenreto.dradatec.proto.Proto_AddBuddy obj = new net.fenreto.dradatec.proto.Proto_AddBuddy();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        reader.AppendExtensionData(instance);
                        continue;
                    }
            }
        }
        // A message with no fields still returns a new registered object, never null.
        if (instance == null)
        {
            net.fenreto.dradatec.proto.Proto_AddBuddy obj = new net.fenreto.dradatec.proto.Proto_AddBuddy();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = obj;
        }
        return instance;
    }
}
