using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class GameProtocolSerializer : TypeModel
{
    private static net.fenreto.dradatec.proto.SeizerTowerPet Read(net.fenreto.dradatec.proto.SeizerTowerPet instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerTowerPet(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.towerId = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerTowerPet(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.arrayIndex = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerTowerPet(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.petUID = source.ReadInt64();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerTowerPet(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.petIndex = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerTowerPet(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.enchantLevel = source.ReadInt32();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerTowerPet(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerTowerPet(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.SimpleBuddyInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.SimpleBuddyInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.SimpleBuddyInfo), instance.GetType());
        long val1 = instance.userUid;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val1, dest);
        string val2 = instance.nickName;
        if (val2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(val2, dest);
        }
        string val3 = instance.playerKey;
        if (val3 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(val3, dest);
        }
        long val4 = instance.lastLoginPassSec;
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val4, dest);
        int val5 = instance.seizerMarkGrade;
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val5, dest);
        int val6 = instance.seizerTrophy;
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val6, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.SimpleBuddyInfo Read(net.fenreto.dradatec.proto.SimpleBuddyInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SimpleBuddyInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.userUid = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SimpleBuddyInfo(), source);
                    instance.nickName = source.ReadString();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SimpleBuddyInfo(), source);
                    instance.playerKey = source.ReadString();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SimpleBuddyInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.lastLoginPassSec = source.ReadInt64();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SimpleBuddyInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.seizerMarkGrade = source.ReadInt32();
                    continue;
                case 6:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SimpleBuddyInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.seizerTrophy = source.ReadInt32();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SimpleBuddyInfo(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SimpleBuddyInfo(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.SimpleItem instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.SimpleItem)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.SimpleItem), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.SimpleItem Read(net.fenreto.dradatec.proto.SimpleItem instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SimpleItem(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SimpleItem(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.SimplePetInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.SimplePetInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.SimplePetInfo), instance.GetType());
        int val1 = instance.arrayIndex;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val1, dest);
        long val2 = instance.petUid;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val2, dest);
        int val3 = instance.petIndex;
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val3, dest);
        int val4 = instance.petLevel;
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val4, dest);
        int val5 = instance.enchantLevel;
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val5, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.SimplePetInfo Read(net.fenreto.dradatec.proto.SimplePetInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SimplePetInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.arrayIndex = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SimplePetInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.petUid = source.ReadInt64();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SimplePetInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.petIndex = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SimplePetInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.petLevel = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SimplePetInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.enchantLevel = source.ReadInt32();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SimplePetInfo(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SimplePetInfo(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.UnlimitedCharRank instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.UnlimitedCharRank)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.UnlimitedCharRank), instance.GetType());
        int val1 = instance.charType;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val1, dest);
        int val2 = instance.rank;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val2, dest);
        int val3 = instance.rankRatio;
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val3, dest);
        int val4 = instance.point;
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val4, dest);
        int val5 = instance.round;
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val5, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.UnlimitedCharRank Read(net.fenreto.dradatec.proto.UnlimitedCharRank instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UnlimitedCharRank(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.charType = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UnlimitedCharRank(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.rank = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UnlimitedCharRank(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.rankRatio = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UnlimitedCharRank(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.point = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UnlimitedCharRank(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.round = source.ReadInt32();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UnlimitedCharRank(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UnlimitedCharRank(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.UnlimitedRankerInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.UnlimitedRankerInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.UnlimitedRankerInfo), instance.GetType());
        long val1 = instance.userId;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val1, dest);
        string val2 = instance.nick;
        if (val2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(val2, dest);
        }
        int val3 = instance.rank;
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val3, dest);
        int val4 = instance.point;
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val4, dest);
        int val5 = instance.level;
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val5, dest);
        long val6 = instance.rankTime;
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val6, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.UnlimitedRankerInfo Read(net.fenreto.dradatec.proto.UnlimitedRankerInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UnlimitedRankerInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.userId = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UnlimitedRankerInfo(), source);
                    instance.nick = source.ReadString();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UnlimitedRankerInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.rank = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UnlimitedRankerInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.point = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UnlimitedRankerInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.level = source.ReadInt32();
                    continue;
                case 6:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UnlimitedRankerInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.rankTime = source.ReadInt64();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UnlimitedRankerInfo(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UnlimitedRankerInfo(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.UserInfoBuff instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.UserInfoBuff)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.UserInfoBuff), instance.GetType());
        int val1 = instance.expC;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val1, dest);
        long val2 = instance.expCLeftTime;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val2, dest);
        int val3 = instance.eventBuff;
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val3, dest);
        long val4 = instance.eventBuffLeftTime;
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val4, dest);
        long val5 = instance.eventBuffCooltime;
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val5, dest);
        int val6 = instance.guildBuff;
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val6, dest);
        long val7 = instance.guildBuffLeftTime;
        ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val7, dest);
        long val8 = instance.guildBuffCooltime;
        ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val8, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.UserInfoBuff Read(net.fenreto.dradatec.proto.UserInfoBuff instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoBuff(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.expC = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoBuff(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.expCLeftTime = source.ReadInt64();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoBuff(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.eventBuff = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoBuff(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.eventBuffLeftTime = source.ReadInt64();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoBuff(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.eventBuffCooltime = source.ReadInt64();
                    continue;
                case 6:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoBuff(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.guildBuff = source.ReadInt32();
                    continue;
                case 7:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoBuff(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.guildBuffLeftTime = source.ReadInt64();
                    continue;
                case 8:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoBuff(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.guildBuffCooltime = source.ReadInt64();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoBuff(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoBuff(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.UserInfoEtc instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.UserInfoEtc)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.UserInfoEtc), instance.GetType());
        long val1 = instance.rewardOfDays;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val1, dest);
        int val2 = instance.rewardOfDaysCount;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val2, dest);
        long val3 = instance.rewardOfEvent;
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val3, dest);
        int val4 = instance.rewardOfMercenary;
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val4, dest);
        int val5 = instance.seasonInviteCount;
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val5, dest);
        int val6 = instance.dailyInviteCount;
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val6, dest);
        long val7 = instance.dailyInviteLastUpdateDate;
        ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val7, dest);
        int val8 = instance.eventBit;
        ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val8, dest);
        long val9 = instance.tutorialBit;
        ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val9, dest);
        int val10 = instance.googleGiftCount;
        ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val10, dest);
        long val11 = instance.googleGiftUpdateDate;
        ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val11, dest);
        long val12 = instance.lastLoginTime;
        ProtoWriter.WriteFieldHeader(12, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val12, dest);
        long val13 = instance.clientSave;
        ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val13, dest);
        long val14 = instance.buddyUpdateTime;
        ProtoWriter.WriteFieldHeader(14, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val14, dest);
        int val15 = instance.blackMarketLeftSec;
        ProtoWriter.WriteFieldHeader(15, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val15, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.UserInfoEtc Read(net.fenreto.dradatec.proto.UserInfoEtc instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEtc(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.rewardOfDays = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEtc(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.rewardOfDaysCount = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEtc(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.rewardOfEvent = source.ReadInt64();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEtc(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.rewardOfMercenary = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEtc(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.seasonInviteCount = source.ReadInt32();
                    continue;
                case 6:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEtc(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.dailyInviteCount = source.ReadInt32();
                    continue;
                case 7:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEtc(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.dailyInviteLastUpdateDate = source.ReadInt64();
                    continue;
                case 8:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEtc(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.eventBit = source.ReadInt32();
                    continue;
                case 9:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEtc(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.tutorialBit = source.ReadInt64();
                    continue;
                case 10:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEtc(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.googleGiftCount = source.ReadInt32();
                    continue;
                case 11:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEtc(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.googleGiftUpdateDate = source.ReadInt64();
                    continue;
                case 12:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEtc(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.lastLoginTime = source.ReadInt64();
                    continue;
                case 13:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEtc(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.clientSave = source.ReadInt64();
                    continue;
                case 14:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEtc(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.buddyUpdateTime = source.ReadInt64();
                    continue;
                case 15:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEtc(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.blackMarketLeftSec = source.ReadInt32();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEtc(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEtc(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.UserInfoEventDungeon instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.UserInfoEventDungeon)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.UserInfoEventDungeon), instance.GetType());
        long val1 = instance.pet1;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val1, dest);
        long val2 = instance.pet2;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val2, dest);
        long val3 = instance.pet3;
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val3, dest);
        long val4 = instance.pet4;
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val4, dest);
        long val5 = instance.headerPet;
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val5, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
