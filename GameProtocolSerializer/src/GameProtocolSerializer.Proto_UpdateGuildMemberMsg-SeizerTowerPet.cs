/*
 * Provides protobuf-net read and write routines for several messages inside a TypeModel subclass:
 * the guild member message and its result, the guild notice and its result, a ResultCode enum, and
 * the seizer tower, rank, battle-log and pet messages. Each Write first checks the exact runtime
 * type. It then emits the known fields as tagged values (zigzag varints for most integers,
 * length-prefixed data for strings and nested NotifyInfo items), and finally re-emits any unknown
 * fields it kept. Each Read loops over field headers until the reader reports the end, creating
 * its target lazily, assigning recognised fields and keeping the rest as extension data, so a
 * read-then-write round trip preserves them. Nested NotifyInfo values are handed to that type's
 * own overloads between StartSubItem and EndSubItem calls.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class GameProtocolSerializer : TypeModel
{
    /// <summary>
    /// Writes a guild member message: memberMsg as field 1 only when it is non-null, so null and an
    /// absent field decode the same way, followed by any unknown fields captured by an earlier
    /// Read.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_UpdateGuildMemberMsg instance, ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass could carry members this routine would
        // silently drop, so it is rejected up front through ThrowUnexpectedSubtype.
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_UpdateGuildMemberMsg)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_UpdateGuildMemberMsg), instance.GetType());
        string memberMsg = instance.memberMsg;
        if (memberMsg != null)
        {
            // Wire type String means a length prefix followed by UTF-8 bytes. An empty string is
            // still written (prefix 0), because only null is skipped.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(memberMsg, dest);
        }
        // Re-emits the fields that Read did not recognise and stored on the instance, so they
        // survive a decode/encode round trip.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes into the given instance when one is passed, merging with later values overwriting
    /// earlier ones, or creates one on demand. The result is never null, even for an empty payload.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_UpdateGuildMemberMsg Read(net.fenreto.dradatec.proto.Proto_UpdateGuildMemberMsg instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader yields the next field number, or 0 once the current message or
        // sub-message is exhausted; that 0 is what ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created on the first field rather than up front, and
                    // registered with NoteObject so the reader can track it. A caller-supplied
                    // instance is used as is.
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_UpdateGuildMemberMsg(), source);
                    // If field 1 appears more than once, the last string read wins.
                    instance.memberMsg = source.ReadString();
                    continue;
            }
            // Any field number other than 1 falls through to here and is kept as extension data
            // instead of failing, so payloads with extra fields still decode.
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_UpdateGuildMemberMsg(), source);
            source.AppendExtensionData(instance);
        }

        // Covers an empty message, where ReadFieldHeader returned 0 at once: the caller still gets
        // a fresh default object.
        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_UpdateGuildMemberMsg(), source);
        return instance;
    }

    /// <summary>
    /// Writes the member result: resultCode is always emitted as field 1, even when it is 0. Then
    /// each NotifyInfo in notifyList becomes its own field 2 entry, followed by the kept unknown
    /// fields.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_UpdateGuildMemberMsgResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_UpdateGuildMemberMsgResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_UpdateGuildMemberMsgResult), instance.GetType());
        // Variant is a plain varint, not zigzag. A resultCode of 2 takes one byte, while a
        // negative value would be sign-extended to ten bytes. The Read below takes this field
        // without a Hint, so both sides use the plain form.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.resultCode, dest);
        // The list reference is read once and enumerated with foreach, so the list must not be
        // changed while this write runs.
        List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
        // A null list writes nothing for field 2, and so does an empty one. Either way the
        // receiver keeps whatever list its object starts with.
        if (notifyList != null)
        {
            foreach (net.fenreto.dradatec.proto.NotifyInfo item in notifyList)
            {
                // Every element gets its own header. Repeated messages are written unpacked, one
                // field 2 entry per item.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem reserves the length prefix for the nested message. EndSubItem fills
                // it in after the NotifyInfo overload of Write has emitted the item, so these
                // three calls must stay in this order.
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Uses the same merge-or-create pattern. Field 2 entries are appended to the instance's
    /// existing notifyList, so decoding into a populated object extends that list rather than
    /// replacing it.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_UpdateGuildMemberMsgResult Read(net.fenreto.dradatec.proto.Proto_UpdateGuildMemberMsgResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_UpdateGuildMemberMsgResult(), source);
                    // No Hint is given, so the varint is read in plain form, matching the Variant
                    // header used by the writer.
                    instance.resultCode = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_UpdateGuildMemberMsgResult(), source);
                    List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
                    // Remembers field number 2 so the do/while can keep consuming adjacent entries
                    // with the same number without going back through the switch.
                    int field2 = source.FieldNumber;
                    do
                    {
                        // StartSubItem reads the length prefix and limits the reader to that span.
                        // Inside it, ReadFieldHeader returns 0 at the span's end, which is how the
                        // nested Read knows to stop.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes the NotifyInfo overload create a fresh object for
                        // every element instead of merging into an earlier one.
                        net.fenreto.dradatec.proto.NotifyInfo newProperty2 = Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        notifyList.Add(newProperty2);
                    }
                    while (source.TryReadFieldHeader(field2));
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_UpdateGuildMemberMsgResult(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_UpdateGuildMemberMsgResult(), source);
        return instance;
    }

    /// <summary>
    /// Writes a ResultCode as a one-field message whose field 1 holds its wire number: SUCCESS is
    /// 0, FAILURE_MEMBER_MSG is 1 and FAILURE_NOT_FOUND is 2.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_UpdateGuildMemberMsgResult.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_UpdateGuildMemberMsgResult.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_UpdateGuildMemberMsgResult.ResultCode.FAILURE_MEMBER_MSG:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_UpdateGuildMemberMsgResult.ResultCode.FAILURE_NOT_FOUND:
                ProtoWriter.WriteInt32(2, dest);
                break;
            // Any other value, for example the integer 7 cast to the enum, has no wire number and
            // is reported through ThrowEnumException instead of being written.
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Reverses the enum writer: 0, 1 and 2 become the three named members. The value parameter is
    /// returned only on the error path.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_UpdateGuildMemberMsgResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_UpdateGuildMemberMsgResult.ResultCode value, ProtoReader source)
    {
        // Reads a plain varint with no Hint, which pairs with the Variant header written by the
        // enum's Write.
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                return net.fenreto.dradatec.proto.Proto_UpdateGuildMemberMsgResult.ResultCode.SUCCESS;
            case 1:
                return net.fenreto.dradatec.proto.Proto_UpdateGuildMemberMsgResult.ResultCode.FAILURE_MEMBER_MSG;
            case 2:
                return net.fenreto.dradatec.proto.Proto_UpdateGuildMemberMsgResult.ResultCode.FAILURE_NOT_FOUND;
            default:
                // A number outside 0 to 2, such as 3, is reported through ThrowEnumException
                // rather than turned into an unnamed enum value.
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_UpdateGuildMemberMsgResult.ResultCode), num);
                return value;
        }
    }

    /// <summary>
    /// Writes the guild notice with the same shape as the member message: notice as field 1 only
    /// when non-null, then the kept unknown fields.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_UpdateGuildNotice instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_UpdateGuildNotice)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_UpdateGuildNotice), instance.GetType());
        string notice = instance.notice;
        if (notice != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(notice, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a guild notice under the same merge-or-create rules. Unknown fields are preserved,
    /// and a missing field 1 leaves notice as it was on a passed-in instance.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_UpdateGuildNotice Read(net.fenreto.dradatec.proto.Proto_UpdateGuildNotice instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_UpdateGuildNotice(), source);
                    instance.notice = source.ReadString();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_UpdateGuildNotice(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_UpdateGuildNotice(), source);
        return instance;
    }

    /// <summary>
    /// Writes the notice result with the same layout as the member result (field 1 code, repeated
    /// field 2 NotifyInfo), except that the code uses zigzag encoding.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_UpdateGuildNoticeResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_UpdateGuildNoticeResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_UpdateGuildNoticeResult), instance.GetType());
        // SignedVariant zigzag-encodes the int: 0 becomes 0, -1 becomes 1, 1 becomes 2 and 2
        // becomes 4, so small negative codes stay one byte. Whatever reads this field has to apply
        // the matching signed hint to get the value back.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.resultCode, dest);
        List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
        if (notifyList != null)
        {
            foreach (net.fenreto.dradatec.proto.NotifyInfo item in notifyList)
            {
                // As in the member result, each NotifyInfo is written as its own length-prefixed
                // field 2 entry.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a battle log. Almost every numeric field is zigzag-decoded, the one string is
    /// length-prefixed, and four fields are repeated int lists filled by appending.
    /// </summary>
    private static net.fenreto.dradatec.proto.SeizerBattleLog Read(net.fenreto.dradatec.proto.SeizerBattleLog instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerBattleLog(), source);
                    // Hint switches the following varint read to zigzag decoding. Without it, a
                    // wire value of 3 would come back as 3 instead of -2.
                    source.Hint(WireType.SignedVariant);
                    // logIndex, battleDate, fromUid and toUserUid are read as 64-bit values; the
                    // other numeric fields are 32-bit.
                    instance.logIndex = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerBattleLog(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.battleDate = source.ReadInt64();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerBattleLog(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.towerId = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerBattleLog(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.towerLevel = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerBattleLog(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.battleState = source.ReadInt32();
                    continue;
                case 6:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerBattleLog(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.resourceId = source.ReadInt32();
                    continue;
                case 7:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerBattleLog(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.mithril = source.ReadInt32();
                    continue;
                case 8:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerBattleLog(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.resource = source.ReadInt32();
                    continue;
                case 9:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerBattleLog(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.trophy = source.ReadInt32();
                    continue;
                case 10:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerBattleLog(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.fromUid = source.ReadInt64();
                    continue;
                case 11:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerBattleLog(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.fromMarkGrade = source.ReadInt32();
                    continue;
                case 12:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerBattleLog(), source);
                    // This is the only field read without a Hint, because a string is
                    // length-delimited and zigzag does not apply to it.
                    instance.fromKaoNick = source.ReadString();
                    continue;
                case 13:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerBattleLog(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.fromCharacterIndex = source.ReadInt32();
                    continue;
                case 14:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerBattleLog(), source);
                    // Field 14 values are appended one by one to the list already on the instance;
                    // nothing here clears that list first.
                    List<int> fromPetId = instance.fromPetId;
                    // The do/while reads one int per field 14 entry and keeps going while the next
                    // header is also 14. For example, headers 14, 14, 14, 15 add three pet ids and
                    // leave 15 for the next pass of the outer loop.
                    int field14 = source.FieldNumber;
                    do
                    {
                        // The Hint is applied again for every element, because each element
                        // arrives with its own header and wire type.
                        source.Hint(WireType.SignedVariant);
                        fromPetId.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(field14));
                    continue;
                case 15:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerBattleLog(), source);
                    // fromPetState follows the same append loop as fromPetId, keyed on field 15.
                    List<int> fromPetState = instance.fromPetState;
                    int field15 = source.FieldNumber;
                    do
                    {
                        source.Hint(WireType.SignedVariant);
                        fromPetState.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(field15));
                    continue;
                case 16:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerBattleLog(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.toUserUid = source.ReadInt64();
                    continue;
                case 17:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerBattleLog(), source);
                    // toPetId uses field 17 with the same zigzag append loop.
                    List<int> toPetId = instance.toPetId;
                    int field17 = source.FieldNumber;
                    do
                    {
                        source.Hint(WireType.SignedVariant);
                        toPetId.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(field17));
                    continue;
                case 18:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerBattleLog(), source);
                    // toPetState uses field 18 in the same way; the four lists are filled
                    // independently, so their lengths need not match.
                    List<int> toPetState = instance.toPetState;
                    int field18 = source.FieldNumber;
                    do
                    {
                        source.Hint(WireType.SignedVariant);
                        toPetState.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(field18));
                    continue;
                case 19:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerBattleLog(), source);
                    source.Hint(WireType.SignedVariant);
                    // isUseTowerGuard, and isRevenge in field 20, are stored as ints, not bools,
                    // so any decoded value is kept as is, not only 0 or 1.
                    instance.isUseTowerGuard = source.ReadInt32();
                    continue;
                case 20:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerBattleLog(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.isRevenge = source.ReadInt32();
                    continue;
            }
            // Field numbers not listed above, including any above 20, are kept as extension data
            // rather than rejected.
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerBattleLog(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerBattleLog(), source);
        return instance;
    }

    /// <summary>
    /// SeizerMarkGuildRankerInfo has no known fields here. Write only re-emits the unknown fields a
    /// previous Read stored, so a freshly made instance writes zero bytes.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.SeizerMarkGuildRankerInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.SeizerMarkGuildRankerInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.SeizerMarkGuildRankerInfo), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every field is unknown to this reader, so each one is stored as extension data, and the
    /// result is an otherwise empty object carrying those raw fields.
    /// </summary>
    private static net.fenreto.dradatec.proto.SeizerMarkGuildRankerInfo Read(net.fenreto.dradatec.proto.SeizerMarkGuildRankerInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // There is no switch: every header, whatever its number, goes straight to extension
            // data.
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerMarkGuildRankerInfo(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerMarkGuildRankerInfo(), source);
        return instance;
    }

    /// <summary>
    /// SeizerMarkRankerInfo is written the same way as the guild ranker info: only the stored
    /// extension data is emitted.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.SeizerMarkRankerInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.SeizerMarkRankerInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.SeizerMarkRankerInfo), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// All incoming fields are kept as extension data, exactly as in the guild ranker reader.
    /// </summary>
    private static net.fenreto.dradatec.proto.SeizerMarkRankerInfo Read(net.fenreto.dradatec.proto.SeizerMarkRankerInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerMarkRankerInfo(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerMarkRankerInfo(), source);
        return instance;
    }

    /// <summary>
    /// SeizerPartyPet has no known fields here either; only its stored extension data is written.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.SeizerPartyPet instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.SeizerPartyPet)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.SeizerPartyPet), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every field of a SeizerPartyPet payload ends up as extension data on the returned object.
    /// </summary>
    private static net.fenreto.dradatec.proto.SeizerPartyPet Read(net.fenreto.dradatec.proto.SeizerPartyPet instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerPartyPet(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerPartyPet(), source);
        return instance;
    }

    /// <summary>
    /// Writes all six rank tower fields unconditionally in field order, zeros included, then the
    /// extension data. For example, towerId 5 becomes header byte 0x08 (field 1 shifted left three
    /// bits, varint wire type 0) followed by the zigzag value 0x0A.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.SeizerRankTower instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.SeizerRankTower)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.SeizerRankTower), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.towerId, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.defenceCount, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.rankPoint, dest);
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.seasonRankPoint, dest);
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.seasonOldRankPoint, dest);
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
        // charUid is the only 64-bit field here, and case 6 of the reader uses ReadInt64 to match.
        ProtoWriter.WriteInt64(instance.charUid, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the rank tower, zigzag-decoding each of fields 1 to 6 to match the writer, so a wire
    /// value of 10 in field 1 gives towerId 5.
    /// </summary>
    private static net.fenreto.dradatec.proto.SeizerRankTower Read(net.fenreto.dradatec.proto.SeizerRankTower instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerRankTower(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.towerId = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerRankTower(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.defenceCount = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerRankTower(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.rankPoint = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerRankTower(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.seasonRankPoint = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerRankTower(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.seasonOldRankPoint = source.ReadInt32();
                    continue;
                case 6:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerRankTower(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.charUid = source.ReadInt64();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerRankTower(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerRankTower(), source);
        return instance;
    }

    /// <summary>
    /// SeizerRankTowerRankerInfo writes only its stored extension data, with no known fields of its
    /// own.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.SeizerRankTowerRankerInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.SeizerRankTowerRankerInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.SeizerRankTowerRankerInfo), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Keeps every incoming field as extension data, returning a new object when none was passed.
    /// </summary>
    private static net.fenreto.dradatec.proto.SeizerRankTowerRankerInfo Read(net.fenreto.dradatec.proto.SeizerRankTowerRankerInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerRankTowerRankerInfo(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerRankTowerRankerInfo(), source);
        return instance;
    }

    /// <summary>
    /// Writes all ten tower fields in order 1 to 10, even when they are zero. petStar, productDate,
    /// productFastDateStart, productFastDateEnd and underAttackDate are 64-bit; the others are
    /// 32-bit.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.SeizerTower instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.SeizerTower)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.SeizerTower), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.towerId, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.state, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.level, dest);
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.guardCount, dest);
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.petStar, dest);
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.productResource, dest);
        ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.productDate, dest);
        ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.productFastDateStart, dest);
        ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.productFastDateEnd, dest);
        ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.underAttackDate, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// The reader mirrors the writer case by case in width and zigzag encoding, so changing a
    /// field's type on one side needs the same change on the other.
    /// </summary>
    private static net.fenreto.dradatec.proto.SeizerTower Read(net.fenreto.dradatec.proto.SeizerTower instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerTower(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.towerId = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerTower(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.state = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerTower(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.level = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerTower(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.guardCount = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerTower(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.petStar = source.ReadInt64();
                    continue;
                case 6:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerTower(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.productResource = source.ReadInt32();
                    continue;
                case 7:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerTower(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.productDate = source.ReadInt64();
                    continue;
                case 8:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerTower(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.productFastDateStart = source.ReadInt64();
                    continue;
                case 9:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerTower(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.productFastDateEnd = source.ReadInt64();
                    continue;
                case 10:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerTower(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.underAttackDate = source.ReadInt64();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerTower(), source);
            source.AppendExtensionData(instance);
        }

        // A payload with no fields still produces a new SeizerTower with default values.
        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerTower(), source);
        return instance;
    }

    /// <summary>
    /// Writes the five tower pet fields unconditionally, zigzag-encoded, with petUID in field 3 as
    /// the one 64-bit value, then the extension data.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.SeizerTowerPet instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.SeizerTowerPet)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.SeizerTowerPet), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.towerId, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.arrayIndex, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.petUID, dest);
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.petIndex, dest);
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.enchantLevel, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
