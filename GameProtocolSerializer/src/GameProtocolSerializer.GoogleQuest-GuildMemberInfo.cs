using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class GameProtocolSerializer : TypeModel
{
    private static void Write(net.fenreto.dradatec.proto.GoogleQuest instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.GoogleQuest)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.GoogleQuest), instance.GetType());
        int val1 = instance.questId;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val1, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.GoogleQuest Read(net.fenreto.dradatec.proto.GoogleQuest instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GoogleQuest(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.questId = source.ReadInt32();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GoogleQuest(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GoogleQuest(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.GuildChat instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.GuildChat)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.GuildChat), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.GuildChat Read(net.fenreto.dradatec.proto.GuildChat instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildChat(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildChat(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.GuildInfoForMember instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.GuildInfoForMember)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.GuildInfoForMember), instance.GetType());
        long val1 = instance.guildUid;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val1, dest);
        long val2 = instance.masterUserUid;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val2, dest);
        string val3 = instance.masterKaoNick;
        if (val3 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(val3, dest);
        }
        string val4 = instance.guildName;
        if (val4 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(val4, dest);
        }
        int val5 = instance.guildMark;
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val5, dest);
        int val6 = instance.guildHeart;
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val6, dest);
        string val7 = instance.introduction;
        if (val7 != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(val7, dest);
        }
        string val8 = instance.notice;
        if (val8 != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(val8, dest);
        }
        int val9 = instance.memberCount;
        ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val9, dest);
        int val10 = instance.autoJoin;
        ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val10, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.GuildInfoForMember Read(net.fenreto.dradatec.proto.GuildInfoForMember instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForMember(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.guildUid = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForMember(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.masterUserUid = source.ReadInt64();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForMember(), source);
                    instance.masterKaoNick = source.ReadString();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForMember(), source);
                    instance.guildName = source.ReadString();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForMember(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.guildMark = source.ReadInt32();
                    continue;
                case 6:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForMember(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.guildHeart = source.ReadInt32();
                    continue;
                case 7:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForMember(), source);
                    instance.introduction = source.ReadString();
                    continue;
                case 8:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForMember(), source);
                    instance.notice = source.ReadString();
                    continue;
                case 9:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForMember(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.memberCount = source.ReadInt32();
                    continue;
                case 10:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForMember(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.autoJoin = source.ReadInt32();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForMember(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForMember(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.GuildInfoForUser instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.GuildInfoForUser)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.GuildInfoForUser), instance.GetType());
        long val1 = instance.guildUid;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val1, dest);
        string val2 = instance.guildName;
        if (val2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(val2, dest);
        }
        int val3 = instance.guildMark;
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val3, dest);
        string val4 = instance.masterKaoNick;
        if (val4 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(val4, dest);
        }
        int val5 = instance.memberCount;
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val5, dest);
        string val6 = instance.introduction;
        if (val6 != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(val6, dest);
        }
        int val7 = instance.autoJoin;
        ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val7, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.GuildInfoForUser Read(net.fenreto.dradatec.proto.GuildInfoForUser instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForUser(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.guildUid = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForUser(), source);
                    instance.guildName = source.ReadString();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForUser(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.guildMark = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForUser(), source);
                    instance.masterKaoNick = source.ReadString();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForUser(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.memberCount = source.ReadInt32();
                    continue;
                case 6:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForUser(), source);
                    instance.introduction = source.ReadString();
                    continue;
                case 7:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForUser(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.autoJoin = source.ReadInt32();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForUser(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForUser(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.GuildInviteInfoForMember instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.GuildInviteInfoForMember)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.GuildInviteInfoForMember), instance.GetType());
        long val1 = instance.userUid;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val1, dest);
        string val2 = instance.nickName;
        if (val2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(val2, dest);
        }
        int val3 = instance.seizerMarkGrade;
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val3, dest);
        long val4 = instance.lastLoginPassSec;
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val4, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.GuildInviteInfoForMember Read(net.fenreto.dradatec.proto.GuildInviteInfoForMember instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInviteInfoForMember(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.userUid = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInviteInfoForMember(), source);
                    instance.nickName = source.ReadString();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInviteInfoForMember(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.seizerMarkGrade = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInviteInfoForMember(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.lastLoginPassSec = source.ReadInt64();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInviteInfoForMember(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInviteInfoForMember(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.GuildJoinInfoForUser instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.GuildJoinInfoForUser)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.GuildJoinInfoForUser), instance.GetType());
        long val1 = instance.guildUid;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val1, dest);
        int val2 = instance.guildMark;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val2, dest);
        string val3 = instance.guildName;
        if (val3 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(val3, dest);
        }
        int val4 = instance.memberCount;
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val4, dest);
        int val5 = instance.requestType;
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val5, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.GuildJoinInfoForUser Read(net.fenreto.dradatec.proto.GuildJoinInfoForUser instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildJoinInfoForUser(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.guildUid = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildJoinInfoForUser(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.guildMark = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildJoinInfoForUser(), source);
                    instance.guildName = source.ReadString();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildJoinInfoForUser(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.memberCount = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildJoinInfoForUser(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.requestType = source.ReadInt32();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildJoinInfoForUser(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildJoinInfoForUser(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.GuildJoinRequestInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.GuildJoinRequestInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.GuildJoinRequestInfo), instance.GetType());
        long val1 = instance.userUid;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val1, dest);
        string val2 = instance.nickName;
        if (val2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(val2, dest);
        }
        int val3 = instance.seizerMarkGrade;
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val3, dest);
        long val4 = instance.lastLoginPassSec;
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val4, dest);
        int val5 = instance.seizerTrophy;
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val5, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.GuildJoinRequestInfo Read(net.fenreto.dradatec.proto.GuildJoinRequestInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildJoinRequestInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.userUid = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildJoinRequestInfo(), source);
                    instance.nickName = source.ReadString();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildJoinRequestInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.seizerMarkGrade = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildJoinRequestInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.lastLoginPassSec = source.ReadInt64();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildJoinRequestInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.seizerTrophy = source.ReadInt32();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildJoinRequestInfo(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildJoinRequestInfo(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.GuildMember instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.GuildMember)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.GuildMember), instance.GetType());
        long val1 = instance.guildUid;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val1, dest);
        long val2 = instance.userUid;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val2, dest);
        int val3 = instance.authority;
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val3, dest);
        int val4 = instance.heartDonation;
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val4, dest);
        int val5 = instance.heartUse;
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val5, dest);
        long val6 = instance.joinTime;
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val6, dest);
        string val7 = instance.msg;
        if (val7 != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(val7, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.GuildMember Read(net.fenreto.dradatec.proto.GuildMember instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMember(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.guildUid = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMember(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.userUid = source.ReadInt64();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMember(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.authority = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMember(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.heartDonation = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMember(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.heartUse = source.ReadInt32();
                    continue;
                case 6:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMember(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.joinTime = source.ReadInt64();
                    continue;
                case 7:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMember(), source);
                    instance.msg = source.ReadString();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMember(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMember(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.GuildMemberInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.GuildMemberInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.GuildMemberInfo), instance.GetType());
        long val1 = instance.guildUid;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val1, dest);
        long val2 = instance.userUid;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val2, dest);
        string val3 = instance.nickName;
        if (val3 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(val3, dest);
        }
        long val4 = instance.lastLoginPassSec;
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val4, dest);
        int val6 = instance.authority;
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val6, dest);
        int val7 = instance.heartDonation;
        ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val7, dest);
        int val8 = instance.heartUse;
        ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val8, dest);
        long val9 = instance.joinTime;
        ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val9, dest);
        string val10 = instance.msg;
        if (val10 != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            ProtoWriter.WriteString(val10, dest);
        }
        int val11 = instance.leaderPetIndex;
        ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val11, dest);
        int val12 = instance.leaderPetLevel;
        ProtoWriter.WriteFieldHeader(12, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val12, dest);
        int val13 = instance.leaderPetEnchantLevel;
        ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val13, dest);
        byte[] val14 = instance.leaderPetSkillLevel;
        if (val14 != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            ProtoWriter.WriteBytes(val14, dest);
        }
        long val15 = instance.leaderPetLeftSec;
        ProtoWriter.WriteFieldHeader(15, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val15, dest);
        int val16 = instance.seizerMarkGrade;
        ProtoWriter.WriteFieldHeader(16, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val16, dest);
        int val17 = instance.seizerTrophy;
        ProtoWriter.WriteFieldHeader(17, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val17, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.GuildMemberInfo Read(net.fenreto.dradatec.proto.GuildMemberInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.guildUid = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.userUid = source.ReadInt64();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfo(), source);
                    instance.nickName = source.ReadString();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.lastLoginPassSec = source.ReadInt64();
                    continue;
                case 6:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.authority = source.ReadInt32();
                    continue;
                case 7:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.heartDonation = source.ReadInt32();
                    continue;
                case 8:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.heartUse = source.ReadInt32();
                    continue;
                case 9:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.joinTime = source.ReadInt64();
                    continue;
                case 10:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfo(), source);
                    instance.msg = source.ReadString();
                    continue;
                case 11:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.leaderPetIndex = source.ReadInt32();
                    continue;
                case 12:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.leaderPetLevel = source.ReadInt32();
                    continue;
                case 13:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.leaderPetEnchantLevel = source.ReadInt32();
                    continue;
                case 14:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfo(), source);
                    byte[] newProperty14 = ProtoReader.AppendBytes(instance.leaderPetSkillLevel, source);
                    if (newProperty14 != null) instance.leaderPetSkillLevel = newProperty14;
                    continue;
                case 15:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.leaderPetLeftSec = source.ReadInt64();
                    continue;
                case 16:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.seizerMarkGrade = source.ReadInt32();
                    continue;
                case 17:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.seizerTrophy = source.ReadInt32();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfo(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfo(), source);
        return instance;
    }
}
