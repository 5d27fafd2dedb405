using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class GameProtocolSerializer : TypeModel
{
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

    private static void Write(net.fenreto.dradatec.proto.Proto_GuildChat instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GuildChat)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GuildChat), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.Proto_GuildChat Read(net.fenreto.dradatec.proto.Proto_GuildChat instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GuildChat(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GuildChat(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.Proto_GuildChatResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GuildChatResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GuildChatResult), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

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

    private static void Write(net.fenreto.dradatec.proto.Proto_GuildHeartDonation instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GuildHeartDonation)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GuildHeartDonation), instance.GetType());
        int val1 = instance.guildHeartDonation;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val1, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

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
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GuildHeartDonation(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GuildHeartDonation(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.Proto_GuildHeartDonationResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GuildHeartDonationResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GuildHeartDonationResult), instance.GetType());
        int val1 = instance.resultCode;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val1, dest);
        List<net.fenreto.dradatec.proto.NotifyInfo> val2 = instance.notifyList;
        if (val2 != null)
        {
            foreach (net.fenreto.dradatec.proto.NotifyInfo item2 in val2)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token2 = ProtoWriter.StartSubItem(item2, dest);
                Write(item2, dest);
                ProtoWriter.EndSubItem(token2, dest);
            }
        }
        int val3 = instance.guildHeartDonation;
        if (val3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val3, dest);
        }
        long val4 = instance.guildHeartDonationLeftSec;
        if (val4 != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(val4, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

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
                    List<net.fenreto.dradatec.proto.NotifyInfo> list2 = instance.notifyList;
                    int field2 = source.FieldNumber;
                    do
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.NotifyInfo newProperty2 = Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
                        ProtoReader.EndSubItem(token2, source);
                        list2.Add(newProperty2);
                    }
                    while (source.TryReadFieldHeader(field2));
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GuildHeartDonationResult(), source);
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
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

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

    private static void Write(net.fenreto.dradatec.proto.Proto_HealSeizerTowerPet instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_HealSeizerTowerPet)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_HealSeizerTowerPet), instance.GetType());
        int val1 = instance.towerId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val1, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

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

    private static net.fenreto.dradatec.proto.Proto_RemoveBuddyResult Read(net.fenreto.dradatec.proto.Proto_RemoveBuddyResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_RemoveBuddyResult(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.resultCode = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_RemoveBuddyResult(), source);
                    List<net.fenreto.dradatec.proto.NotifyInfo> list2 = instance.notifyList;
                    int field2 = source.FieldNumber;
                    do
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.NotifyInfo newProperty2 = Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
                        ProtoReader.EndSubItem(token2, source);
                        list2.Add(newProperty2);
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

    private static void Write(net.fenreto.dradatec.proto.Proto_RequestBuddy instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_RequestBuddy)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_RequestBuddy), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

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

    private static void Write(net.fenreto.dradatec.proto.Proto_RequestBuddyResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_RequestBuddyResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_RequestBuddyResult), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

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

    private static void Write(net.fenreto.dradatec.proto.Proto_RequestJoinGuild instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_RequestJoinGuild)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_RequestJoinGuild), instance.GetType());
        long val1 = instance.guildUid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val1, dest);
        bool val2 = instance.isRequest;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(val2, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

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

    private static void Write(net.fenreto.dradatec.proto.Proto_RequestJoinGuildResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_RequestJoinGuildResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_RequestJoinGuildResult), instance.GetType());
        int val1 = instance.resultCode;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val1, dest);
        List<net.fenreto.dradatec.proto.NotifyInfo> val2 = instance.notifyList;
        if (val2 != null)
        {
            foreach (net.fenreto.dradatec.proto.NotifyInfo item2 in val2)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token2 = ProtoWriter.StartSubItem(item2, dest);
                Write(item2, dest);
                ProtoWriter.EndSubItem(token2, dest);
            }
        }
        long val3 = instance.guildUid;
        if (val3 != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(val3, dest);
        }
        bool val4 = instance.isRequest;
        if (val4)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val4, dest);
        }
        long val5 = instance.rejoinLeftSec;
        if (val5 != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt64(val5, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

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
                    List<net.fenreto.dradatec.proto.NotifyInfo> list2 = instance.notifyList;
                    int field2 = source.FieldNumber;
                    do
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.NotifyInfo newProperty2 = Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
                        ProtoReader.EndSubItem(token2, source);
                        list2.Add(newProperty2);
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

    private static void Write(net.fenreto.dradatec.proto.Proto_SeizerHeartBit instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_SeizerHeartBit)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_SeizerHeartBit), instance.GetType());
        long val1 = instance.guildUid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val1, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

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
                    List<net.fenreto.dradatec.proto.NotifyInfo> list2 = instance.notifyList;
                    int field2 = source.FieldNumber;
                    do
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.NotifyInfo newProperty2 = Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
                        ProtoReader.EndSubItem(token2, source);
                        list2.Add(newProperty2);
                    }
                    while (source.TryReadFieldHeader(field2));
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_StartUnlimitedResult(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.token = source.ReadInt64();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_StartUnlimitedResult(), source);
                    source.Hint(WireType.SignedVariant);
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

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_StartUnlimitedResult(), source);
        return instance;
    }
}
