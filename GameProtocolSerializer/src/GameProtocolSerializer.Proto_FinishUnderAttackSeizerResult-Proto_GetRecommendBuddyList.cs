/*
 * Converts request and result messages to and from the protobuf wire format by hand, with one
 * static Read or Write overload per message or nested ResultCode enum, all inside one partial
 * TypeModel. Each Write checks the exact runtime type, emits field headers and values in ascending
 * field-number order, wraps nested messages as length-prefixed sub-items through their own Write
 * overloads, and ends with any stored extension data. Each Read loops over field headers, creates
 * the target only when needed and registers it with NoteObject, sends known field numbers to their
 * members, and keeps every other field as extension data, so unrecognised fields survive a read
 * and write round trip. The enum overloads translate between wire integers and named members, and
 * pass any number or member without a mapping to ThrowEnumException.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class GameProtocolSerializer : TypeModel
{
    /// <summary>
    /// Decodes the wire integer for this result code. The numbers 0 to 7 map in order onto the
    /// members, so a wire value of 3 yields FAILURE_NOT_UNDER_ATTACK_TOWER and 7 yields
    /// FAILURE_UNKNOWN. The value parameter is not read on any mapped path.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizerResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizerResult.ResultCode value, ProtoReader source)
    {
        // No field header is read here, so the caller must already have positioned the reader on
        // the payload of the field.
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                return net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizerResult.ResultCode.SUCCESS;
            case 1:
                return net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizerResult.ResultCode.FAILURE_ALREADY_RESULT;
            case 2:
                return net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizerResult.ResultCode.FAILURE_NOT_FOUND_TOWER_ID;
            case 3:
                return net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizerResult.ResultCode.FAILURE_NOT_UNDER_ATTACK_TOWER;
            case 4:
                return net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizerResult.ResultCode.FAILURE_NOT_UNDER_ATTACK_STATUS_TOWER;
            case 5:
                return net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizerResult.ResultCode.FAILURE_FINISH_UNDER_ATTACK_TIME;
            case 6:
                return net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizerResult.ResultCode.FAILURE_NOT_SEIZER_INIT;
            case 7:
                return net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizerResult.ResultCode.FAILURE_UNKNOWN;
            // Any number outside 0 to 7, such as 8 or -1, goes to ThrowEnumException along with
            // the enum type and the raw number. The return after it hands back the incoming value,
            // so every path returns.
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizerResult.ResultCode), num);
                return value;
        }
    }

    /// <summary>
    /// Serializes a message that has no declared fields. After the exact-type check, the only
    /// output is extension data captured when the instance was read, so a freshly constructed
    /// instance adds no bytes.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_FinishUnlimited instance, ProtoWriter dest)
    {
        // Rejects derived types so that a subclass is never written with this layout. The check
        // runs before anything reaches dest, so a rejected instance leaves the output untouched.
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_FinishUnlimited)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_FinishUnlimited), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a message that has no declared fields. Every field that arrives, whatever its number,
    /// is stored as extension data on the instance, and the matching Write replays it.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_FinishUnlimited Read(net.fenreto.dradatec.proto.Proto_FinishUnlimited instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Positive numbers are field numbers.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The object is created only when the first field appears. NoteObject registers it
            // with the reader as soon as it exists, before its contents are read.
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishUnlimited(), source);
            source.AppendExtensionData(instance);
        }

        // Empty input still returns a new, registered instance rather than null. An instance
        // supplied by the caller is returned as it is, with any fields that were read added to it.
        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishUnlimited(), source);
        return instance;
    }

    /// <summary>
    /// Writes every result field in ascending field-number order. The ints in fields 1 and 3 to 9
    /// are written even when they are zero, so the reader always sees them. The two lists are
    /// written only when they are non-null.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_FinishUnlimitedResult), instance.GetType());
        // SignedVariant zigzag-encodes the int, so 0 becomes 0, -1 becomes 1 and 1 becomes 2. A
        // small negative value therefore still takes one byte instead of ten.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.resultCode, dest);
        // A null list writes nothing for field 2, and so does an empty one. Each NotifyInfo gets
        // its own header because the repeated field is written unpacked.
        List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
        if (notifyList != null)
        {
            foreach (net.fenreto.dradatec.proto.NotifyInfo item in notifyList)
            {
                // WireType.String marks a length-delimited field. StartSubItem and EndSubItem
                // bracket the nested Write so that the item's byte length can be placed before its
                // bytes, and they must stay paired around each nested write.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.energy, dest);
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.finishRound, dest);
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.point, dest);
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.rewardGold, dest);
        ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.totalPoint, dest);
        ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.totalRanking, dest);
        ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.totalRatio, dest);
        // Reward ids and counts go out as two independent repeated fields, 10 and 11, each element
        // with its own header. Nothing here checks that the two lists have the same length, so
        // pairing them by index depends on whoever fills them.
        List<int> joinRewardItemId = instance.joinRewardItemId;
        if (joinRewardItemId != null)
        {
            foreach (int item in joinRewardItemId)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        List<int> joinRewardItemCount = instance.joinRewardItemCount;
        if (joinRewardItemCount != null)
        {
            foreach (int item in joinRewardItemCount)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        // Extension data goes last, after the declared fields, so fields this layout did not
        // recognise on read are re-emitted after the known ones.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Builds or fills a guild list result from the reader. Field 1 is the result code, field 2
    /// holds repeated NotifyInfo items and field 3 holds repeated GuildSimpleInfo items.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetGuildSimpleInfoListResult Read(net.fenreto.dradatec.proto.Proto_GetGuildSimpleInfoListResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetGuildSimpleInfoListResult(), source);
                    // The hint tells the reader to zigzag-decode the varint, matching the
                    // SignedVariant encoding that this class uses for resultCode fields, so a wire
                    // value of 1 reads back as -1.
                    source.Hint(WireType.SignedVariant);
                    instance.resultCode = source.ReadInt32();
                    // continue skips the extension-data fallback below. Only case labels that end
                    // in continue count as known fields.
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetGuildSimpleInfoListResult(), source);
                    // Items are appended to the list the instance already holds, so that list must
                    // be non-null here because nothing in this method creates it. Any earlier
                    // contents stay in front of the new items.
                    List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
                    // The field number is saved because TryReadFieldHeader consumes the next
                    // header only when it matches this number, so the do-while drains one
                    // consecutive run of items. A later run of field 2, after other fields,
                    // re-enters this case and appends again.
                    int field2 = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes the NotifyInfo reader build a fresh object for each
                        // item, so no item is merged into another.
                        net.fenreto.dradatec.proto.NotifyInfo newProperty2 = Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
                        // EndSubItem closes the length-prefixed region that StartSubItem opened,
                        // so the reader resumes at the parent's next field. The two calls must
                        // stay paired.
                        ProtoReader.EndSubItem(token, source);
                        notifyList.Add(newProperty2);
                    }
                    while (source.TryReadFieldHeader(field2));
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetGuildSimpleInfoListResult(), source);
                    // Uses the same run-draining loop as field 2, appending GuildSimpleInfo items
                    // to the list already on the instance.
                    List<net.fenreto.dradatec.proto.GuildSimpleInfo> list3 = instance.list;
                    int field3 = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.GuildSimpleInfo newProperty3 = Read((net.fenreto.dradatec.proto.GuildSimpleInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list3.Add(newProperty3);
                    }
                    while (source.TryReadFieldHeader(field3));
                    continue;
            }
            // Reached for any field number other than 1, 2 or 3. The whole field is kept as
            // extension data rather than discarded.
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetGuildSimpleInfoListResult(), source);
            source.AppendExtensionData(instance);
        }

        // Guarantees a non-null result, so a zero-length message yields a new instance with
        // default values.
        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetGuildSimpleInfoListResult(), source);
        return instance;
    }

    /// <summary>
    /// Emits this result code under field 1 as a plain Variant. Only SUCCESS has a wire number, 0,
    /// so any other value reaches ThrowEnumException.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetGuildSimpleInfoListResult.ResultCode value, ProtoWriter dest)
    {
        // The header is written before the value is checked, so for an unmapped value the header
        // is already in dest when ThrowEnumException is called.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_GetGuildSimpleInfoListResult.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Reverses the Write above. Only wire number 0 maps, to SUCCESS, and any other number, such as
    /// 1, is passed to ThrowEnumException.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetGuildSimpleInfoListResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_GetGuildSimpleInfoListResult.ResultCode value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                return net.fenreto.dradatec.proto.Proto_GetGuildSimpleInfoListResult.ResultCode.SUCCESS;
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GetGuildSimpleInfoListResult.ResultCode), num);
                return value;
        }
    }

    /// <summary>
    /// Uses the same empty-message layout as the other writers without fields: the exact-type
    /// check, then extension data only.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetIPAMarbleSecureCodeAuth instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetIPAMarbleSecureCodeAuth)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetIPAMarbleSecureCodeAuth), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a message without fields. Every field is kept as extension data, and an instance is
    /// always returned, created and registered if the caller passed null.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetIPAMarbleSecureCodeAuth Read(net.fenreto.dradatec.proto.Proto_GetIPAMarbleSecureCodeAuth instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetIPAMarbleSecureCodeAuth(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetIPAMarbleSecureCodeAuth(), source);
        return instance;
    }

    /// <summary>
    /// A Proto_GetMailList instance contributes only its extension data to the output, after the
    /// exact-type check.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetMailList instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetMailList)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetMailList), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a Proto_GetMailList. With no known field numbers, the loop routes every field straight
    /// to AppendExtensionData.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetMailList Read(net.fenreto.dradatec.proto.Proto_GetMailList instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetMailList(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetMailList(), source);
        return instance;
    }

    /// <summary>
    /// Writes the mail list result. resultCode goes out as zigzag field 1, then each NotifyInfo as
    /// a length-delimited field 2, then each MailInfo as a length-delimited field 3, and finally
    /// extension data.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetMailListResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetMailListResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetMailListResult), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.resultCode, dest);
        List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
        if (notifyList != null)
        {
            foreach (net.fenreto.dradatec.proto.NotifyInfo item in notifyList)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Mail entries are written as one sub-item per element. A null mailList omits field 3
        // entirely, and the reader below cannot tell that apart from an empty list.
        List<net.fenreto.dradatec.proto.MailInfo> mailList = instance.mailList;
        if (mailList != null)
        {
            foreach (net.fenreto.dradatec.proto.MailInfo item in mailList)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads what the Write above produces. Field 1 goes into resultCode, runs of fields 2 and 3
    /// are appended to notifyList and mailList, and anything else becomes extension data.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetMailListResult Read(net.fenreto.dradatec.proto.Proto_GetMailListResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetMailListResult(), source);
                    // Zigzag decoding must match the SignedVariant used by the Write above, or a
                    // negative resultCode would read back as a large positive number.
                    source.Hint(WireType.SignedVariant);
                    instance.resultCode = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetMailListResult(), source);
                    List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
                    int field2 = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.NotifyInfo newProperty2 = Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        notifyList.Add(newProperty2);
                    }
                    while (source.TryReadFieldHeader(field2));
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetMailListResult(), source);
                    // Like notifyList, mailList is taken from the instance and added to, never
                    // replaced. Reading into an existing instance therefore keeps its current mail
                    // entries and adds the new ones after them.
                    List<net.fenreto.dradatec.proto.MailInfo> mailList = instance.mailList;
                    int field3 = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.MailInfo newProperty3 = Read((net.fenreto.dradatec.proto.MailInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        mailList.Add(newProperty3);
                    }
                    while (source.TryReadFieldHeader(field3));
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetMailListResult(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetMailListResult(), source);
        return instance;
    }

    /// <summary>
    /// Only SUCCESS maps, to wire number 0. Any other member is passed to ThrowEnumException after
    /// the field 1 header has been written.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetMailListResult.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_GetMailListResult.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Maps 0 back to SUCCESS. Any other number is passed to ThrowEnumException, and the return
    /// after it hands back the incoming value.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetMailListResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_GetMailListResult.ResultCode value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                return net.fenreto.dradatec.proto.Proto_GetMailListResult.ResultCode.SUCCESS;
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GetMailListResult.ResultCode), num);
                return value;
        }
    }

    /// <summary>
    /// Writes Proto_GetMarbleSecureCode as extension data only, after confirming the instance is
    /// exactly that type.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetMarbleSecureCode instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetMarbleSecureCode)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetMarbleSecureCode), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads Proto_GetMarbleSecureCode. All of its fields are kept as extension data, and the
    /// result is never null.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetMarbleSecureCode Read(net.fenreto.dradatec.proto.Proto_GetMarbleSecureCode instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetMarbleSecureCode(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetMarbleSecureCode(), source);
        return instance;
    }

    /// <summary>
    /// This result type has no declared fields here, so only the exact-type check and the extension
    /// data remain.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetMarbleSecureCodeAuthResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetMarbleSecureCodeAuthResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetMarbleSecureCodeAuthResult), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every field of this result goes into extension data. An empty message still returns a
    /// registered new instance.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetMarbleSecureCodeAuthResult Read(net.fenreto.dradatec.proto.Proto_GetMarbleSecureCodeAuthResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetMarbleSecureCodeAuthResult(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetMarbleSecureCodeAuthResult(), source);
        return instance;
    }

    /// <summary>
    /// No member of this enum has a wire number, so the switch has only its default branch. Every
    /// value is passed to ThrowEnumException once the field 1 header is written.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetMarbleSecureCodeAuthResult.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// With no mapped numbers, every integer read here, 0 included, goes to ThrowEnumException.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetMarbleSecureCodeAuthResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_GetMarbleSecureCodeAuthResult.ResultCode value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GetMarbleSecureCodeAuthResult.ResultCode), num);
                return value;
        }
    }

    /// <summary>
    /// Writes only extension data for this result, after the exact-type check.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetMarbleSecureCodeResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetMarbleSecureCodeResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetMarbleSecureCodeResult), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads this result by keeping every incoming field as extension data. It creates the instance
    /// only if the caller passed null.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetMarbleSecureCodeResult Read(net.fenreto.dradatec.proto.Proto_GetMarbleSecureCodeResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetMarbleSecureCodeResult(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetMarbleSecureCodeResult(), source);
        return instance;
    }

    /// <summary>
    /// No member of this enum is mapped to a wire number, so any value reaches ThrowEnumException
    /// after the field 1 header.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetMarbleSecureCodeResult.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// No wire number maps to a member here, so every integer read goes to ThrowEnumException.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetMarbleSecureCodeResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_GetMarbleSecureCodeResult.ResultCode value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GetMarbleSecureCodeResult.ResultCode), num);
                return value;
        }
    }

    /// <summary>
    /// Proto_GetMercenaryBonus has no declared fields here. Writing it emits only extension data
    /// from an earlier read.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetMercenaryBonus instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetMercenaryBonus)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetMercenaryBonus), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// All fields of Proto_GetMercenaryBonus are stored as extension data, and the returned
    /// instance is never null.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetMercenaryBonus Read(net.fenreto.dradatec.proto.Proto_GetMercenaryBonus instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetMercenaryBonus(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetMercenaryBonus(), source);
        return instance;
    }

    /// <summary>
    /// Reads a PvP battle list result. resultCode comes from field 1, repeated NotifyInfo items
    /// from field 2, and a single PvpBattleInfo from field 3.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetPvpBattleListResult Read(net.fenreto.dradatec.proto.Proto_GetPvpBattleListResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetPvpBattleListResult(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.resultCode = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetPvpBattleListResult(), source);
                    List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
                    int field2 = source.FieldNumber;
                    do
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.NotifyInfo newProperty2 = Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
                        ProtoReader.EndSubItem(token2, source);
                        notifyList.Add(newProperty2);
                    }
                    while (source.TryReadFieldHeader(field2));
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetPvpBattleListResult(), source);
                    // Field 3 is a single nested message, not a list. The current battleInfo is
                    // passed to its reader, so a repeated field 3 merges into the same object
                    // instead of replacing it.
                    net.fenreto.dradatec.proto.PvpBattleInfo battleInfo = instance.battleInfo;
                    SubItemToken token3 = ProtoReader.StartSubItem(source);
                    net.fenreto.dradatec.proto.PvpBattleInfo newProperty3 = Read(battleInfo, source);
                    ProtoReader.EndSubItem(token3, source);
                    // The property is overwritten only with a non-null result, so this step never
                    // clears an existing battleInfo.
                    if (newProperty3 != null) instance.battleInfo = newProperty3;
                    continue;
            }
            // Field numbers other than 1, 2 and 3 are preserved as extension data, so they are
            // carried along rather than dropped.
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetPvpBattleListResult(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetPvpBattleListResult(), source);
        return instance;
    }

    /// <summary>
    /// No member of this enum has a wire number here. After the field 1 header, every value goes to
    /// ThrowEnumException.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetPvpBattleListResult.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// No number maps to a member, so each integer read is passed with the enum type to
    /// ThrowEnumException.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetPvpBattleListResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_GetPvpBattleListResult.ResultCode value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GetPvpBattleListResult.ResultCode), num);
                return value;
        }
    }

    /// <summary>
    /// Proto_GetPvpInfoResult is written as extension data only, so its output depends entirely on
    /// what was captured when it was read.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetPvpInfoResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetPvpInfoResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetPvpInfoResult), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every field of Proto_GetPvpInfoResult is stored as extension data. An empty message yields a
    /// new instance.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetPvpInfoResult Read(net.fenreto.dradatec.proto.Proto_GetPvpInfoResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetPvpInfoResult(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetPvpInfoResult(), source);
        return instance;
    }

    /// <summary>
    /// This enum has no mapped member, so every value reaches ThrowEnumException after the field 1
    /// header.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetPvpInfoResult.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Each integer read for this enum, whatever its value, is passed to ThrowEnumException.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetPvpInfoResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_GetPvpInfoResult.ResultCode value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GetPvpInfoResult.ResultCode), num);
                return value;
        }
    }

    /// <summary>
    /// Proto_GetPvpPetInfo has no declared fields here. Only the exact-type check and the replay of
    /// extension data happen.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetPvpPetInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetPvpPetInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetPvpPetInfo), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads Proto_GetPvpPetInfo by appending every field to extension data. The object is created
    /// on the first field or at the end.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetPvpPetInfo Read(net.fenreto.dradatec.proto.Proto_GetPvpPetInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetPvpPetInfo(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetPvpPetInfo(), source);
        return instance;
    }

    /// <summary>
    /// Writes Proto_GetPvpPetInfoResult as extension data only, after rejecting any derived runtime
    /// type.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetPvpPetInfoResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetPvpPetInfoResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetPvpPetInfoResult), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every field of this result is kept as extension data. The returned instance is registered
    /// with the reader and is never null.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetPvpPetInfoResult Read(net.fenreto.dradatec.proto.Proto_GetPvpPetInfoResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetPvpPetInfoResult(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetPvpPetInfoResult(), source);
        return instance;
    }

    /// <summary>
    /// This enum has no mapped member, so after the field 1 header every value goes to
    /// ThrowEnumException.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetPvpPetInfoResult.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// No wire number maps to a member of this enum, so every integer read is passed to
    /// ThrowEnumException.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetPvpPetInfoResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_GetPvpPetInfoResult.ResultCode value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GetPvpPetInfoResult.ResultCode), num);
                return value;
        }
    }

    /// <summary>
    /// Proto_GetRecommendBuddyList is written as extension data only. A freshly constructed request
    /// therefore adds nothing beyond whatever header its caller wrote.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetRecommendBuddyList instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetRecommendBuddyList)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetRecommendBuddyList), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
