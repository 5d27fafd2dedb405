/*
 * Converts a group of request and result messages, and the enums nested in them, to and from the
 * protobuf wire format through overloads of static Write and Read on the partial serializer. Each
 * message Write checks the exact runtime type and emits its known fields in field-number order. It
 * then writes back any unknown fields kept from an earlier read. Each message Read loops over
 * field headers, creates the message only when a field arrives, and stores fields it does not
 * recognise as extension data. Enum overloads map each named value to a fixed wire integer and
 * raise an exception for anything else. NotifyInfo items are nested messages, handled by their own
 * Write and Read overloads and wrapped in sub-item tokens.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class GameProtocolSerializer : TypeModel
{
    /// <summary>
    /// The switch has no case labels, so after the field-1 header is written every value reaches
    /// ThrowEnumException, and no value of this enum is ever encoded by this overload.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_StartUnlimitedResult.ResultCode value, ProtoWriter dest)
    {
        // The header goes out before the value is checked, so when the exception is raised the
        // writer already holds a field-1 header with no value after it.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Every integer read, 0 included, falls to the default branch, so each call ends in
    /// ThrowEnumException. The incoming value is returned only on that path.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_StartUnlimitedResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_StartUnlimitedResult.ResultCode value, ProtoReader source)
    {
        // The varint is consumed before the switch, so the reader has already moved past the value
        // when the exception is raised.
        int num = source.ReadInt32();
        switch (num)
        {
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_StartUnlimitedResult.ResultCode), num);
                return value;
        }
    }

    private static void Write(net.fenreto.dradatec.proto.Proto_SyncUserInfo instance, ProtoWriter dest)
    {
        // The exact type must match; a subclass instance is refused instead of being written with
        // only the base fields.
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_SyncUserInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_SyncUserInfo), instance.GetType());
        // Field 1 is written with no check for zero, so every encoded message carries a syncBit
        // entry, even one whose value is 0.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // syncBit is written as a plain int, not through the SyncBitType overload, so any integer
        // passes unchecked. A negative value takes ten bytes as a plain varint.
        ProtoWriter.WriteInt32(instance.syncBit, dest);
        // Unknown fields captured by an earlier Read are re-emitted after the known ones, so a
        // read-then-write round trip keeps data this code does not model.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// A non-null instance is merged into, and incoming fields overwrite its values. A null
    /// instance means a new object is built only once something arrives.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_SyncUserInfo Read(net.fenreto.dradatec.proto.Proto_SyncUserInfo instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message, which is the end of the
        // stream or the end of an enclosing length-limited sub-item. That stops the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created on the first field that needs it and registered with
                    // the reader through NoteObject, so the reader's object tracking knows about
                    // it from the start.
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_SyncUserInfo(), source);
                    instance.syncBit = source.ReadInt32();
                    // continue skips the extension-data step below. Without it, the field just
                    // read would also be stored as unknown data.
                    continue;
            }
            // Only field numbers not matched by a case reach this point. The instance is created
            // here too, so a message holding nothing but unknown fields still has somewhere to
            // store them.
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_SyncUserInfo(), source);
            // The unrecognised field is consumed into the instance's extension store, so the loop
            // can carry on at the next header.
            source.AppendExtensionData(instance);
        }

        // Empty input produces a new default instance rather than null, so callers always get an
        // object back.
        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_SyncUserInfo(), source);
        return instance;
    }

    /// <summary>
    /// Maps each SyncBitType to a contiguous wire number from 0 to 25, in declaration order. For
    /// example, SEIZER_DONATE goes out as a field-1 header followed by the single varint byte 23.
    /// These numbers must stay in step with the Read overload for this enum.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            // The zero value is written explicitly, with no default-skipping, so the header and a
            // 0 byte always appear.
            case net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.SYNC_BIT_TYPE_NONE:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.USER_INFO_GAME:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.USER_INFO_ETC:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.USER_INFO_BUFF:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.USER_INFO_INVEN:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.USER_INFO_SEIZER:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.USER_INFO_GUILD:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.USER_INFO_PET_BOOK:
                ProtoWriter.WriteInt32(7, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.USER_INFO_PET_SET_REWARD:
                ProtoWriter.WriteInt32(8, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.USER_INFO_PURCHASE:
                ProtoWriter.WriteInt32(9, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.USER_INFO_UNLIMITED:
                ProtoWriter.WriteInt32(10, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.CHARACTERS:
                ProtoWriter.WriteInt32(11, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.PET_INVENTORY:
                ProtoWriter.WriteInt32(12, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.ITEM_INVEN:
                ProtoWriter.WriteInt32(13, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.MATERIAL_ITEM_INVEN:
                ProtoWriter.WriteInt32(14, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.PET_MATERIAL_ITEM_INVEN:
                ProtoWriter.WriteInt32(15, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.PET_PVP_PET:
                ProtoWriter.WriteInt32(16, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.DUMMY_USER_USE_PET:
                ProtoWriter.WriteInt32(17, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.SEIZER_TOWER_INFO:
                ProtoWriter.WriteInt32(18, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.SEIZER_RANK_TOWER_INFO:
                ProtoWriter.WriteInt32(19, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.SEIZER_PARTY_PET:
                ProtoWriter.WriteInt32(20, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.SEIZER_TOWER_PET:
                ProtoWriter.WriteInt32(21, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.SEIZER_BATTLE_LOG:
                ProtoWriter.WriteInt32(22, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.SEIZER_DONATE:
                ProtoWriter.WriteInt32(23, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.SEIZER_MY_TOWER_DONATE_MEMBER:
                ProtoWriter.WriteInt32(24, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.SEIZER_OTHER_TOWER_DONATE_MEMBER:
                ProtoWriter.WriteInt32(25, dest);
                break;
            // A value outside the named members, such as one cast from 26, lands here and raises
            // an exception after the header has already been written.
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Inverse of the mapping above. Reading 23, for example, returns SEIZER_DONATE, and reading 0
    /// returns SYNC_BIT_TYPE_NONE.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType Read(net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType value, ProtoReader source)
    {
        // The raw value is read as a plain varint, with no zigzag decoding, which matches the
        // Variant wire type used by the Write overload.
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                return net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.SYNC_BIT_TYPE_NONE;
            case 1:
                return net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.USER_INFO_GAME;
            case 2:
                return net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.USER_INFO_ETC;
            case 3:
                return net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.USER_INFO_BUFF;
            case 4:
                return net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.USER_INFO_INVEN;
            case 5:
                return net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.USER_INFO_SEIZER;
            case 6:
                return net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.USER_INFO_GUILD;
            case 7:
                return net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.USER_INFO_PET_BOOK;
            case 8:
                return net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.USER_INFO_PET_SET_REWARD;
            case 9:
                return net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.USER_INFO_PURCHASE;
            case 10:
                return net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.USER_INFO_UNLIMITED;
            case 11:
                return net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.CHARACTERS;
            case 12:
                return net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.PET_INVENTORY;
            case 13:
                return net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.ITEM_INVEN;
            case 14:
                return net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.MATERIAL_ITEM_INVEN;
            case 15:
                return net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.PET_MATERIAL_ITEM_INVEN;
            case 16:
                return net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.PET_PVP_PET;
            case 17:
                return net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.DUMMY_USER_USE_PET;
            case 18:
                return net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.SEIZER_TOWER_INFO;
            case 19:
                return net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.SEIZER_RANK_TOWER_INFO;
            case 20:
                return net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.SEIZER_PARTY_PET;
            case 21:
                return net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.SEIZER_TOWER_PET;
            case 22:
                return net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.SEIZER_BATTLE_LOG;
            case 23:
                return net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.SEIZER_DONATE;
            case 24:
                return net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.SEIZER_MY_TOWER_DONATE_MEMBER;
            case 25:
                return net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType.SEIZER_OTHER_TOWER_DONATE_MEMBER;
            // Any number outside 0..25, negatives included, raises an exception. Unknown enum
            // values are not carried through as raw integers.
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_SyncUserInfo.SyncBitType), num);
                return value;
        }
    }

    /// <summary>
    /// Writes resultCode as field 1, always, then one nested NotifyInfo message as field 2 for each
    /// list entry, then any preserved extension data.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_SyncUserInfoResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_SyncUserInfoResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_SyncUserInfoResult), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // resultCode is written as a raw int, not through the ResultCode overload, so values other
        // than the named codes pass through unchecked.
        ProtoWriter.WriteInt32(instance.resultCode, dest);
        List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
        // A null list writes nothing for field 2, just as an empty list does, so a reader cannot
        // tell the two apart.
        if (notifyList != null)
        {
            foreach (net.fenreto.dradatec.proto.NotifyInfo item in notifyList)
            {
                // Each element gets its own header, so the list travels as repeated entries, not
                // one packed block. WireType.String marks the entry as length-delimited.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem reserves the length prefix, and EndSubItem with the same token
                // fills it in once the nested Write is done. Every Start must be paired with its
                // End in order.
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                // Overload resolution picks the NotifyInfo Write from the static type of item, so
                // the nested message uses that overload's own exact-type check.
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.Proto_SyncUserInfoResult Read(net.fenreto.dradatec.proto.Proto_SyncUserInfoResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_SyncUserInfoResult(), source);
                    // The raw varint is stored straight into resultCode without checking it
                    // against the ResultCode enum.
                    instance.resultCode = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_SyncUserInfoResult(), source);
                    // Items are added to the list already on the instance, and that list is not
                    // cleared first. Merging into an instance that already has notices therefore
                    // appends to them. The instance's notifyList must already be a list here,
                    // because Add is called on it directly.
                    List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
                    // The current field number is saved so that TryReadFieldHeader at the bottom
                    // consumes a following header only when it carries this same number.
                    int field2 = source.FieldNumber;
                    do
                    {
                        // StartSubItem reads the length prefix and limits the reader to that span,
                        // so the nested Read's header loop ends exactly at the item's end.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read build a fresh NotifyInfo for each
                        // entry instead of merging several entries into one object.
                        net.fenreto.dradatec.proto.NotifyInfo newProperty2 = Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        notifyList.Add(newProperty2);
                    }
                    while (source.TryReadFieldHeader(field2));
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_SyncUserInfoResult(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_SyncUserInfoResult(), source);
        return instance;
    }

    /// <summary>
    /// SUCCESS is written as 0 and FAILURE_UNKNOWN as 1. Any other value raises an exception after
    /// the header is written.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_SyncUserInfoResult.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_SyncUserInfoResult.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_SyncUserInfoResult.ResultCode.FAILURE_UNKNOWN:
                ProtoWriter.WriteInt32(1, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// 0 and 1 map back to SUCCESS and FAILURE_UNKNOWN. Any other number, for example 2, raises an
    /// exception.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_SyncUserInfoResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_SyncUserInfoResult.ResultCode value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                return net.fenreto.dradatec.proto.Proto_SyncUserInfoResult.ResultCode.SUCCESS;
            case 1:
                return net.fenreto.dradatec.proto.Proto_SyncUserInfoResult.ResultCode.FAILURE_UNKNOWN;
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_SyncUserInfoResult.ResultCode), num);
                return value;
        }
    }

    private static void Write(net.fenreto.dradatec.proto.Proto_TakeAchieveReward instance, ProtoWriter dest)
    {
        // The exact-type check works as in the other Write overloads: a subclass is refused, never
        // written partially.
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_TakeAchieveReward)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_TakeAchieveReward), instance.GetType());
        List<int> achieveId = instance.achieveId;
        // A null or empty list writes no field at all, so a message with no ids comes out as only
        // its extension data, which may be zero bytes.
        if (achieveId != null)
        {
            foreach (int item in achieveId)
            {
                // SignedVariant selects zigzag encoding, so 5 is sent as 10, -1 as 1 and -3 as 5,
                // which keeps small negative ids short. Each id gets its own header, not a packed
                // block.
                ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.Proto_TakeAchieveReward Read(net.fenreto.dradatec.proto.Proto_TakeAchieveReward instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_TakeAchieveReward(), source);
                    List<int> achieveId = instance.achieveId;
                    int field1 = source.FieldNumber;
                    do
                    {
                        // The hint makes the reader undo the zigzag encoding. Without it,
                        // ReadInt32 would return the encoded number, such as 10 instead of 5.
                        source.Hint(WireType.SignedVariant);
                        // Ids are appended to the instance's existing list, which must already be
                        // a list and is not cleared first. Duplicate ids are kept as separate
                        // entries.
                        achieveId.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(field1));
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_TakeAchieveReward(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_TakeAchieveReward(), source);
        return instance;
    }

    /// <summary>
    /// Writes resultCode as field 1, the notices as repeated field 2 and the reward ids as repeated
    /// field 3. Unlike the other result messages here, field 1 uses zigzag encoding, so a
    /// resultCode of 2 goes on the wire as 4 and any reader must decode it as signed.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_TakeAchieveRewardResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_TakeAchieveRewardResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_TakeAchieveRewardResult), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        // resultCode is always written, even when it is 0, so the field is present in every
        // encoded message of this type.
        ProtoWriter.WriteInt32(instance.resultCode, dest);
        List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
        if (notifyList != null)
        {
            foreach (net.fenreto.dradatec.proto.NotifyInfo item in notifyList)
            {
                // Notices use the same length-delimited sub-item framing as the other results, so
                // one NotifyInfo overload serves all of them.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<int> achieveId = instance.achieveId;
        if (achieveId != null)
        {
            foreach (int item in achieveId)
            {
                // Field 3 uses the same zigzag, one-header-per-id encoding as the request's field
                // 1. A list of 7 and -2, for example, is sent as 14 and 3.
                ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Writes introduction as field 1 only when it is non-null, then the preserved extension data.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_UpdateGuildIntroduction instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_UpdateGuildIntroduction)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_UpdateGuildIntroduction), instance.GetType());
        string introduction = instance.introduction;
        // A null introduction leaves field 1 off the wire entirely. An empty string is still
        // written, as a header followed by a zero length.
        if (introduction != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // The string goes out length-prefixed in UTF-8, so its byte length can exceed its
            // character count for non-ASCII text.
            ProtoWriter.WriteString(introduction, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.Proto_UpdateGuildIntroduction Read(net.fenreto.dradatec.proto.Proto_UpdateGuildIntroduction instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_UpdateGuildIntroduction(), source);
                    // Each field-1 entry overwrites introduction, so if the field repeats, the
                    // last value wins. If the field is absent, the value the constructor gave is
                    // left in place.
                    instance.introduction = source.ReadString();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_UpdateGuildIntroduction(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_UpdateGuildIntroduction(), source);
        return instance;
    }

    /// <summary>
    /// Same layout as the sync result: resultCode always as field 1 in plain varint, then one
    /// length-delimited NotifyInfo per notice as field 2.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_UpdateGuildIntroductionResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_UpdateGuildIntroductionResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_UpdateGuildIntroductionResult), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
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
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.Proto_UpdateGuildIntroductionResult Read(net.fenreto.dradatec.proto.Proto_UpdateGuildIntroductionResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_UpdateGuildIntroductionResult(), source);
                    instance.resultCode = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_UpdateGuildIntroductionResult(), source);
                    // Notices are appended to the list already on the instance, under the same
                    // precondition and merging behaviour as the other result readers.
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
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_UpdateGuildIntroductionResult(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_UpdateGuildIntroductionResult(), source);
        return instance;
    }

    /// <summary>
    /// Wire numbers 0 to 3 follow declaration order. FAILURE_GUILD_UID is 2 here but 1 in the
    /// guild-mark result, so numbers belong to each enum and cannot be reused across them.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_UpdateGuildIntroductionResult.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_UpdateGuildIntroductionResult.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_UpdateGuildIntroductionResult.ResultCode.FAILURE_INVALID_INTRODUCTION:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_UpdateGuildIntroductionResult.ResultCode.FAILURE_GUILD_UID:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_UpdateGuildIntroductionResult.ResultCode.FAILURE_AUTHORITY:
                ProtoWriter.WriteInt32(3, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// 0 to 3 map back to the four codes. Anything else, including a negative number, raises an
    /// exception through ThrowEnumException.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_UpdateGuildIntroductionResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_UpdateGuildIntroductionResult.ResultCode value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                return net.fenreto.dradatec.proto.Proto_UpdateGuildIntroductionResult.ResultCode.SUCCESS;
            case 1:
                return net.fenreto.dradatec.proto.Proto_UpdateGuildIntroductionResult.ResultCode.FAILURE_INVALID_INTRODUCTION;
            case 2:
                return net.fenreto.dradatec.proto.Proto_UpdateGuildIntroductionResult.ResultCode.FAILURE_GUILD_UID;
            case 3:
                return net.fenreto.dradatec.proto.Proto_UpdateGuildIntroductionResult.ResultCode.FAILURE_AUTHORITY;
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_UpdateGuildIntroductionResult.ResultCode), num);
                return value;
        }
    }

    /// <summary>
    /// guildMark is always written as field 1, including 0, so the request always carries the mark
    /// explicitly.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_UpdateGuildMark instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_UpdateGuildMark)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_UpdateGuildMark), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // A negative mark written as a plain varint takes ten bytes on the wire.
        ProtoWriter.WriteInt32(instance.guildMark, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.Proto_UpdateGuildMark Read(net.fenreto.dradatec.proto.Proto_UpdateGuildMark instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_UpdateGuildMark(), source);
                    // A repeated field 1 overwrites guildMark, so the last value read is the one
                    // kept.
                    instance.guildMark = source.ReadInt32();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_UpdateGuildMark(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_UpdateGuildMark(), source);
        return instance;
    }

    /// <summary>
    /// Writes resultCode as field 1, notices as repeated field 2, and guildMark as field 3.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_UpdateGuildMarkResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_UpdateGuildMarkResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_UpdateGuildMarkResult), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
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
        int guildMark = instance.guildMark;
        // Unlike the request, a guildMark of 0 is left off the wire. The reader then keeps the
        // value the constructor gave, so 0 can only round-trip if that constructed value is 0.
        if (guildMark != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(guildMark, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.Proto_UpdateGuildMarkResult Read(net.fenreto.dradatec.proto.Proto_UpdateGuildMarkResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_UpdateGuildMarkResult(), source);
                    instance.resultCode = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_UpdateGuildMarkResult(), source);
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
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_UpdateGuildMarkResult(), source);
                    // Field 3 is read as a plain varint, matching the Variant wire type used by
                    // Write.
                    instance.guildMark = source.ReadInt32();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_UpdateGuildMarkResult(), source);
            // Fields other than 1 to 3 are kept as extension data, so this message can be written
            // out again without losing them.
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_UpdateGuildMarkResult(), source);
        return instance;
    }

    /// <summary>
    /// SUCCESS, FAILURE_GUILD_UID, FAILURE_AUTHORITY and FAILURE_UNKNOWN are written as 0 to 3 in
    /// that order. Reordering them here without the matching Read overload would swap codes between
    /// the two sides.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_UpdateGuildMarkResult.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_UpdateGuildMarkResult.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_UpdateGuildMarkResult.ResultCode.FAILURE_GUILD_UID:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_UpdateGuildMarkResult.ResultCode.FAILURE_AUTHORITY:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_UpdateGuildMarkResult.ResultCode.FAILURE_UNKNOWN:
                ProtoWriter.WriteInt32(3, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Inverse of the mapping above. Reading 2, for example, returns FAILURE_AUTHORITY, and any
    /// number outside 0..3 raises an exception.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_UpdateGuildMarkResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_UpdateGuildMarkResult.ResultCode value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                return net.fenreto.dradatec.proto.Proto_UpdateGuildMarkResult.ResultCode.SUCCESS;
            case 1:
                return net.fenreto.dradatec.proto.Proto_UpdateGuildMarkResult.ResultCode.FAILURE_GUILD_UID;
            case 2:
                return net.fenreto.dradatec.proto.Proto_UpdateGuildMarkResult.ResultCode.FAILURE_AUTHORITY;
            case 3:
                return net.fenreto.dradatec.proto.Proto_UpdateGuildMarkResult.ResultCode.FAILURE_UNKNOWN;
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_UpdateGuildMarkResult.ResultCode), num);
                return value;
        }
    }
}
