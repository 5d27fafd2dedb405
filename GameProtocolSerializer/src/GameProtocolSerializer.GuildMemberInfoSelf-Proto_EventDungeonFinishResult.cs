/*
 * Converts several guild, pet-equipment and event-dungeon message types to and from the protobuf
 * wire format through the protobuf-net ProtoWriter and ProtoReader. Each type has a Write that
 * emits its fields in field-number order and then replays any unknown fields it kept, and a Read
 * that loops over field headers until the current message or sub-message ends. Read creates the
 * target object only when the first field arrives, or at the end if there were none, so it never
 * returns null. Nested messages and repeated lists call the matching Write or Read overloads, each
 * wrapped in a length-prefixed sub-item.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class GameProtocolSerializer : TypeModel
{
    /// <summary>
    /// Always writes all four fields, zeros included, so an empty GuildMemberInfoSelf still costs
    /// four headers and four one-byte values.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.GuildMemberInfoSelf instance, ProtoWriter dest)
    {
        // Only the exact declared type is accepted; a derived instance throws here, because this
        // layout covers only the base type's fields and would silently drop the rest.
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.GuildMemberInfoSelf)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.GuildMemberInfoSelf), instance.GetType());
        // SignedVariant uses zigzag varint encoding, which keeps small negatives short: -1 goes
        // out as 1, 1 as 2, 3 as 6. On the wire the header still carries varint wire type 0, so
        // the reader must be told to decode zigzag (see the Hint calls in Read).
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.guildUid, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.authority, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.heartDonation, dest);
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.heartDonationLeftSec, dest);
        // Re-emits any fields that Read could not match and stored on the instance, so values the
        // peer knows but this code does not survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// The instance parameter may be null, in which case a fresh object is built; if it is not
    /// null, fields read here overwrite its values.
    /// </summary>
    private static net.fenreto.dradatec.proto.GuildMemberInfoSelf Read(net.fenreto.dradatec.proto.GuildMemberInfoSelf instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-message's
        // length limit, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created at the first field and passed to NoteObject so the
                    // reader registers it before its fields are filled in.
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfoSelf(), source);
                    // The header arrives as plain varint; this hint switches the reader to zigzag
                    // decoding so a wire value of 6 reads back as 3, not 6.
                    source.Hint(WireType.SignedVariant);
                    instance.guildUid = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfoSelf(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.authority = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfoSelf(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.heartDonation = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfoSelf(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.heartDonationLeftSec = source.ReadInt64();
                    continue;
            }
            // Reached only for field numbers the switch does not handle, such as a field 5 from a
            // newer peer.
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfoSelf(), source);
            // The unread field, header and payload together, goes into the instance's extension
            // storage instead of being skipped, so Write can replay it later.
            source.AppendExtensionData(instance);
        }

        // Covers a message with no fields at all, so callers get a default object instead of null.
        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfoSelf(), source);
        return instance;
    }

    /// <summary>
    /// GuildSeizerTowerDonate declares no fields, so its output holds only the extension data kept
    /// by Read.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.GuildSeizerTowerDonate instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.GuildSeizerTowerDonate)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.GuildSeizerTowerDonate), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// With no declared fields, every incoming field lands in extension storage; an empty payload
    /// yields a new, empty instance.
    /// </summary>
    private static net.fenreto.dradatec.proto.GuildSeizerTowerDonate Read(net.fenreto.dradatec.proto.GuildSeizerTowerDonate instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // No switch is needed, since every field number counts as unknown for this type.
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildSeizerTowerDonate(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildSeizerTowerDonate(), source);
        return instance;
    }

    /// <summary>
    /// Same shape as GuildSeizerTowerDonate: no declared fields, only extension data is written.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every field is kept as extension data; the loop runs until the sub-message or stream ends.
    /// </summary>
    private static net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember Read(net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember(), source);
        return instance;
    }

    /// <summary>
    /// Numeric fields are always written, even when zero; only guildName is optional.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.GuildSimpleInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.GuildSimpleInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.GuildSimpleInfo), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.guildUid, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.masterUserUid, dest);
        // A null guildName emits no field 3 at all, so the reader leaves its own default in place
        // rather than getting an empty string.
        string guildName = instance.guildName;
        if (guildName != null)
        {
            // WireType.String is the length-delimited wire type: a varint byte count followed by
            // UTF-8 bytes.
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(guildName, dest);
        }
        // guildMark, memberCount and autoJoin are int32 values in zigzag form, so negative values
        // cost as little as positive ones of the same size.
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.guildMark, dest);
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.memberCount, dest);
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.autoJoin, dest);
        // Unknown fields seen on read go out last, after all declared fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 3 reads without a hint because a length-delimited string has only one encoding; every
    /// integer field uses the zigzag hint.
    /// </summary>
    private static net.fenreto.dradatec.proto.GuildSimpleInfo Read(net.fenreto.dradatec.proto.GuildSimpleInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildSimpleInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.guildUid = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildSimpleInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.masterUserUid = source.ReadInt64();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildSimpleInfo(), source);
                    // A second field 3 in the stream overwrites the first, because the last value
                    // wins for a single field.
                    instance.guildName = source.ReadString();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildSimpleInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.guildMark = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildSimpleInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.memberCount = source.ReadInt32();
                    continue;
                case 6:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildSimpleInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.autoJoin = source.ReadInt32();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildSimpleInfo(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildSimpleInfo(), source);
        return instance;
    }

    /// <summary>
    /// Unlike the types above, this one writes with plain Variant: no zigzag, so a negative int32
    /// such as equipSlot = -1 is sign-extended and takes ten bytes.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_EquipPetItem instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_EquipPetItem)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_EquipPetItem), instance.GetType());
        // Header for field 1 with wire type 0 is the single byte 0x08, since field number 1
        // shifted left by 3 is 8.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(instance.UID, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.equipSlot, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(instance.itemUid, dest);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        // A boolean is a varint of 0 or 1, written even when false.
        ProtoWriter.WriteBoolean(instance.isEquip, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// No Hint calls here, matching the plain Variant writes, so values are decoded as ordinary
    /// two's-complement varints.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_EquipPetItem Read(net.fenreto.dradatec.proto.Proto_EquipPetItem instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EquipPetItem(), source);
                    instance.UID = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EquipPetItem(), source);
                    instance.equipSlot = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EquipPetItem(), source);
                    instance.itemUid = source.ReadInt64();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EquipPetItem(), source);
                    // Any nonzero varint decodes as true.
                    instance.isEquip = source.ReadBoolean();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EquipPetItem(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EquipPetItem(), source);
        return instance;
    }

    /// <summary>
    /// resultCode is written as a plain varint int32, so values 0 to 13 each take one byte after
    /// the header.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_EquipPetItemResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_EquipPetItemResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_EquipPetItemResult), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.resultCode, dest);
        // A null list writes nothing; an empty list writes nothing either, so the reader cannot
        // tell the two apart.
        List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
        if (notifyList != null)
        {
            foreach (net.fenreto.dradatec.proto.NotifyInfo item in notifyList)
            {
                // Each element gets its own field-2 header; the list is not packed. Three notices
                // produce three separate field-2 entries.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem and EndSubItem frame the element with a length prefix, so
                // Write(item) must run between them and must not be skipped, or the token pairing
                // breaks.
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                // Overload resolution on NotifyInfo sends this to that type's Write.
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 2 may repeat many times; each element is appended to the instance's existing
    /// notifyList rather than replacing it.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_EquipPetItemResult Read(net.fenreto.dradatec.proto.Proto_EquipPetItemResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EquipPetItemResult(), source);
                    instance.resultCode = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EquipPetItemResult(), source);
                    // Elements are added to the list already on the instance, so reading into a
                    // pre-filled instance appends to its notices.
                    List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
                    // Remembers the field number so the loop below can keep consuming entries that
                    // share it.
                    int field2 = source.FieldNumber;
                    do
                    {
                        // Limits the nested Read to this element's length prefix, so its loop
                        // stops at the element's end instead of the outer message's.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null forces a new NotifyInfo per element instead of merging into
                        // a previous one.
                        net.fenreto.dradatec.proto.NotifyInfo newProperty2 = Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        // Elements keep stream order: three field-2 entries give a list of three
                        // in the order read.
                        notifyList.Add(newProperty2);
                    }
                    while (source.TryReadFieldHeader(field2));
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EquipPetItemResult(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EquipPetItemResult(), source);
        return instance;
    }

    /// <summary>
    /// Maps each ResultCode member to a fixed wire number, 0 to 13, independent of the enum's own
    /// underlying values, and writes it as field 1.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_EquipPetItemResult.ResultCode value, ProtoWriter dest)
    {
        // The header is written before the switch, so an unmapped value has already emitted a
        // field-1 header when the exception is thrown.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_EquipPetItemResult.ResultCode.SUCCESS:
                // SUCCESS is wire value 0; FAILURE_UNKNOWN is 12, not the last code;
                // FAILURE_ITEM_LOCK follows as 13.
                ProtoWriter.WriteInt32(0, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_EquipPetItemResult.ResultCode.FAILURE_INVALID_EQUIP_SLOT:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_EquipPetItemResult.ResultCode.FAILURE_INVALID_JOB:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_EquipPetItemResult.ResultCode.FAILURE_INVALID_LEVEL:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_EquipPetItemResult.ResultCode.FAILURE_HAVE_NOT_ITEM:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_EquipPetItemResult.ResultCode.FAILURE_CANNOT_FOUND_INFO:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_EquipPetItemResult.ResultCode.FAILURE_USER_DATA_NOT_LOADED:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_EquipPetItemResult.ResultCode.FAILURE_INVALID_UID:
                ProtoWriter.WriteInt32(7, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_EquipPetItemResult.ResultCode.FAILURE_NOT_ENOUGH_INVENTORY:
                ProtoWriter.WriteInt32(8, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_EquipPetItemResult.ResultCode.FAILURE_INVALID_EQUIP_ITEM:
                ProtoWriter.WriteInt32(9, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_EquipPetItemResult.ResultCode.FAILURE_NOT_EMPTY_SLOT:
                ProtoWriter.WriteInt32(10, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_EquipPetItemResult.ResultCode.FAILURE_NOT_ENOUGH_GOLD:
                ProtoWriter.WriteInt32(11, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_EquipPetItemResult.ResultCode.FAILURE_UNKNOWN:
                ProtoWriter.WriteInt32(12, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_EquipPetItemResult.ResultCode.FAILURE_ITEM_LOCK:
                ProtoWriter.WriteInt32(13, dest);
                break;
            // Any value outside the fourteen listed members, for example a cast integer, raises an
            // enum exception through the writer.
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Reads only the value, not a header: the caller must already have consumed the field header.
    /// The value parameter is returned only on the path after the enum exception.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_EquipPetItemResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_EquipPetItemResult.ResultCode value, ProtoReader source)
    {
        // Example: a wire value of 4 maps to FAILURE_HAVE_NOT_ITEM, 11 to FAILURE_NOT_ENOUGH_GOLD.
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                return net.fenreto.dradatec.proto.Proto_EquipPetItemResult.ResultCode.SUCCESS;
            case 1:
                return net.fenreto.dradatec.proto.Proto_EquipPetItemResult.ResultCode.FAILURE_INVALID_EQUIP_SLOT;
            case 2:
                return net.fenreto.dradatec.proto.Proto_EquipPetItemResult.ResultCode.FAILURE_INVALID_JOB;
            case 3:
                return net.fenreto.dradatec.proto.Proto_EquipPetItemResult.ResultCode.FAILURE_INVALID_LEVEL;
            case 4:
                return net.fenreto.dradatec.proto.Proto_EquipPetItemResult.ResultCode.FAILURE_HAVE_NOT_ITEM;
            case 5:
                return net.fenreto.dradatec.proto.Proto_EquipPetItemResult.ResultCode.FAILURE_CANNOT_FOUND_INFO;
            case 6:
                return net.fenreto.dradatec.proto.Proto_EquipPetItemResult.ResultCode.FAILURE_USER_DATA_NOT_LOADED;
            case 7:
                return net.fenreto.dradatec.proto.Proto_EquipPetItemResult.ResultCode.FAILURE_INVALID_UID;
            case 8:
                return net.fenreto.dradatec.proto.Proto_EquipPetItemResult.ResultCode.FAILURE_NOT_ENOUGH_INVENTORY;
            case 9:
                return net.fenreto.dradatec.proto.Proto_EquipPetItemResult.ResultCode.FAILURE_INVALID_EQUIP_ITEM;
            case 10:
                return net.fenreto.dradatec.proto.Proto_EquipPetItemResult.ResultCode.FAILURE_NOT_EMPTY_SLOT;
            case 11:
                return net.fenreto.dradatec.proto.Proto_EquipPetItemResult.ResultCode.FAILURE_NOT_ENOUGH_GOLD;
            case 12:
                return net.fenreto.dradatec.proto.Proto_EquipPetItemResult.ResultCode.FAILURE_UNKNOWN;
            case 13:
                return net.fenreto.dradatec.proto.Proto_EquipPetItemResult.ResultCode.FAILURE_ITEM_LOCK;
            // Numbers outside 0 to 13 are rejected with an enum exception naming ResultCode and
            // the received number.
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_EquipPetItemResult.ResultCode), num);
                return value;
        }
    }

    /// <summary>
    /// All ten fields are always written, zeros and false included, so the message size does not
    /// depend on which fields are set.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_EventDungeonFinish instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_EventDungeonFinish)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_EventDungeonFinish), instance.GetType());
        // token, characterUID and guild are zigzag-encoded int64 values; questIndex and the
        // counters are zigzag int32.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.token, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.questIndex, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.characterUID, dest);
        // isQuestClear is the only plain Variant field here; a boolean needs no zigzag.
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(instance.isQuestClear, dest);
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.guild, dest);
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.dummyUseSec, dest);
        ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.exp, dest);
        ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.gold, dest);
        ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.totalMobKillCount, dest);
        ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.totalBossMobKillCount, dest);
        // Unknown fields kept from an earlier Read are appended after field 10.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every integer field reads under the zigzag hint to match the SignedVariant writes; field 4
    /// reads as a plain boolean varint.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_EventDungeonFinish Read(net.fenreto.dradatec.proto.Proto_EventDungeonFinish instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonFinish(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.token = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonFinish(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.questIndex = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonFinish(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.characterUID = source.ReadInt64();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonFinish(), source);
                    // No hint for a boolean: any nonzero varint reads as true.
                    instance.isQuestClear = source.ReadBoolean();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonFinish(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.guild = source.ReadInt64();
                    continue;
                case 6:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonFinish(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.dummyUseSec = source.ReadInt32();
                    continue;
                case 7:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonFinish(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.exp = source.ReadInt32();
                    continue;
                case 8:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonFinish(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.gold = source.ReadInt32();
                    continue;
                case 9:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonFinish(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.totalMobKillCount = source.ReadInt32();
                    continue;
                case 10:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonFinish(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.totalBossMobKillCount = source.ReadInt32();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonFinish(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonFinish(), source);
        return instance;
    }

    /// <summary>
    /// Unlike the other messages here, this one skips fields equal to their defaults (false, zero
    /// or null), so the reader keeps its own defaults for them. resultCode and the lists are the
    /// exceptions: resultCode is always written.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_EventDungeonFinishResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_EventDungeonFinishResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_EventDungeonFinishResult), instance.GetType());
        // resultCode uses zigzag here, while the same-named field in Proto_EquipPetItemResult uses
        // plain Variant; the two readers decode accordingly.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.resultCode, dest);
        // Same repeated, unpacked, length-prefixed encoding as in Proto_EquipPetItemResult, one
        // field-2 header per notice.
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
        // Field 3 appears only when true; false is left out and the reader's default stands.
        bool isQuestClear = instance.isQuestClear;
        if (isQuestClear)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(isQuestClear, dest);
        }
        // The clear info is a nested message framed as a length-delimited field 4; a null value
        // emits nothing.
        net.fenreto.dradatec.proto.EventDungeonClearInfoM clearInfo = instance.clearInfo;
        if (clearInfo != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(clearInfo, dest);
            Write(clearInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Zero rewards are not sent: rewardExp = 0 writes no field 5, while rewardExp = 150 writes
        // a header and the zigzag value 300.
        int rewardExp = instance.rewardExp;
        if (rewardExp != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(rewardExp, dest);
        }
        int rewardGold = instance.rewardGold;
        if (rewardGold != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(rewardGold, dest);
        }
        // Same zero-skip rule for rewardFriendHeart in field 7.
        int rewardFriendHeart = instance.rewardFriendHeart;
        if (rewardFriendHeart != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(rewardFriendHeart, dest);
        }
        // rewardItem1 and rewardItem2 are single SimpleItem sub-messages in fields 8 and 9, each
        // written only when not null.
        net.fenreto.dradatec.proto.SimpleItem rewardItem1 = instance.rewardItem1;
        if (rewardItem1 != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(rewardItem1, dest);
            Write(rewardItem1, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        net.fenreto.dradatec.proto.SimpleItem rewardItem2 = instance.rewardItem2;
        if (rewardItem2 != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(rewardItem2, dest);
            Write(rewardItem2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // firstClearReward is a repeated SimpleItem in field 10, one length-prefixed entry per
        // item, in list order.
        List<net.fenreto.dradatec.proto.SimpleItem> firstClearReward = instance.firstClearReward;
        if (firstClearReward != null)
        {
            foreach (net.fenreto.dradatec.proto.SimpleItem item in firstClearReward)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // characterUID is written only when nonzero, as zigzag int64 in field 11.
        long characterUID = instance.characterUID;
        if (characterUID != 0L)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(characterUID, dest);
        }
        // Each pet-book completion notice becomes its own field-12 sub-message.
        List<net.fenreto.dradatec.proto.NotifyPetBookComplete> completePetBookList = instance.completePetBookList;
        if (completePetBookList != null)
        {
            foreach (net.fenreto.dradatec.proto.NotifyPetBookComplete item in completePetBookList)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Kept unknown fields go out after field 12.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Repeated fields append to the instance's existing lists; single sub-messages merge into the
    /// existing object; scalars overwrite.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_EventDungeonFinishResult Read(net.fenreto.dradatec.proto.Proto_EventDungeonFinishResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonFinishResult(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.resultCode = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonFinishResult(), source);
                    List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
                    // The do-while below keeps reading field-2 elements as long as the next header
                    // is field 2 again.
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
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonFinishResult(), source);
                    // Written only when true, so a missing field 3 leaves the default in place.
                    instance.isQuestClear = source.ReadBoolean();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonFinishResult(), source);
                    // The current clearInfo, possibly null, is handed to Read so a second field-4
                    // occurrence merges into the object from the first instead of replacing it.
                    net.fenreto.dradatec.proto.EventDungeonClearInfoM clearInfo = instance.clearInfo;
                    SubItemToken token4 = ProtoReader.StartSubItem(source);
                    // The nested Read returns the same object it was given, or a new one if it was
                    // given null.
                    net.fenreto.dradatec.proto.EventDungeonClearInfoM newProperty4 = Read(clearInfo, source);
                    ProtoReader.EndSubItem(token4, source);
                    // The guard keeps the existing clearInfo if the nested Read yields null.
                    if (newProperty4 != null) instance.clearInfo = newProperty4;
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonFinishResult(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.rewardExp = source.ReadInt32();
                    continue;
                case 6:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonFinishResult(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.rewardGold = source.ReadInt32();
                    continue;
                case 7:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonFinishResult(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.rewardFriendHeart = source.ReadInt32();
                    continue;
                case 8:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonFinishResult(), source);
                    // Same merge rule as field 4: a repeated field 8 updates the existing
                    // rewardItem1 instead of discarding it.
                    net.fenreto.dradatec.proto.SimpleItem rewardItem1 = instance.rewardItem1;
                    SubItemToken token8 = ProtoReader.StartSubItem(source);
                    net.fenreto.dradatec.proto.SimpleItem newProperty8 = Read(rewardItem1, source);
                    ProtoReader.EndSubItem(token8, source);
                    if (newProperty8 != null) instance.rewardItem1 = newProperty8;
                    continue;
                case 9:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonFinishResult(), source);
                    // Field 9 merges into rewardItem2 the same way.
                    net.fenreto.dradatec.proto.SimpleItem rewardItem2 = instance.rewardItem2;
                    SubItemToken token9 = ProtoReader.StartSubItem(source);
                    net.fenreto.dradatec.proto.SimpleItem newProperty9 = Read(rewardItem2, source);
                    ProtoReader.EndSubItem(token9, source);
                    if (newProperty9 != null) instance.rewardItem2 = newProperty9;
                    continue;
                case 10:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonFinishResult(), source);
                    List<net.fenreto.dradatec.proto.SimpleItem> firstClearReward = instance.firstClearReward;
                    // Consecutive field-10 entries are read in one pass; each builds a new
                    // SimpleItem that is appended to firstClearReward.
                    int field10 = source.FieldNumber;
                    do
                    {
                        SubItemToken token10 = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.SimpleItem newProperty10 = Read((net.fenreto.dradatec.proto.SimpleItem)null, source);
                        ProtoReader.EndSubItem(token10, source);
                        firstClearReward.Add(newProperty10);
                    }
                    while (source.TryReadFieldHeader(field10));
                    continue;
                case 11:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonFinishResult(), source);
                    source.Hint(WireType.SignedVariant);
                    // Zigzag int64, matching the SignedVariant write of field 11.
                    instance.characterUID = source.ReadInt64();
                    continue;
                case 12:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonFinishResult(), source);
                    List<net.fenreto.dradatec.proto.NotifyPetBookComplete> completePetBookList = instance.completePetBookList;
                    // Field-12 entries are collected the same way, each read into a new
                    // NotifyPetBookComplete.
                    int field12 = source.FieldNumber;
                    do
                    {
                        SubItemToken token12 = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.NotifyPetBookComplete newProperty12 = Read((net.fenreto.dradatec.proto.NotifyPetBookComplete)null, source);
                        ProtoReader.EndSubItem(token12, source);
                        completePetBookList.Add(newProperty12);
                    }
                    while (source.TryReadFieldHeader(field12));
                    continue;
            }
            // Field numbers 13 and up, or any other unhandled number, are kept as extension data.
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonFinishResult(), source);
            source.AppendExtensionData(instance);
        }

        // An empty payload still yields a result object whose fields all keep their defaults.
        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonFinishResult(), source);
        return instance;
    }
}
