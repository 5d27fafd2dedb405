/*
 * Reads and writes several game request and result messages in the protocol buffers wire format,
 * as members of a protobuf-net TypeModel. Message writers first reject subclasses, then emit known
 * fields in field-number order, and end by writing back any unknown fields kept from an earlier
 * read. Message readers loop over field headers until the enclosing message ends, creating the
 * instance on the first field or at the end, and send unrecognised numbers into extension data.
 * Nested messages go through the matching Read or Write overloads, each bracketed by StartSubItem
 * and EndSubItem. Enum codes have their own overloads that map members to fixed wire numbers.
 * Readers and writers must agree on field numbers and wire types, so a change on one side needs
 * the same change on the other.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class GameProtocolSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a Proto_FinishUnlimitedResult from the current message or sub-item. The value
    /// argument may be an existing instance to merge into. The loop stops when ReadFieldHeader
    /// returns 0, which marks the end of the enclosing message, so a nested caller must have opened
    /// a sub-item first to bound the read.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult Read(net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created lazily in every case and passed to NoteObject, which
                    // registers it with the reader before any of its fields are read.
                    if (value == null) { value = new net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // Hint switches the pending varint to zigzag decoding, matching the
                    // SignedVariant encoding used for these ints; for example, byte 0x01 decodes
                    // to -1 and byte 0x02 decodes to 1.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.resultCode = source.ReadInt32();
                    break;
                case 2:
                    if (value == null) { value = new net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var obj2 = value.notifyList;
                    if (obj2 == null) obj2 = new global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo>();
                    // The element whose header was already consumed is read first.
                    // TryReadFieldHeader(2) then takes the next header only if it is field 2
                    // again, so a run of adjacent elements is read in one pass. An element that
                    // arrives after some other field comes back through this case.
                    do
                    {
                        // Each NotifyInfo is its own length-delimited sub-item. StartSubItem reads
                        // the length so that the NotifyInfo overload of Read stops at that
                        // element's end, and EndSubItem restores the outer message's bounds.
                        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        obj2.Add(Read((net.fenreto.dradatec.proto.NotifyInfo)null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                    } while (source.TryReadFieldHeader(2));
                    break;
                case 3:
                    if (value == null) { value = new net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.energy = source.ReadInt32();
                    break;
                case 4:
                    if (value == null) { value = new net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.finishRound = source.ReadInt32();
                    break;
                case 5:
                    if (value == null) { value = new net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.point = source.ReadInt32();
                    break;
                case 6:
                    if (value == null) { value = new net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.rewardGold = source.ReadInt32();
                    break;
                case 7:
                    if (value == null) { value = new net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.totalPoint = source.ReadInt32();
                    break;
                case 8:
                    if (value == null) { value = new net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.totalRanking = source.ReadInt32();
                    break;
                case 9:
                    if (value == null) { value = new net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.totalRatio = source.ReadInt32();
                    break;
                case 10:
                    if (value == null) { value = new net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var obj10 = value.joinRewardItemId;
                    if(obj10 == null) obj10 = new global::System.Collections.Generic.List<int>();
                    // Field 10 may arrive packed or unpacked. Wire type String means packed: one
                    // length-delimited block of back-to-back zigzag varints, read until
                    // HasSubValue reports that the block is used up. Any other wire type means
                    // that each number has its own field header.
                    if (source.WireType == global::ProtoBuf.WireType.String)
                    {
                        var subEndToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.SignedVariant, source))
                        {
                            source.Hint(global::ProtoBuf.WireType.SignedVariant);
                            obj10.Add(source.ReadInt32()); 
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(subEndToken, source);
                    } else
                    {
                        // Unpacked form: the number under the current header is read first, then
                        // further adjacent field-10 headers are consumed one at a time.
                        do
                        {
                            source.Hint(global::ProtoBuf.WireType.SignedVariant);
                            obj10.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(10));
                    }
                    break;
                case 11:
                    if (value == null) { value = new net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var obj11 = value.joinRewardItemCount;
                    if(obj11 == null) obj11 = new global::System.Collections.Generic.List<int>();
                    // Uses the same packed or unpacked branching as field 10, here for field 11
                    // and its own repeated headers.
                    if (source.WireType == global::ProtoBuf.WireType.String)
                    {
                        var subEndToken1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.SignedVariant, source))
                        {
                            source.Hint(global::ProtoBuf.WireType.SignedVariant);
                            obj11.Add(source.ReadInt32()); 
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(subEndToken1, source);
                    } else
                    {
                        do
                        {
                            source.Hint(global::ProtoBuf.WireType.SignedVariant);
                            obj11.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(11));
                    }
                    break;
                // Unknown field numbers are not discarded. AppendExtensionData stores the raw
                // field on the instance, so a later write of that instance can emit it again.
                default:
                    if (value == null) { value = new net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // This is reached with value still null when the input holds no fields, such as a
        // zero-length sub-item; the caller then gets a fresh instance with default fields rather
        // than null.
        if (value == null) { value = new net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Writes its own field-1 header and then a plain varint, not zigzag. Each of the eight listed
    /// members is mapped to a fixed wire number from 0 to 7; for example, RESULT_DB_ERROR goes out
    /// as 5. Any other value throws through ThrowEnumException and writes no number.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult.ResultCode value, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult.ResultCode.RESULT_OK:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult.ResultCode.RESULT_NO_USER_INFO:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult.ResultCode.RESULT_GET_KEY_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult.ResultCode.RESULT_ALREADY_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult.ResultCode.RESULT_DATA_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult.ResultCode.RESULT_DB_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult.ResultCode.RESULT_ENERGY_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult.ResultCode.RESULT_ENTER_NEED_FINISH:
                global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
    /// <summary>
    /// Reads a plain varint, casts it to the enum, and returns it only when it equals one of the
    /// eight listed members. Any other number throws through ThrowEnumException instead of yielding
    /// an unnamed enum value.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult.ResultCode value, global::ProtoBuf.ProtoReader source)
    {
        var tmp = (net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult.ResultCode)source.ReadInt32();
        switch (tmp)
        {
            case net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult.ResultCode.RESULT_OK: return net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult.ResultCode.RESULT_OK;
            case net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult.ResultCode.RESULT_NO_USER_INFO: return net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult.ResultCode.RESULT_NO_USER_INFO;
            case net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult.ResultCode.RESULT_GET_KEY_ERROR: return net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult.ResultCode.RESULT_GET_KEY_ERROR;
            case net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult.ResultCode.RESULT_ALREADY_EXIST: return net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult.ResultCode.RESULT_ALREADY_EXIST;
            case net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult.ResultCode.RESULT_DATA_ERROR: return net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult.ResultCode.RESULT_DATA_ERROR;
            case net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult.ResultCode.RESULT_DB_ERROR: return net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult.ResultCode.RESULT_DB_ERROR;
            case net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult.ResultCode.RESULT_ENERGY_NOT_ENOUGH: return net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult.ResultCode.RESULT_ENERGY_NOT_ENOUGH;
            case net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult.ResultCode.RESULT_ENTER_NEED_FINISH: return net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult.ResultCode.RESULT_ENTER_NEED_FINISH;
            default: source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult.ResultCode), (int)tmp); return default(net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult.ResultCode);
        }
    }
    /// <summary>
    /// Proto_GetAchieve has no known fields, so writing it emits only the unknown fields kept from
    /// an earlier read. An instance that holds none of those encodes to nothing.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetAchieve value, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. An instance of a subclass throws here, because this
        // writer knows no fields beyond the base message.
        if (value.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetAchieve)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetAchieve), value.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Every incoming field is unknown to this message, so each one is stored as extension data. An
    /// empty input still yields a new instance through the check after the loop.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetAchieve Read(net.fenreto.dradatec.proto.Proto_GetAchieve value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (value == null) { value = new net.fenreto.dradatec.proto.Proto_GetAchieve(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
        }
        if (value == null) { value = new net.fenreto.dradatec.proto.Proto_GetAchieve(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// resultCode is written even when it is 0, while the two long timers are left out when they
    /// are 0. A reader therefore sees a zero timer only as an absent field and keeps its own
    /// default. A null list writes nothing.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetAchieveResult value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetAchieveResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetAchieveResult), value.GetType());
        // resultCode is zigzag-encoded: 0 becomes 0x00, -1 becomes 0x01 and 3 becomes 0x06, so
        // small negative codes still take a single byte.
        int val = value.resultCode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        {
            var list = value.notifyList;
            if (list != null)
            {
                foreach (var obj in list)
                {
                    // Every element gets its own field-2 header and length-delimited body.
                    // StartSubItem opens the body, the NotifyInfo overload of Write fills it, and
                    // EndSubItem completes its length prefix.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                    Write(obj, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // A zero value adds no bytes. For example, daliyClearLeftTime = 60 adds the header 0x18
        // followed by zigzag 120 (0x78).
        long val2 = value.daliyClearLeftTime;
        if (val2 != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val2, dest);
        }
        long val3 = value.weeklyClearLeftTime;
        if (val3 != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val3, dest);
        }
        {
            // Achieve entries use the same per-element sub-item layout as notifyList, under field
            // 5.
            var list = value.achieveList;
            if (list != null)
            {
                foreach (var obj in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                    Write(obj, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Unknown fields kept by an earlier read are written last, after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Mirrors the writer above. Field 1 and the two long timers are zigzag varints, and fields 2
    /// and 5 are repeated sub-messages read through the NotifyInfo and Achieve overloads of Read.
    /// Any other field number becomes extension data.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetAchieveResult Read(net.fenreto.dradatec.proto.Proto_GetAchieveResult value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value == null) { value = new net.fenreto.dradatec.proto.Proto_GetAchieveResult(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.resultCode = source.ReadInt32();
                    break;
                case 2:
                    if (value == null) { value = new net.fenreto.dradatec.proto.Proto_GetAchieveResult(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var obj2 = value.notifyList;
                    if (obj2 == null) obj2 = new global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo>();
                    do
                    {
                        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        obj2.Add(Read((net.fenreto.dradatec.proto.NotifyInfo)null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                    } while (source.TryReadFieldHeader(2));
                    break;
                case 3:
                    if (value == null) { value = new net.fenreto.dradatec.proto.Proto_GetAchieveResult(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // Fields 3 and 4 are read with ReadInt64 to match the WriteInt64 calls on the
                    // encode side.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.daliyClearLeftTime = source.ReadInt64();
                    break;
                case 4:
                    if (value == null) { value = new net.fenreto.dradatec.proto.Proto_GetAchieveResult(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.weeklyClearLeftTime = source.ReadInt64();
                    break;
                case 5:
                    if (value == null) { value = new net.fenreto.dradatec.proto.Proto_GetAchieveResult(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var obj5 = value.achieveList;
                    if (obj5 == null) obj5 = new global::System.Collections.Generic.List<net.fenreto.dradatec.proto.Achieve>();
                    do
                    {
                        global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        obj5.Add(Read((net.fenreto.dradatec.proto.Achieve)null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
                    } while (source.TryReadFieldHeader(5));
                    break;
                default:
                    if (value == null) { value = new net.fenreto.dradatec.proto.Proto_GetAchieveResult(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) { value = new net.fenreto.dradatec.proto.Proto_GetAchieveResult(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// This enum has only SUCCESS, mapped to 0. Any other value throws when written.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetAchieveResult.ResultCode value, global::ProtoBuf.ProtoWriter dest)
    {
        // As in the other result-code writer, field 1 uses plain Variant here, not the zigzag
        // SignedVariant used for the int resultCode fields.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_GetAchieveResult.ResultCode.SUCCESS:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
    /// <summary>
    /// Accepts only the number that casts to SUCCESS. Every other code makes the read throw rather
    /// than return an unlisted enum value.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetAchieveResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_GetAchieveResult.ResultCode value, global::ProtoBuf.ProtoReader source)
    {
        var tmp = (net.fenreto.dradatec.proto.Proto_GetAchieveResult.ResultCode)source.ReadInt32();
        switch (tmp)
        {
            case net.fenreto.dradatec.proto.Proto_GetAchieveResult.ResultCode.SUCCESS: return net.fenreto.dradatec.proto.Proto_GetAchieveResult.ResultCode.SUCCESS;
            default: source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GetAchieveResult.ResultCode), (int)tmp); return default(net.fenreto.dradatec.proto.Proto_GetAchieveResult.ResultCode);
        }
    }
    /// <summary>
    /// SecureTokenAuth is optional on the wire. A null string writes no field at all, while a
    /// non-null string is written as field 1 with a length prefix.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetAPKMarbleSecureCodeAuth value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetAPKMarbleSecureCodeAuth)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetAPKMarbleSecureCodeAuth), value.GetType());
        {
            var val = value.SecureTokenAuth;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    private static net.fenreto.dradatec.proto.Proto_GetAPKMarbleSecureCodeAuth Read(net.fenreto.dradatec.proto.Proto_GetAPKMarbleSecureCodeAuth value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value == null) { value = new net.fenreto.dradatec.proto.Proto_GetAPKMarbleSecureCodeAuth(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var tmp = source.ReadString();
                    // A null result leaves any existing SecureTokenAuth untouched, so a merge into
                    // a passed-in instance keeps its old value in that case.
                    if (tmp != null) value.SecureTokenAuth = tmp;
                    break;
                default:
                    if (value == null) { value = new net.fenreto.dradatec.proto.Proto_GetAPKMarbleSecureCodeAuth(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) { value = new net.fenreto.dradatec.proto.Proto_GetAPKMarbleSecureCodeAuth(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    private static void Write(net.fenreto.dradatec.proto.Proto_GetBlackMarketInfo value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetBlackMarketInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetBlackMarketInfo), value.GetType());
        // isRefresh is written unconditionally, so false still costs two bytes: header 0x08 and
        // value 0x00.
        bool val = value.isRefresh;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    private static net.fenreto.dradatec.proto.Proto_GetBlackMarketInfo Read(net.fenreto.dradatec.proto.Proto_GetBlackMarketInfo value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value == null) { value = new net.fenreto.dradatec.proto.Proto_GetBlackMarketInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // ReadBoolean needs no Hint because booleans are plain varints. If field 1
                    // appears more than once, the last occurrence wins, since each one simply
                    // assigns.
                    value.isRefresh = source.ReadBoolean();
                    break;
                default:
                    if (value == null) { value = new net.fenreto.dradatec.proto.Proto_GetBlackMarketInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) { value = new net.fenreto.dradatec.proto.Proto_GetBlackMarketInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Writes resultCode, then each notifyList element under field 2, then each blackMarketList
    /// element as a sub-item under field 3 through its own Write overload. After those comes
    /// blackMarketLeftSec, written only when it is non-zero, and finally the kept unknown fields.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetBlackMarketInfoResult value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetBlackMarketInfoResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetBlackMarketInfoResult), value.GetType());
        int val = value.resultCode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        {
            var list = value.notifyList;
            if (list != null)
            {
                foreach (var obj in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                    Write(obj, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {
            // A null blackMarketList writes nothing, so on the wire it cannot be told apart from
            // an empty list.
            var list = value.blackMarketList;
            if (list != null)
            {
                foreach (var obj in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                    Write(obj, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // A remaining time of 0 is omitted. For example, 90 would go out as header 0x20 followed
        // by zigzag 180, which takes two varint bytes: 0xB4 0x01.
        int val2 = value.blackMarketLeftSec;
        if (val2 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
