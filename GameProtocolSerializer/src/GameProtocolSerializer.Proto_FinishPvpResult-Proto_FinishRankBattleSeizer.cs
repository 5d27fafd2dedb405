/*
 * Hand-written protobuf-net serialization routines for several game messages and their result-code
 * enums, added as overloads on a TypeModel subclass so the Write or Read that runs is picked by
 * the static type of its first argument. Write methods emit each field as a header plus a value to
 * a ProtoWriter. Nested messages are framed by StartSubItem and EndSubItem and written by calling
 * back into the matching Write overload. Read methods loop over field headers until a zero header,
 * create the object on the first field, and keep unknown fields as extension data so a later Write
 * can emit them again. Enum overloads map members to fixed wire integers in both directions and
 * throw on any value outside their tables.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class GameProtocolSerializer : TypeModel
{
    /// <summary>
    /// Writes the enum as field 1, using an explicit member-to-number table rather than a cast, so
    /// the wire value stays fixed even if the enum's own underlying numbers change.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_FinishPvpResult.ResultCode obj, ProtoWriter dest)
    {
        // Plain Variant, not SignedVariant: the table only produces the non-negative values 0 to
        // 2, so no zigzag encoding is needed.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // For example, INVALID_USER_INFO is written as the integer 1, and any value not matched by
        // one of the three branches reaches ThrowEnumException.
        if((obj == net.fenreto.dradatec.proto.Proto_FinishPvpResult.ResultCode.SUCCESS)) ProtoWriter.WriteInt32(0, dest);
        else if((obj == net.fenreto.dradatec.proto.Proto_FinishPvpResult.ResultCode.INVALID_USER_INFO)) ProtoWriter.WriteInt32(1, dest);
        else if((obj == net.fenreto.dradatec.proto.Proto_FinishPvpResult.ResultCode.ERROR_INVALID_COMMAND)) ProtoWriter.WriteInt32(2, dest);
        else ProtoWriter.ThrowEnumException(dest, obj);
    }

    /// <summary>
    /// The enumValue argument is never read; it only selects this overload. The integer on the wire
    /// is mapped back through the same table the Write overload uses.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_FinishPvpResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_FinishPvpResult.ResultCode enumValue, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch(num)
        {
            case 0: return net.fenreto.dradatec.proto.Proto_FinishPvpResult.ResultCode.SUCCESS;
            case 1: return net.fenreto.dradatec.proto.Proto_FinishPvpResult.ResultCode.INVALID_USER_INFO;
            case 2: return net.fenreto.dradatec.proto.Proto_FinishPvpResult.ResultCode.ERROR_INVALID_COMMAND;
        }
        // Reached for any number outside 0 to 2, such as 3 or -1.
        source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_FinishPvpResult.ResultCode), num);
        // Satisfies the compiler's need for a return path after the throw helper.
        return default(net.fenreto.dradatec.proto.Proto_FinishPvpResult.ResultCode);
    }
    /// <summary>
    /// Writes all eleven fields unconditionally, so zeros and false are still sent, unlike the
    /// result message below, which skips default values.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_FinishQuest obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        // Only the exact type is accepted; a derived instance throws here instead of being written
        // with this layout and losing its extra members.
        if(type != typeof(net.fenreto.dradatec.proto.Proto_FinishQuest)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_FinishQuest), type);
        long val = obj.token;
        // SignedVariant means zigzag encoding: -1 goes on the wire as 1 and 1 as 2, so small
        // negative values stay one byte long instead of ten.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val, dest);
        int val0 = obj.questIndex;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val0, dest);
        long val1 = obj.characterUID;
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val1, dest);
        bool val2 = obj.isQuestClear;
        // Booleans go out as a plain Variant holding 0 or 1.
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(val2, dest);
        long val3 = obj.party;
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val3, dest);
        int val4 = obj.dummyUseSec;
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val4, dest);
        int val5 = obj.exp;
        ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val5, dest);
        int val6 = obj.gold;
        ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val6, dest);
        int val7 = obj.totalMobKillCount;
        ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val7, dest);
        int val8 = obj.totalBossMobKillCount;
        ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val8, dest);
        bool val9 = obj.isIntrusionKill;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(val9, dest);
        // Writes back any unknown fields that Read stored on this object, so they survive a read
        // and write round trip.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Fills obj, or a new instance when obj is null, from fields in any order. A repeated field
    /// number overwrites the earlier value.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_FinishQuest Read(net.fenreto.dradatec.proto.Proto_FinishQuest obj, ProtoReader source)
    {
        int fieldNumber;
        // A header of zero marks the end of the message or of the current sub-item, and that ends
        // the loop.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    // The object is created on the first field seen, and NoteObject registers it
                    // with the reader before any value is stored.
                    if(obj == null) {
                        obj = new net.fenreto.dradatec.proto.Proto_FinishQuest();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // Tells the reader to zigzag-decode the next varint, matching the
                    // SignedVariant header that Write emits.
                    source.Hint(WireType.SignedVariant);
                    obj.token = source.ReadInt64();
                    break;
                case 2:
                    if(obj == null) {
                        obj = new net.fenreto.dradatec.proto.Proto_FinishQuest();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(WireType.SignedVariant);
                    obj.questIndex = source.ReadInt32();
                    break;
                case 3:
                    if(obj == null) {
                        obj = new net.fenreto.dradatec.proto.Proto_FinishQuest();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(WireType.SignedVariant);
                    obj.characterUID = source.ReadInt64();
                    break;
                case 4:
                    if(obj == null) {
                        obj = new net.fenreto.dradatec.proto.Proto_FinishQuest();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // No hint here, because booleans are written as a plain Variant.
                    obj.isQuestClear = source.ReadBoolean();
                    break;
                case 5:
                    if(obj == null) {
                        obj = new net.fenreto.dradatec.proto.Proto_FinishQuest();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(WireType.SignedVariant);
                    obj.party = source.ReadInt64();
                    break;
                case 6:
                    if(obj == null) {
                        obj = new net.fenreto.dradatec.proto.Proto_FinishQuest();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(WireType.SignedVariant);
                    obj.dummyUseSec = source.ReadInt32();
                    break;
                case 7:
                    if(obj == null) {
                        obj = new net.fenreto.dradatec.proto.Proto_FinishQuest();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(WireType.SignedVariant);
                    obj.exp = source.ReadInt32();
                    break;
                case 8:
                    if(obj == null) {
                        obj = new net.fenreto.dradatec.proto.Proto_FinishQuest();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(WireType.SignedVariant);
                    obj.gold = source.ReadInt32();
                    break;
                case 9:
                    if(obj == null) {
                        obj = new net.fenreto.dradatec.proto.Proto_FinishQuest();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(WireType.SignedVariant);
                    obj.totalMobKillCount = source.ReadInt32();
                    break;
                case 10:
                    if(obj == null) {
                        obj = new net.fenreto.dradatec.proto.Proto_FinishQuest();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(WireType.SignedVariant);
                    obj.totalBossMobKillCount = source.ReadInt32();
                    break;
                case 11:
                    if(obj == null) {
                        obj = new net.fenreto.dradatec.proto.Proto_FinishQuest();
                        ProtoReader.NoteObject(obj, source);
                    }
                    obj.isIntrusionKill = source.ReadBoolean();
                    break;
                // Unknown field numbers are kept as extension data rather than dropped, so Write
                // can emit them again.
                default:
                    if(obj == null) {
                        obj = new net.fenreto.dradatec.proto.Proto_FinishQuest();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        
        // A message with no fields still yields an object whose members are all default values,
        // never null.
        if(obj == null) {
            obj = new net.fenreto.dradatec.proto.Proto_FinishQuest();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Unlike the Proto_FinishQuest writer, this one omits false, zero and null fields, except
    /// resultCode, which is always written.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_FinishQuestResult obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if(type != typeof(net.fenreto.dradatec.proto.Proto_FinishQuestResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_FinishQuestResult), type);
        int val = obj.resultCode;
        // resultCode is an int on this message and is zigzag-encoded here, not mapped through the
        // ResultCode table further down.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val, dest);
        List<net.fenreto.dradatec.proto.NotifyInfo> list = obj.notifyList;
        // A null list writes nothing, and so does an empty list, so the reader cannot tell the two
        // apart.
        if(list != null)
        {
            List<net.fenreto.dradatec.proto.NotifyInfo>.Enumerator en = list.GetEnumerator();
            while(en.MoveNext())
            {
                // Each element gets its own field-2 header; the elements are written one by one as
                // separate entries, not as a single packed block.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem and EndSubItem wrap the nested Write so the element is sent with a
                // length prefix.
                var token = ProtoWriter.StartSubItem(en.Current, dest);
		Write((en.Current), dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
// false is omitted; because a missing field reads back as false, the value is unchanged after a
// round trip.
bool val0 = obj.isQuestClear;
if(val0) {
ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
ProtoWriter.WriteBoolean(val0, dest);
}
// Only null is skipped, so an empty array is still written as a zero-length field 4.
byte[] val1 = obj.questClearNo;
if(val1 != null)
{
ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
ProtoWriter.WriteBytes(val1, dest);
}
int val2 = obj.rewardExp;
// Zero is skipped; a reader that never sees field 5 keeps the default of 0.
if(val2 != default(int)) {
ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
ProtoWriter.WriteInt32(val2, dest);
}
int val3 = obj.rewardGold;
if(val3 != default(int)) {
ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
ProtoWriter.WriteInt32(val3, dest);
}
int val4 = obj.rewardFriendHeart;
if(val4 != default(int)) {
ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
ProtoWriter.WriteInt32(val4, dest);
}
// A null reward is omitted entirely, while an empty SimpleItem is still written as a zero-length
// sub-item.
net.fenreto.dradatec.proto.SimpleItem val5 = obj.rewardItem;
if(val5 != null)
{
ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
var token = ProtoWriter.StartSubItem(val5, dest);
Write((val5), dest);
ProtoWriter.EndSubItem(token, dest);
}
net.fenreto.dradatec.proto.SimpleItem val6 = obj.intrusionReward;
if(val6 != null)
{
ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
var token = ProtoWriter.StartSubItem(val6, dest);
Write((val6), dest);
ProtoWriter.EndSubItem(token, dest);
}
List<net.fenreto.dradatec.proto.SimpleItem> list0 = obj.firstClearReward;
if(list0 != null)
{
List<net.fenreto.dradatec.proto.SimpleItem>.Enumerator en = list0.GetEnumerator();
while(en.MoveNext())
{
ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
var token = ProtoWriter.StartSubItem(en.Current, dest);
Write((en.Current), dest);
ProtoWriter.EndSubItem(token, dest);
}
}
long val7 = obj.characterUID;
if(val7 != default(long)) {
ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, dest);
ProtoWriter.WriteInt64(val7, dest);
}
List<net.fenreto.dradatec.proto.NotifyPetBookComplete> list1 = obj.completePetBookList;
if(list1 != null)
{
List<net.fenreto.dradatec.proto.NotifyPetBookComplete>.Enumerator en = list1.GetEnumerator();
while(en.MoveNext())
{
ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
var token = ProtoWriter.StartSubItem(en.Current, dest);
Write((en.Current), dest);
ProtoWriter.EndSubItem(token, dest);
}
}
        // Emits any unknown fields kept from an earlier Read, after all the known fields.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Mirrors the Write above: fields left out by that writer simply keep their default values,
    /// and sub-messages and bytes merge with whatever obj already holds.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_FinishQuestResult Read(net.fenreto.dradatec.proto.Proto_FinishQuestResult obj, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    if(obj == null) {
                        obj = new net.fenreto.dradatec.proto.Proto_FinishQuestResult();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(WireType.SignedVariant);
                    // Stored as a raw int, so any number is accepted here, with no enum check.
                    obj.resultCode = source.ReadInt32();
                    break;
                case 2:
                    if(obj == null) {
                        obj = new net.fenreto.dradatec.proto.Proto_FinishQuestResult();
                        ProtoReader.NoteObject(obj, source);
                    }
List<net.fenreto.dradatec.proto.NotifyInfo> list = obj.notifyList;
if(list == null) list = new List<net.fenreto.dradatec.proto.NotifyInfo>();
// The outer loop has already read the first field-2 header, so the body runs once before
// TryReadFieldHeader looks ahead. For fields 2, 2, 3 on the wire, two items are read here and
// field 3 is left for the outer switch.
do {
var itemToken = ProtoReader.StartSubItem(source);
// Passing null makes every element a new instance rather than a merge into an existing one.
net.fenreto.dradatec.proto.NotifyInfo item = Read((net.fenreto.dradatec.proto.NotifyInfo)null, source); // sub-message
ProtoReader.EndSubItem(itemToken, source);
list.Add(item);
}
while(source.TryReadFieldHeader(fieldNumber));
                    break;
                case 3:
                    if(obj == null) {
                        obj = new net.fenreto.dradatec.proto.Proto_FinishQuestResult();
                        ProtoReader.NoteObject(obj, source);
                    }
                    obj.isQuestClear = source.ReadBoolean();
                    break;
                case 4:
                    if(obj == null) {
                        obj = new net.fenreto.dradatec.proto.Proto_FinishQuestResult();
                        ProtoReader.NoteObject(obj, source);
                    }
// AppendBytes adds incoming bytes after any existing array, so a repeated field 4 concatenates its
// parts: 3 existing bytes plus 2 incoming give 5.
byte[] field = ProtoReader.AppendBytes(obj.questClearNo, source);
if(field != null) obj.questClearNo = field;
                    break;
                case 5:
                    if(obj == null) {
                        obj = new net.fenreto.dradatec.proto.Proto_FinishQuestResult();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(WireType.SignedVariant);
                    obj.rewardExp = source.ReadInt32();
                    break;
                case 6:
                    if(obj == null) {
                        obj = new net.fenreto.dradatec.proto.Proto_FinishQuestResult();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(WireType.SignedVariant);
                    obj.rewardGold = source.ReadInt32();
                    break;
                case 7:
                    if(obj == null) {
                        obj = new net.fenreto.dradatec.proto.Proto_FinishQuestResult();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(WireType.SignedVariant);
                    obj.rewardFriendHeart = source.ReadInt32();
                    break;
                case 8:
                    if(obj == null) {
                        obj = new net.fenreto.dradatec.proto.Proto_FinishQuestResult();
                        ProtoReader.NoteObject(obj, source);
                    }
// The existing rewardItem, if any, is handed to Read so incoming fields merge into it rather than
// replacing it outright.
net.fenreto.dradatec.proto.SimpleItem subVal = obj.rewardItem;
var token = ProtoReader.StartSubItem(source);
net.fenreto.dradatec.proto.SimpleItem t = Read(subVal, source); // sub-message
ProtoReader.EndSubItem(token, source);
// The field is assigned only when Read returns an object, so an existing value is never
// overwritten with null.
if(t != null) obj.rewardItem = subVal = t;
                    break;
                case 9:
                    if(obj == null) {
                        obj = new net.fenreto.dradatec.proto.Proto_FinishQuestResult();
                        ProtoReader.NoteObject(obj, source);
                    }
// Same merge rule as rewardItem, applied to field 9.
net.fenreto.dradatec.proto.SimpleItem subVal0 = obj.intrusionReward;
var token0 = ProtoReader.StartSubItem(source);
net.fenreto.dradatec.proto.SimpleItem result = Read(subVal0, source); // sub-message
ProtoReader.EndSubItem(token0, source);
if(result != null) obj.intrusionReward = subVal0 = result;
                    break;
                case 10:
                    if(obj == null) {
                        obj = new net.fenreto.dradatec.proto.Proto_FinishQuestResult();
                        ProtoReader.NoteObject(obj, source);
                    }
List<net.fenreto.dradatec.proto.SimpleItem> list0 = obj.firstClearReward;
if(list0 == null) list0 = new List<net.fenreto.dradatec.proto.SimpleItem>();
// Same look-ahead loop as field 2: consecutive field-10 entries are read together, and any other
// header is left for the outer loop.
do {
var itemToken = ProtoReader.StartSubItem(source);
net.fenreto.dradatec.proto.SimpleItem item = Read((net.fenreto.dradatec.proto.SimpleItem)null, source); // sub-message
ProtoReader.EndSubItem(itemToken, source);
list0.Add(item);
}
while(source.TryReadFieldHeader(fieldNumber));
                    break;
                case 11:
                    if(obj == null) {
                        obj = new net.fenreto.dradatec.proto.Proto_FinishQuestResult();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(WireType.SignedVariant);
                    obj.characterUID = source.ReadInt64();
                    break;
                case 12:
                    if(obj == null) {
                        obj = new net.fenreto.dradatec.proto.Proto_FinishQuestResult();
                        ProtoReader.NoteObject(obj, source);
                    }
List<net.fenreto.dradatec.proto.NotifyPetBookComplete> list1 = obj.completePetBookList;
if(list1 == null) list1 = new List<net.fenreto.dradatec.proto.NotifyPetBookComplete>();
// Consecutive field-12 entries are consumed in one pass in the same way.
do {
var itemToken = ProtoReader.StartSubItem(source);
net.fenreto.dradatec.proto.NotifyPetBookComplete item = Read((net.fenreto.dradatec.proto.NotifyPetBookComplete)null, source); // sub-message
ProtoReader.EndSubItem(itemToken, source);
list1.Add(item);
}
while(source.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if(obj == null) {
                        obj = new net.fenreto.dradatec.proto.Proto_FinishQuestResult();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // Unknown fields on this message go to extension data, just as in the
                    // Proto_FinishQuest reader.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        
        // An empty payload still returns a new object with default values.
        if(obj == null) {
            obj = new net.fenreto.dradatec.proto.Proto_FinishQuestResult();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Maps the nine members to the wire values 0 to 8 in the order shown; any other value throws.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_FinishQuestResult.ResultCode obj, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // SUCCESS is 0, so as a plain varint it is a single zero byte on the wire.
        if((obj == net.fenreto.dradatec.proto.Proto_FinishQuestResult.ResultCode.SUCCESS)) ProtoWriter.WriteInt32(0, dest);
        else if((obj == net.fenreto.dradatec.proto.Proto_FinishQuestResult.ResultCode.FAILURE_CAN_NOT_BE_QUEST)) ProtoWriter.WriteInt32(1, dest);
        else if((obj == net.fenreto.dradatec.proto.Proto_FinishQuestResult.ResultCode.FAILURE_CONFIRM_ERROR)) ProtoWriter.WriteInt32(2, dest);
        else if((obj == net.fenreto.dradatec.proto.Proto_FinishQuestResult.ResultCode.FAILURE_UNKNOWN)) ProtoWriter.WriteInt32(3, dest);
        else if((obj == net.fenreto.dradatec.proto.Proto_FinishQuestResult.ResultCode.FAILURE_INVALID_QUEST_INDEX)) ProtoWriter.WriteInt32(4, dest);
        else if((obj == net.fenreto.dradatec.proto.Proto_FinishQuestResult.ResultCode.FAILURE_INVALID_CHARACTER)) ProtoWriter.WriteInt32(5, dest);
        else if((obj == net.fenreto.dradatec.proto.Proto_FinishQuestResult.ResultCode.FAILURE_QUEST_CLEAR)) ProtoWriter.WriteInt32(6, dest);
        else if((obj == net.fenreto.dradatec.proto.Proto_FinishQuestResult.ResultCode.FAILURE_INVALID_QUEST_EXP)) ProtoWriter.WriteInt32(7, dest);
        else if((obj == net.fenreto.dradatec.proto.Proto_FinishQuestResult.ResultCode.FAILURE_INVALID_QUEST_GOLD)) ProtoWriter.WriteInt32(8, dest);
        else ProtoWriter.ThrowEnumException(dest, obj);
    }

    /// <summary>
    /// Inverse of the table above. As with the other enum reader, enumValue only selects the
    /// overload.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_FinishQuestResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_FinishQuestResult.ResultCode enumValue, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch(num)
        {
            case 0: return net.fenreto.dradatec.proto.Proto_FinishQuestResult.ResultCode.SUCCESS;
            case 1: return net.fenreto.dradatec.proto.Proto_FinishQuestResult.ResultCode.FAILURE_CAN_NOT_BE_QUEST;
            case 2: return net.fenreto.dradatec.proto.Proto_FinishQuestResult.ResultCode.FAILURE_CONFIRM_ERROR;
            case 3: return net.fenreto.dradatec.proto.Proto_FinishQuestResult.ResultCode.FAILURE_UNKNOWN;
            case 4: return net.fenreto.dradatec.proto.Proto_FinishQuestResult.ResultCode.FAILURE_INVALID_QUEST_INDEX;
            case 5: return net.fenreto.dradatec.proto.Proto_FinishQuestResult.ResultCode.FAILURE_INVALID_CHARACTER;
            case 6: return net.fenreto.dradatec.proto.Proto_FinishQuestResult.ResultCode.FAILURE_QUEST_CLEAR;
            case 7: return net.fenreto.dradatec.proto.Proto_FinishQuestResult.ResultCode.FAILURE_INVALID_QUEST_EXP;
            case 8: return net.fenreto.dradatec.proto.Proto_FinishQuestResult.ResultCode.FAILURE_INVALID_QUEST_GOLD;
        }
        // Numbers outside 0 to 8, such as 9, end here.
        source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_FinishQuestResult.ResultCode), num);
        return default(net.fenreto.dradatec.proto.Proto_FinishQuestResult.ResultCode);
    }
    /// <summary>
    /// Like the Proto_FinishQuest writer, this sends all five fields even when they hold 0 or
    /// false, after the same exact-type check.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_FinishRankBattleSeizer obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if(type != typeof(net.fenreto.dradatec.proto.Proto_FinishRankBattleSeizer)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_FinishRankBattleSeizer), type);
        long val = obj.token;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val, dest);
        bool val0 = obj.isWin;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(val0, dest);
        // Field 3 is a 64-bit value and field 4 a 32-bit one; both are zigzag-encoded, so a reader
        // must use ReadInt64 and ReadInt32 respectively.
        long val1 = obj.toPetLiveState;
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val1, dest);
        int val2 = obj.formPetLiveState;
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val2, dest);
        long val3 = obj.position;
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val3, dest);
        // Any stored unknown fields are written after field 5.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
