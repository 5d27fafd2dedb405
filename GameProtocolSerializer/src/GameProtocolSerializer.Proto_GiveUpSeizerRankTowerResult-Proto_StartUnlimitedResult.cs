/*
 * Converts a set of game protocol messages and their result-code enums to and from the protobuf
 * wire format, using protobuf-net's ProtoReader and ProtoWriter. Each message Write checks the
 * exact runtime type, emits the known fields in ascending field-number order, and then appends any
 * unknown fields kept from an earlier read. Each Read loops over field headers until the reader
 * reports the end, assigns the fields it knows, and stores the rest as extension data, so a read
 * followed by a write carries them through. NotifyInfo lists are written and read one entry at a
 * time as length-prefixed sub-items through the NotifyInfo overloads. The enum overloads translate
 * between members and fixed wire integers, and raise an enum exception for any value outside their
 * table.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class GameProtocolSerializer : TypeModel
{
    /// <summary>
    /// Reads a plain varint and maps 0 through 3 to the members in the order listed, so wire value
    /// 2 gives FAILURE_NOT_SEIZER_INIT. Any other number goes to ThrowEnumException, which raises
    /// for the unknown value, and the incoming value is what this path hands back.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTowerResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTowerResult.ResultCode value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                return net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTowerResult.ResultCode.SUCCESS;
            case 1:
                return net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTowerResult.ResultCode.FAILURE_NOT_FOUND_RANK_TOWER;
            case 2:
                return net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTowerResult.ResultCode.FAILURE_NOT_SEIZER_INIT;
            case 3:
                return net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTowerResult.ResultCode.FAILURE_UNKNOWN;
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTowerResult.ResultCode), num);
                return value;
        }
    }

    /// <summary>
    /// Proto_GuildChat has no known fields, so writing it emits only the unknown fields kept from
    /// an earlier read. The exact-type check rejects subclasses, whose extra members this writer
    /// would not emit.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GuildChat instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GuildChat)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GuildChat), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every field header is treated as unknown and stored through AppendExtensionData, so the
    /// bytes survive a read-then-write round trip. A caller-supplied instance receives the data.
    /// For a null seed, the object is created on the first header, or by the check after the loop
    /// if the message is empty.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GuildChat Read(net.fenreto.dradatec.proto.Proto_GuildChat instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // NoteObject registers the newly created object with the reader before any field data
            // is stored into it.
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GuildChat(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GuildChat(), source);
        return instance;
    }

    /// <summary>
    /// Same shape as the GuildChat writer: the exact-type check, then pass-through of the stored
    /// unknown fields only.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GuildChatResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GuildChatResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GuildChatResult), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Like the GuildChat reader, every field lands in extension storage and an empty message still
    /// returns a fresh instance.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GuildChatResult Read(net.fenreto.dradatec.proto.Proto_GuildChatResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GuildChatResult(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GuildChatResult(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.Proto_GuildChatResult.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    private static net.fenreto.dradatec.proto.Proto_GuildChatResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_GuildChatResult.ResultCode value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GuildChatResult.ResultCode), num);
                return value;
        }
    }

    /// <summary>
    /// Field 1 is written on every call, even when guildHeartDonation is 0, so a zero value still
    /// puts a header byte 0x08 and a value byte 0x00 on the wire.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GuildHeartDonation instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GuildHeartDonation)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GuildHeartDonation), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.guildHeartDonation, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 fills guildHeartDonation, and every other field number falls through the switch to
    /// extension storage. A field missing from the stream leaves whatever the instance already
    /// held, or the default for a newly created instance.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GuildHeartDonation Read(net.fenreto.dradatec.proto.Proto_GuildHeartDonation instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GuildHeartDonation(), source);
                    instance.guildHeartDonation = source.ReadInt32();
                    // The continue skips the extension-data fallback below, which only field
                    // numbers the switch does not handle reach.
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GuildHeartDonation(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GuildHeartDonation(), source);
        return instance;
    }

    /// <summary>
    /// resultCode (field 1) is always written, while fields 3 and 4 are skipped when zero. A reader
    /// of a message with guildHeartDonation 0 therefore finds field 3 absent and keeps its default.
    /// Output order is field 1, each list entry as field 2, then 3 and 4, then extension data.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GuildHeartDonationResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GuildHeartDonationResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GuildHeartDonationResult), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.resultCode, dest);
        List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
        // A null list writes nothing. Each entry becomes its own field-2 record, not one packed
        // block, so three notifications produce three field-2 headers.
        if (notifyList != null)
        {
            foreach (net.fenreto.dradatec.proto.NotifyInfo item in notifyList)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem and EndSubItem wrap the nested message as a length-delimited
                // (WireType.String) payload. The token pairs the end call with its start, so the
                // length prefix can be completed once the entry's bytes are known.
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        int guildHeartDonation = instance.guildHeartDonation;
        if (guildHeartDonation != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(guildHeartDonation, dest);
        }
        long guildHeartDonationLeftSec = instance.guildHeartDonationLeftSec;
        if (guildHeartDonationLeftSec != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(guildHeartDonationLeftSec, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fields are handled in whatever order the stream presents them. A scalar field that appears
    /// twice overwrites the earlier value, because each case simply assigns.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GuildHeartDonationResult Read(net.fenreto.dradatec.proto.Proto_GuildHeartDonationResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GuildHeartDonationResult(), source);
                    instance.resultCode = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GuildHeartDonationResult(), source);
                    // Entries are appended to the instance's existing notifyList, not a new list,
                    // so reading into a pre-filled instance extends it.
                    List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
                    // The current field number is captured so the do-while can consume consecutive
                    // field-2 headers. TryReadFieldHeader advances only when the next header has
                    // that number, otherwise it leaves the header for the outer loop. For headers
                    // 2, 2, 3, both entries are read in one pass and field 3 is handled on the
                    // next outer iteration.
                    int field2 = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each entry is read into a fresh NotifyInfo from a null seed, inside its
                        // own sub-item. EndSubItem then returns the reader to the enclosing
                        // message.
                        net.fenreto.dradatec.proto.NotifyInfo newProperty2 = Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        notifyList.Add(newProperty2);
                    }
                    while (source.TryReadFieldHeader(field2));
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GuildHeartDonationResult(), source);
                    // The field is read as a plain varint, matching the writer, which emits it
                    // only when it is nonzero.
                    instance.guildHeartDonation = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GuildHeartDonationResult(), source);
                    instance.guildHeartDonationLeftSec = source.ReadInt64();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GuildHeartDonationResult(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GuildHeartDonationResult(), source);
        return instance;
    }

    /// <summary>
    /// The field-1 header is written before the switch, so the mapped number follows it directly.
    /// For example, FAILURE_NOT_ENOUGH_HEART goes out as header 0x08 followed by 3.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GuildHeartDonationResult.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_GuildHeartDonationResult.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GuildHeartDonationResult.ResultCode.FAILURE_GUILD_UID:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GuildHeartDonationResult.ResultCode.FAILURE_DONATION_COLLTIME:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GuildHeartDonationResult.ResultCode.FAILURE_NOT_ENOUGH_HEART:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GuildHeartDonationResult.ResultCode.FAILURE_MAX_GUILD_HEART:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GuildHeartDonationResult.ResultCode.FAILURE_UNKNOWN:
                ProtoWriter.WriteInt32(5, dest);
                break;
            // Values outside the six listed members raise through ThrowEnumException instead of
            // writing a number, so the header already written is left without a value.
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Inverse of the writer table: 0 through 5 map back to the same members, so wire value 4 gives
    /// FAILURE_MAX_GUILD_HEART. Any other number raises through ThrowEnumException.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GuildHeartDonationResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_GuildHeartDonationResult.ResultCode value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                return net.fenreto.dradatec.proto.Proto_GuildHeartDonationResult.ResultCode.SUCCESS;
            case 1:
                return net.fenreto.dradatec.proto.Proto_GuildHeartDonationResult.ResultCode.FAILURE_GUILD_UID;
            case 2:
                return net.fenreto.dradatec.proto.Proto_GuildHeartDonationResult.ResultCode.FAILURE_DONATION_COLLTIME;
            case 3:
                return net.fenreto.dradatec.proto.Proto_GuildHeartDonationResult.ResultCode.FAILURE_NOT_ENOUGH_HEART;
            case 4:
                return net.fenreto.dradatec.proto.Proto_GuildHeartDonationResult.ResultCode.FAILURE_MAX_GUILD_HEART;
            case 5:
                return net.fenreto.dradatec.proto.Proto_GuildHeartDonationResult.ResultCode.FAILURE_UNKNOWN;
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GuildHeartDonationResult.ResultCode), num);
                return value;
        }
    }

    /// <summary>
    /// towerId is written unconditionally as field 1, so 0 is still sent, just as in the
    /// GuildHeartDonation request writer.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_HealSeizerTowerPet instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_HealSeizerTowerPet)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_HealSeizerTowerPet), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.towerId, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 sets towerId, and anything else is kept as extension data for a later write.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_HealSeizerTowerPet Read(net.fenreto.dradatec.proto.Proto_HealSeizerTowerPet instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_HealSeizerTowerPet(), source);
                    instance.towerId = source.ReadInt32();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_HealSeizerTowerPet(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_HealSeizerTowerPet(), source);
        return instance;
    }

    /// <summary>
    /// resultCode is decoded with zigzag rules. NotifyInfo entries are appended to the instance's
    /// existing list, using the same grouping loop as the other result readers.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_RemoveBuddyResult Read(net.fenreto.dradatec.proto.Proto_RemoveBuddyResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_RemoveBuddyResult(), source);
                    // Hint switches the plain varint field to SignedVariant, so ReadInt32 applies
                    // zigzag decoding: wire value 1 becomes -1, 2 becomes 1, and 3 becomes -2. The
                    // sender must zigzag-encode resultCode for the value to arrive unchanged.
                    source.Hint(WireType.SignedVariant);
                    instance.resultCode = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_RemoveBuddyResult(), source);
                    List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
                    // Captures field 2 so that adjacent notification entries are read in one pass
                    // before control returns to the outer header loop.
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
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_RemoveBuddyResult(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_RemoveBuddyResult(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.Proto_RemoveBuddyResult.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    private static net.fenreto.dradatec.proto.Proto_RemoveBuddyResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_RemoveBuddyResult.ResultCode value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_RemoveBuddyResult.ResultCode), num);
                return value;
        }
    }

    /// <summary>
    /// Proto_RequestBuddy carries no known fields, so only stored extension data is emitted after
    /// the exact-type check.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_RequestBuddy instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_RequestBuddy)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_RequestBuddy), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// All fields go to extension storage. An empty message still returns a newly created instance.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_RequestBuddy Read(net.fenreto.dradatec.proto.Proto_RequestBuddy instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_RequestBuddy(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_RequestBuddy(), source);
        return instance;
    }

    /// <summary>
    /// As with the RequestBuddy writer, only extension data is written after the exact-type check.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_RequestBuddyResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_RequestBuddyResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_RequestBuddyResult), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Like the RequestBuddy reader, every field is kept as extension data and an empty message
    /// yields a fresh object.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_RequestBuddyResult Read(net.fenreto.dradatec.proto.Proto_RequestBuddyResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_RequestBuddyResult(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_RequestBuddyResult(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.Proto_RequestBuddyResult.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    private static net.fenreto.dradatec.proto.Proto_RequestBuddyResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_RequestBuddyResult.ResultCode value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_RequestBuddyResult.ResultCode), num);
                return value;
        }
    }

    /// <summary>
    /// Both fields are written every time, so guildUid 0 and isRequest false still appear on the
    /// wire. This request writer does not skip defaults the way the result writers do.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_RequestJoinGuild instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_RequestJoinGuild)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_RequestJoinGuild), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(instance.guildUid, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        // WriteBoolean writes the flag as a varint, 1 for true and 0 for false, under the field-2
        // header.
        ProtoWriter.WriteBoolean(instance.isRequest, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// guildUid is read as a 64-bit plain varint and isRequest as a boolean varint. Any other field
    /// number is kept as extension data.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_RequestJoinGuild Read(net.fenreto.dradatec.proto.Proto_RequestJoinGuild instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_RequestJoinGuild(), source);
                    instance.guildUid = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_RequestJoinGuild(), source);
                    instance.isRequest = source.ReadBoolean();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_RequestJoinGuild(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_RequestJoinGuild(), source);
        return instance;
    }

    /// <summary>
    /// Only resultCode is forced out. guildUid, isRequest and rejoinLeftSec are omitted when they
    /// are 0 or false. For example, isRequest false with rejoinLeftSec 30 emits field 1, any list
    /// entries, and field 5, but no fields 3 or 4.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_RequestJoinGuildResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_RequestJoinGuildResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_RequestJoinGuildResult), instance.GetType());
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
        long guildUid = instance.guildUid;
        if (guildUid != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(guildUid, dest);
        }
        bool isRequest = instance.isRequest;
        if (isRequest)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(isRequest, dest);
        }
        long rejoinLeftSec = instance.rejoinLeftSec;
        if (rejoinLeftSec != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt64(rejoinLeftSec, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the writer's field numbers. Because absent fields are left untouched, a reused
    /// instance keeps its old guildUid, isRequest or rejoinLeftSec when the sender omitted them as
    /// defaults.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_RequestJoinGuildResult Read(net.fenreto.dradatec.proto.Proto_RequestJoinGuildResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_RequestJoinGuildResult(), source);
                    instance.resultCode = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_RequestJoinGuildResult(), source);
                    // Notifications are added to the existing notifyList, and consecutive field-2
                    // entries are consumed by the inner loop.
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
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_RequestJoinGuildResult(), source);
                    instance.guildUid = source.ReadInt64();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_RequestJoinGuildResult(), source);
                    instance.isRequest = source.ReadBoolean();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_RequestJoinGuildResult(), source);
                    instance.rejoinLeftSec = source.ReadInt64();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_RequestJoinGuildResult(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_RequestJoinGuildResult(), source);
        return instance;
    }

    /// <summary>
    /// Wire numbers 0 to 9 follow the member order listed, so FAILURE_MAX_MEMBER_COUNT is written
    /// as 7 and FAILURE_UNKNOWN as 9.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_RequestJoinGuildResult.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_RequestJoinGuildResult.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_RequestJoinGuildResult.ResultCode.FAILURE_GUILD_UID:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_RequestJoinGuildResult.ResultCode.FAILURE_ALREADY_GUILD:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_RequestJoinGuildResult.ResultCode.FAILURE_MAX_REQUEST_COUNT:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_RequestJoinGuildResult.ResultCode.FAILURE_WAIT_REQUEST_COUNT:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_RequestJoinGuildResult.ResultCode.FAILURE_ALREADY_JOIN_REQUEST:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_RequestJoinGuildResult.ResultCode.FAILURE_MAX_DAILY_REQUEST:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_RequestJoinGuildResult.ResultCode.FAILURE_MAX_MEMBER_COUNT:
                ProtoWriter.WriteInt32(7, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_RequestJoinGuildResult.ResultCode.FAILURE_DAILY_RE_JOIN_GUILD:
                ProtoWriter.WriteInt32(8, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_RequestJoinGuildResult.ResultCode.FAILURE_UNKNOWN:
                ProtoWriter.WriteInt32(9, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Reverses the writer table: wire value 8 gives FAILURE_DAILY_RE_JOIN_GUILD, and 10 or any
    /// negative number raises through ThrowEnumException.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_RequestJoinGuildResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_RequestJoinGuildResult.ResultCode value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                return net.fenreto.dradatec.proto.Proto_RequestJoinGuildResult.ResultCode.SUCCESS;
            case 1:
                return net.fenreto.dradatec.proto.Proto_RequestJoinGuildResult.ResultCode.FAILURE_GUILD_UID;
            case 2:
                return net.fenreto.dradatec.proto.Proto_RequestJoinGuildResult.ResultCode.FAILURE_ALREADY_GUILD;
            case 3:
                return net.fenreto.dradatec.proto.Proto_RequestJoinGuildResult.ResultCode.FAILURE_MAX_REQUEST_COUNT;
            case 4:
                return net.fenreto.dradatec.proto.Proto_RequestJoinGuildResult.ResultCode.FAILURE_WAIT_REQUEST_COUNT;
            case 5:
                return net.fenreto.dradatec.proto.Proto_RequestJoinGuildResult.ResultCode.FAILURE_ALREADY_JOIN_REQUEST;
            case 6:
                return net.fenreto.dradatec.proto.Proto_RequestJoinGuildResult.ResultCode.FAILURE_MAX_DAILY_REQUEST;
            case 7:
                return net.fenreto.dradatec.proto.Proto_RequestJoinGuildResult.ResultCode.FAILURE_MAX_MEMBER_COUNT;
            case 8:
                return net.fenreto.dradatec.proto.Proto_RequestJoinGuildResult.ResultCode.FAILURE_DAILY_RE_JOIN_GUILD;
            case 9:
                return net.fenreto.dradatec.proto.Proto_RequestJoinGuildResult.ResultCode.FAILURE_UNKNOWN;
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_RequestJoinGuildResult.ResultCode), num);
                return value;
        }
    }

    /// <summary>
    /// guildUid is always written as a 64-bit plain varint in field 1, including when it is 0.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_SeizerHeartBit instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_SeizerHeartBit)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_SeizerHeartBit), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(instance.guildUid, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 restores guildUid, and all other fields are preserved as extension data.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_SeizerHeartBit Read(net.fenreto.dradatec.proto.Proto_SeizerHeartBit instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_SeizerHeartBit(), source);
                    instance.guildUid = source.ReadInt64();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_SeizerHeartBit(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_SeizerHeartBit(), source);
        return instance;
    }

    /// <summary>
    /// Every scalar field here is zigzag-decoded through Hint, unlike the plain varints in the
    /// other readers, while NotifyInfo entries are appended as elsewhere.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_StartUnlimitedResult Read(net.fenreto.dradatec.proto.Proto_StartUnlimitedResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_StartUnlimitedResult(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.resultCode = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_StartUnlimitedResult(), source);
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
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_StartUnlimitedResult(), source);
                    source.Hint(WireType.SignedVariant);
                    // token is read as a 64-bit zigzag value, so wire value 4 becomes 2 and 5
                    // becomes -3.
                    instance.token = source.ReadInt64();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_StartUnlimitedResult(), source);
                    source.Hint(WireType.SignedVariant);
                    // startRound, and energy below, are 32-bit zigzag values, so wire value 10
                    // becomes 5 and 9 becomes -5.
                    instance.startRound = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_StartUnlimitedResult(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.energy = source.ReadInt32();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_StartUnlimitedResult(), source);
            source.AppendExtensionData(instance);
        }

        // When ReadFieldHeader returns 0 at once, the loop body never runs and this line supplies
        // a new instance with default values.
        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_StartUnlimitedResult(), source);
        return instance;
    }
}
