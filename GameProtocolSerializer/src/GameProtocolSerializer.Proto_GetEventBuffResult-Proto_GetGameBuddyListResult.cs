/*
 * Serializes and deserializes a group of protobuf-net messages and the ResultCode enums nested in
 * them, using hand-coded Write and Read overloads on the serializer's TypeModel. Each message
 * Write rejects subclasses and emits its known fields in field-number order. It recurses into the
 * Write overloads for NotifyInfo, EventDungeonClearInfoM and BuddyInfo items inside
 * length-prefixed sub-items, then appends any stored extension data. Each message Read loops over
 * field headers until none remain, creates its object lazily, and sends unrecognised fields to
 * extension storage. The enum overloads map members to fixed integers and raise an enum exception
 * for any other value.
 */
#pragma warning disable 1591, 0612, 3021

using scg = global::System.Collections.Generic;

public sealed partial class GameProtocolSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Encodes a Proto_GetEventBuffResult as field 1 resultCode, repeated field 2 NotifyInfo
    /// entries and optional field 3 buffIndex, then any extension data. A call expects a non-null
    /// instance, because GetType is called on it before anything else.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetEventBuffResult instance, global::ProtoBuf.ProtoWriter dest)
    {
        // An exact type comparison is used, so a subclass instance is refused rather than silently
        // losing its extra members; ThrowUnexpectedSubtype reports both the expected and the
        // actual type.
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetEventBuffResult))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetEventBuffResult), instance.GetType());
        }
        // resultCode is written even when it is zero, unlike buffIndex below. With SignedVariant
        // the value is zigzag encoded, so -1 becomes varint 1 and 1 becomes varint 2, and the
        // header for field 1 is the byte 0x08.
        int num = instance.resultCode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        // A null list writes nothing, and so does an empty one. Each element gets its own field 2
        // header, 0x12 for a length-delimited field, so the list travels as repeated entries
        // rather than one packed block.
        if (instance.notifyList != null)
        {
            foreach (net.fenreto.dradatec.proto.NotifyInfo notifyList in instance.notifyList)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // StartSubItem reserves the length prefix for this nested message and EndSubItem
                // fills it in. The token must be closed with the same writer before the next
                // element starts, or the prefixes of nested items would be misplaced.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(notifyList, dest);
                // Overload resolution picks the NotifyInfo Write, which writes only the body; the
                // header and length framing come from the surrounding calls.
                Write(notifyList, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // buffIndex is skipped when it is zero, so a reader sees no field 3 and keeps the default.
        // For example, buffIndex 5 writes header 0x18 followed by zigzag varint 10.
        if (instance.buffIndex != default(int))
        {
            num = instance.buffIndex;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        // Extension data is written last, after all known fields, so unknown fields read earlier
        // reach the output again after the fields this method knows.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fills a Proto_GetEventBuffResult from the reader, merging into the given instance when one
    /// is passed and creating one otherwise. It returns when ReadFieldHeader yields zero or less,
    /// which marks the end of the message or of the current sub-item.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetEventBuffResult Read(net.fenreto.dradatec.proto.Proto_GetEventBuffResult instance, global::ProtoBuf.ProtoReader source)
    {
        int t;
        // The header value is the field number, so the switch dispatches on 1, 2 or 3; the wire
        // type is tracked by the reader itself.
        while ((t = source.ReadFieldHeader()) > 0)
        {
            switch (t)
            {
            case 1:
                    {
                        // The object is created on the first field that arrives, not before the
                        // loop. NoteObject registers it with the reader as soon as it exists, so
                        // the registration happens before any field of it is applied.
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetEventBuffResult(), source);
                        }

                        // Hint tells the reader to decode the varint as zigzag, matching the
                        // SignedVariant used by Write; without it the value would come back wrong,
                        // such as 2 arriving instead of 1.
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        int num = source.ReadInt32();
                        instance.resultCode = num;
                        continue;
                    }
            case 2:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetEventBuffResult(), source);
                        }

                        // The existing list on the instance is reused when present, so reading
                        // into a populated object appends to it; otherwise a new list receives the
                        // items.
                        var notifyList = instance.notifyList;
                        if (notifyList == null)
                        {
                            notifyList = (new scg::List<net.fenreto.dradatec.proto.NotifyInfo>());
                        }

                        // The current field number is saved so the do-while can keep reading as
                        // long as the next header carries the same number.
                        int field = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each item is read with a null target, so every entry is a fresh
                            // NotifyInfo built from its own sub-item bytes.
                            net.fenreto.dradatec.proto.NotifyInfo item = Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
                            // EndSubItem checks that the nested read stopped exactly at the end of
                            // the length prefix before the loop continues.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            notifyList.Add(item);
                        }
                        while (source.TryReadFieldHeader(field));

                        continue;
                    }
            case 3:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetEventBuffResult(), source);
                        }

                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        int num = source.ReadInt32();
                        instance.buffIndex = num;
                        continue;
                    }
            // Any field number other than 1, 2 or 3 lands here and is kept as extension data
            // instead of being dropped, so later Write calls can emit it again.
            default:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetEventBuffResult(), source);
                        }

                        source.AppendExtensionData(instance);
                        continue;
                    }
            }
        }

        // An empty message has no field headers at all, so the loop never runs; this step still
        // returns a default object rather than null.
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetEventBuffResult(), source);
        }

        return instance;
    }

    /// <summary>
    /// Writes a Proto_GetEventBuffResult.ResultCode as field 1 with a plain Variant wire type, so
    /// negative values are not zigzag encoded here.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetEventBuffResult.ResultCode value, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Each member is mapped to a fixed integer: SUCCESS 0, FAILURE_COOLTIME 1,
        // FAILURE_BUFFINOF 2 and FAILURE_UNKNOWN 3. Adding a member needs a case here and in the
        // matching Read.
        switch (value)
        {
        case net.fenreto.dradatec.proto.Proto_GetEventBuffResult.ResultCode.SUCCESS:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                }

        case net.fenreto.dradatec.proto.Proto_GetEventBuffResult.ResultCode.FAILURE_COOLTIME:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                }

        case net.fenreto.dradatec.proto.Proto_GetEventBuffResult.ResultCode.FAILURE_BUFFINOF:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                }

        case net.fenreto.dradatec.proto.Proto_GetEventBuffResult.ResultCode.FAILURE_UNKNOWN:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                }

        // Any value not listed above, such as a number cast to the enum, reaches
        // ThrowEnumException and is not written.
        default:
                {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
                }
        }
    }

    /// <summary>
    /// Reads the integer of a Proto_GetEventBuffResult.ResultCode; the caller must already have
    /// consumed the field header, since only the value is read here.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetEventBuffResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_GetEventBuffResult.ResultCode value, global::ProtoBuf.ProtoReader source)
    {
        // The cases compare against the enum members' own integer values, while Write uses
        // literals 0 to 3, so a round trip returns the same member only while those numbers agree.
        global::System.Int32 t = source.ReadInt32();
        switch (t)
        {
        case (int)net.fenreto.dradatec.proto.Proto_GetEventBuffResult.ResultCode.SUCCESS:
                {
                    value = net.fenreto.dradatec.proto.Proto_GetEventBuffResult.ResultCode.SUCCESS; break;
                }

        case (int)net.fenreto.dradatec.proto.Proto_GetEventBuffResult.ResultCode.FAILURE_COOLTIME:
                {
                    value = net.fenreto.dradatec.proto.Proto_GetEventBuffResult.ResultCode.FAILURE_COOLTIME; break;
                }

        case (int)net.fenreto.dradatec.proto.Proto_GetEventBuffResult.ResultCode.FAILURE_BUFFINOF:
                {
                    value = net.fenreto.dradatec.proto.Proto_GetEventBuffResult.ResultCode.FAILURE_BUFFINOF; break;
                }

        case (int)net.fenreto.dradatec.proto.Proto_GetEventBuffResult.ResultCode.FAILURE_UNKNOWN:
                {
                    value = net.fenreto.dradatec.proto.Proto_GetEventBuffResult.ResultCode.FAILURE_UNKNOWN; break;
                }

        // An integer that matches no member causes ThrowEnumException naming the enum type and the
        // bad value.
        default:
                    source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GetEventBuffResult.ResultCode), t); break;
        }

        return value;
    }

    /// <summary>
    /// Proto_GetEventDungeonInfo has no known fields, so writing it emits only the extension data
    /// carried by the instance, possibly nothing at all.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetEventDungeonInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetEventDungeonInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetEventDungeonInfo), instance.GetType());
        }

        // For an instance that never read any unknown fields, the output is an empty message of
        // zero bytes.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every field of this message is unknown to the serializer, so every header goes to the
    /// default branch and is stored as extension data.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetEventDungeonInfo Read(net.fenreto.dradatec.proto.Proto_GetEventDungeonInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int t;
        while ((t = source.ReadFieldHeader()) > 0)
        {
            switch (t)
            {
            default:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetEventDungeonInfo(), source);
                        }

                        source.AppendExtensionData(instance);
                        continue;
                    }
            }
        }

        // With an empty input the loop ends at once and a new, empty object is returned.
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetEventDungeonInfo(), source);
        }

        return instance;
    }

    /// <summary>
    /// Encodes a Proto_GetEventDungeonInfoResult as field 1 resultCode, repeated field 2 NotifyInfo
    /// entries, repeated field 3 EventDungeonClearInfoM entries, then extension data.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetEventDungeonInfoResult instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetEventDungeonInfoResult))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetEventDungeonInfoResult), instance.GetType());
        }

        // resultCode is written unconditionally with zigzag encoding, so 0 still produces the
        // header 0x08 followed by a zero byte.
        int num = instance.resultCode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        if (instance.notifyList != null)
        {
            foreach (net.fenreto.dradatec.proto.NotifyInfo notifyList in instance.notifyList)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(notifyList, dest);
                Write(notifyList, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }

        // clearInfo is handled like notifyList: null or empty writes nothing, and each element
        // becomes its own field 3 length-delimited entry with header 0x1A.
        if (instance.clearInfo != null)
        {
            foreach (net.fenreto.dradatec.proto.EventDungeonClearInfoM clearInfo in instance.clearInfo)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(clearInfo, dest);
                // This dispatches to the EventDungeonClearInfoM Write, which writes only the
                // nested body inside the sub-item opened above.
                Write(clearInfo, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a Proto_GetEventDungeonInfoResult with the same lazy creation and field loop as the
    /// event buff result, handling two repeated message fields instead of one.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetEventDungeonInfoResult Read(net.fenreto.dradatec.proto.Proto_GetEventDungeonInfoResult instance, global::ProtoBuf.ProtoReader source)
    {
        int t;
        while ((t = source.ReadFieldHeader()) > 0)
        {
            switch (t)
            {
            case 1:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetEventDungeonInfoResult(), source);
                        }

                        // The zigzag hint keeps resultCode symmetrical with the SignedVariant used
                        // by the writer.
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        int num = source.ReadInt32();
                        instance.resultCode = num;
                        continue;
                    }
            case 2:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetEventDungeonInfoResult(), source);
                        }

                        var notifyList = instance.notifyList;
                        if (notifyList == null)
                        {
                            notifyList = (new scg::List<net.fenreto.dradatec.proto.NotifyInfo>());
                        }

                        int field = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            net.fenreto.dradatec.proto.NotifyInfo item = Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            notifyList.Add(item);
                        }
                        while (source.TryReadFieldHeader(field));

                        continue;
                    }
            case 3:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetEventDungeonInfoResult(), source);
                        }

                        // A present clearInfo list is reused, so entries read here follow any
                        // already on the instance.
                        var clearInfo = instance.clearInfo;
                        if (clearInfo == null)
                        {
                            clearInfo = (new scg::List<net.fenreto.dradatec.proto.EventDungeonClearInfoM>());
                        }

                        // Consecutive field 3 headers are drained in one pass; if field 3 entries
                        // are separated by other fields, this case runs again for each later
                        // group.
                        int field = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each clear entry is read into a new EventDungeonClearInfoM, bounded
                            // by the sub-item length that StartSubItem read.
                            net.fenreto.dradatec.proto.EventDungeonClearInfoM item = Read((net.fenreto.dradatec.proto.EventDungeonClearInfoM)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            clearInfo.Add(item);
                        }
                        while (source.TryReadFieldHeader(field));

                        continue;
                    }
            default:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetEventDungeonInfoResult(), source);
                        }

                        // Unknown field numbers are kept as extension data on the instance.
                        source.AppendExtensionData(instance);
                        continue;
                    }
            }
        }

        // An empty payload yields a default result object with no lists read.
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetEventDungeonInfoResult(), source);
        }

        return instance;
    }

    /// <summary>
    /// Writes Proto_GetEventDungeonInfoResult.ResultCode as field 1 Variant, with SUCCESS as 0 and
    /// FAILURE_UNKNOWN as 1.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetEventDungeonInfoResult.ResultCode value, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
        case net.fenreto.dradatec.proto.Proto_GetEventDungeonInfoResult.ResultCode.SUCCESS:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                }

        case net.fenreto.dradatec.proto.Proto_GetEventDungeonInfoResult.ResultCode.FAILURE_UNKNOWN:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                }

        // Values outside the two listed members raise an enum exception.
        default:
                {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
                }
        }
    }

    /// <summary>
    /// Only the integer is read here; the field header belongs to the caller.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetEventDungeonInfoResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_GetEventDungeonInfoResult.ResultCode value, global::ProtoBuf.ProtoReader source)
    {
        global::System.Int32 t = source.ReadInt32();
        switch (t)
        {
        // Matching uses the members' own integer values, which must stay equal to 0 and 1 for
        // values written above to read back as the same member.
        case (int)net.fenreto.dradatec.proto.Proto_GetEventDungeonInfoResult.ResultCode.SUCCESS:
                {
                    value = net.fenreto.dradatec.proto.Proto_GetEventDungeonInfoResult.ResultCode.SUCCESS; break;
                }

        case (int)net.fenreto.dradatec.proto.Proto_GetEventDungeonInfoResult.ResultCode.FAILURE_UNKNOWN:
                {
                    value = net.fenreto.dradatec.proto.Proto_GetEventDungeonInfoResult.ResultCode.FAILURE_UNKNOWN; break;
                }

        // Any other integer, such as 2, raises ThrowEnumException.
        default:
                    source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GetEventDungeonInfoResult.ResultCode), t); break;
        }

        return value;
    }

    /// <summary>
    /// Encodes a Proto_GetExistMailResult as field 1 resultCode, repeated field 2 NotifyInfo
    /// entries, and optional fields 3 mailCount and 4 energyMailCount.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetExistMailResult instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetExistMailResult))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetExistMailResult), instance.GetType());
        }

        // The local num is reused for each integer field below, and each value is copied into it
        // just before its header is written.
        int num = instance.resultCode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        if (instance.notifyList != null)
        {
            foreach (net.fenreto.dradatec.proto.NotifyInfo notifyList in instance.notifyList)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(notifyList, dest);
                Write(notifyList, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }

        // A zero mailCount is not written; for example, mailCount 3 writes header 0x18 followed by
        // zigzag varint 6.
        if (instance.mailCount != default(int))
        {
            num = instance.mailCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }

        // energyMailCount follows the same zero-skip rule under field 4, whose varint header is
        // 0x20; a negative value such as -2 becomes zigzag varint 3.
        if (instance.energyMailCount != default(int))
        {
            num = instance.energyMailCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a Proto_GetExistMailResult; fields 3 and 4 that are absent from the input leave
    /// whatever value the instance already held, which is the default for a new one.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetExistMailResult Read(net.fenreto.dradatec.proto.Proto_GetExistMailResult instance, global::ProtoBuf.ProtoReader source)
    {
        int t;
        while ((t = source.ReadFieldHeader()) > 0)
        {
            switch (t)
            {
            case 1:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetExistMailResult(), source);
                        }

                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        int num = source.ReadInt32();
                        instance.resultCode = num;
                        continue;
                    }
            case 2:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetExistMailResult(), source);
                        }

                        var notifyList = instance.notifyList;
                        if (notifyList == null)
                        {
                            notifyList = (new scg::List<net.fenreto.dradatec.proto.NotifyInfo>());
                        }

                        int field = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            net.fenreto.dradatec.proto.NotifyInfo item = Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            notifyList.Add(item);
                        }
                        while (source.TryReadFieldHeader(field));

                        continue;
                    }
            case 3:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetExistMailResult(), source);
                        }

                        // The zigzag hint pairs with the SignedVariant in Write, so mailCount 3
                        // written as varint 6 decodes back to 3.
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        int num = source.ReadInt32();
                        instance.mailCount = num;
                        continue;
                    }
            case 4:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetExistMailResult(), source);
                        }

                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        int num = source.ReadInt32();
                        // A repeated field 4 header is not an error: each later value overwrites
                        // the earlier one.
                        instance.energyMailCount = num;
                        continue;
                    }
            default:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetExistMailResult(), source);
                        }

                        // Field numbers above 4 or otherwise unknown are kept as extension data.
                        source.AppendExtensionData(instance);
                        continue;
                    }
            }
        }

        // An empty message yields a default object with both counts at zero.
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetExistMailResult(), source);
        }

        return instance;
    }

    /// <summary>
    /// Proto_GetExistMailResult.ResultCode has a single listed member, SUCCESS, written as 0 under
    /// field 1 with a plain Variant.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetExistMailResult.ResultCode value, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
        case net.fenreto.dradatec.proto.Proto_GetExistMailResult.ResultCode.SUCCESS:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                }

        // Every value other than SUCCESS raises an enum exception.
        default:
                {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
                }
        }
    }

    /// <summary>
    /// Reads the integer and accepts only the value equal to SUCCESS's own integer.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetExistMailResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_GetExistMailResult.ResultCode value, global::ProtoBuf.ProtoReader source)
    {
        global::System.Int32 t = source.ReadInt32();
        switch (t)
        {
        case (int)net.fenreto.dradatec.proto.Proto_GetExistMailResult.ResultCode.SUCCESS:
                {
                    value = net.fenreto.dradatec.proto.Proto_GetExistMailResult.ResultCode.SUCCESS; break;
                }

        // Any other integer, including 1, raises ThrowEnumException.
        default:
                    source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GetExistMailResult.ResultCode), t); break;
        }

        return value;
    }

    /// <summary>
    /// Proto_GetGameBuddyList carries no known fields, so only its extension data is written.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetGameBuddyList instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetGameBuddyList))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetGameBuddyList), instance.GetType());
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every incoming field is treated as unknown and stored as extension data, and an empty input
    /// returns a new object.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetGameBuddyList Read(net.fenreto.dradatec.proto.Proto_GetGameBuddyList instance, global::ProtoBuf.ProtoReader source)
    {
        int t;
        while ((t = source.ReadFieldHeader()) > 0)
        {
            switch (t)
            {
            default:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetGameBuddyList(), source);
                        }

                        source.AppendExtensionData(instance);
                        continue;
                    }
            }
        }

        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetGameBuddyList(), source);
        }

        return instance;
    }

    /// <summary>
    /// Writes Proto_GetGameBuddyList.ResultCode with SUCCESS as 0 under a field 1 Variant header.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetGameBuddyList.ResultCode value, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
        case net.fenreto.dradatec.proto.Proto_GetGameBuddyList.ResultCode.SUCCESS:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                }

        // Values other than SUCCESS raise an enum exception.
        default:
                {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
                }
        }
    }

    /// <summary>
    /// Only the value equal to SUCCESS's integer is accepted; the header must already have been
    /// read by the caller.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetGameBuddyList.ResultCode Read(net.fenreto.dradatec.proto.Proto_GetGameBuddyList.ResultCode value, global::ProtoBuf.ProtoReader source)
    {
        global::System.Int32 t = source.ReadInt32();
        switch (t)
        {
        case (int)net.fenreto.dradatec.proto.Proto_GetGameBuddyList.ResultCode.SUCCESS:
                {
                    value = net.fenreto.dradatec.proto.Proto_GetGameBuddyList.ResultCode.SUCCESS; break;
                }

        // Any unlisted integer raises ThrowEnumException with the enum type and the value read.
        default:
                    source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GetGameBuddyList.ResultCode), t); break;
        }

        return value;
    }

    /// <summary>
    /// Encodes a Proto_GetGameBuddyListResult as field 1 resultCode, repeated field 2 NotifyInfo
    /// entries and repeated field 3 BuddyInfo entries, then extension data.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetGameBuddyListResult instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetGameBuddyListResult))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetGameBuddyListResult), instance.GetType());
        }

        int num = instance.resultCode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        if (instance.notifyList != null)
        {
            foreach (net.fenreto.dradatec.proto.NotifyInfo notifyList in instance.notifyList)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(notifyList, dest);
                Write(notifyList, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }

        // Each BuddyInfo becomes its own field 3 length-delimited entry, and a null or empty list
        // writes no field 3 at all.
        if (instance.buddyList != null)
        {
            foreach (net.fenreto.dradatec.proto.BuddyInfo buddyList in instance.buddyList)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(buddyList, dest);
                // This dispatches to the BuddyInfo Write inside the sub-item framing, so the
                // nested body gets its own length prefix.
                Write(buddyList, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a Proto_GetGameBuddyListResult; it creates the object on the first field or at the
    /// end, and stores unknown fields as extension data.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetGameBuddyListResult Read(net.fenreto.dradatec.proto.Proto_GetGameBuddyListResult instance, global::ProtoBuf.ProtoReader source)
    {
        int t;
        while ((t = source.ReadFieldHeader()) > 0)
        {
            switch (t)
            {
            case 1:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetGameBuddyListResult(), source);
                        }

                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        int num = source.ReadInt32();
                        instance.resultCode = num;
                        continue;
                    }
            case 2:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetGameBuddyListResult(), source);
                        }

                        var notifyList = instance.notifyList;
                        if (notifyList == null)
                        {
                            notifyList = (new scg::List<net.fenreto.dradatec.proto.NotifyInfo>());
                        }

                        int field = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            net.fenreto.dradatec.proto.NotifyInfo item = Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            notifyList.Add(item);
                        }
                        while (source.TryReadFieldHeader(field));

                        continue;
                    }
            case 3:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetGameBuddyListResult(), source);
                        }

                        // An existing buddyList is reused, so reading into an object that already
                        // holds entries adds new ones after them.
                        var buddyList = instance.buddyList;
                        if (buddyList == null)
                        {
                            buddyList = (new scg::List<net.fenreto.dradatec.proto.BuddyInfo>());
                        }

                        // The loop keeps taking BuddyInfo entries while the next header is also
                        // field 3, so a run of n adjacent entries is read in one visit to this
                        // case.
                        int field = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each entry is a new BuddyInfo read within its sub-item bounds.
                            net.fenreto.dradatec.proto.BuddyInfo item = Read((net.fenreto.dradatec.proto.BuddyInfo)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            buddyList.Add(item);
                        }
                        while (source.TryReadFieldHeader(field));

                        continue;
                    }
            default:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetGameBuddyListResult(), source);
                        }

                        source.AppendExtensionData(instance);
                        continue;
                    }
            }
        }

        // An empty payload returns a default result rather than null.
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetGameBuddyListResult(), source);
        }

        return instance;
    }

    /// <summary>
    /// Writes Proto_GetGameBuddyListResult.ResultCode under a field 1 Variant header, mapping
    /// SUCCESS to 0.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetGameBuddyListResult.ResultCode value, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
        case net.fenreto.dradatec.proto.Proto_GetGameBuddyListResult.ResultCode.SUCCESS:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                }

        // Any value other than SUCCESS raises an enum exception and nothing is written for it.
        default:
                {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
                }
        }
    }
}
#pragma warning restore 1591, 0612, 3021
