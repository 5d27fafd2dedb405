using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class GameProtocolSerializer : TypeModel
{
    private static net.fenreto.dradatec.proto.UserInfoEventDungeon Read(net.fenreto.dradatec.proto.UserInfoEventDungeon instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEventDungeon(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.pet1 = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEventDungeon(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.pet2 = source.ReadInt64();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEventDungeon(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.pet3 = source.ReadInt64();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEventDungeon(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.pet4 = source.ReadInt64();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEventDungeon(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.headerPet = source.ReadInt64();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEventDungeon(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEventDungeon(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.UserInfoGame instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.UserInfoGame)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.UserInfoGame), instance.GetType());
        byte[] val1 = instance.questClearNo;
        if (val1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteBytes(val1, dest);
        }
        long val2 = instance.questPet1;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val2, dest);
        long val3 = instance.questPet2;
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val3, dest);
        long val4 = instance.questPet3;
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val4, dest);
        long val5 = instance.leaderCharacterUID;
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val5, dest);
        long val6 = instance.questHeaderPetUID;
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val6, dest);
        long val7 = instance.petPvpHeaderPetUID;
        ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val7, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.UserInfoGame Read(net.fenreto.dradatec.proto.UserInfoGame instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoGame(), source);
                    byte[] newProperty1 = ProtoReader.AppendBytes(instance.questClearNo, source);
                    if (newProperty1 != null) instance.questClearNo = newProperty1;
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoGame(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.questPet1 = source.ReadInt64();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoGame(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.questPet2 = source.ReadInt64();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoGame(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.questPet3 = source.ReadInt64();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoGame(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.leaderCharacterUID = source.ReadInt64();
                    continue;
                case 6:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoGame(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.questHeaderPetUID = source.ReadInt64();
                    continue;
                case 7:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoGame(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.petPvpHeaderPetUID = source.ReadInt64();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoGame(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoGame(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.UserInfoGuild instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.UserInfoGuild)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.UserInfoGuild), instance.GetType());
        long val1 = instance.guildUid;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val1, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.UserInfoGuild Read(net.fenreto.dradatec.proto.UserInfoGuild instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoGuild(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.guildUid = source.ReadInt64();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoGuild(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoGuild(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.UserInfoInven instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.UserInfoInven)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.UserInfoInven), instance.GetType());
        int val1 = instance.gold;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val1, dest);
        int val2 = instance.gem;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val2, dest);
        long val3 = instance.cashGem;
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val3, dest);
        int val4 = instance.heart;
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val4, dest);
        int val5 = instance.luckPoint;
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val5, dest);
        int val6 = instance.activity;
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val6, dest);
        long val7 = instance.activityLeftTime;
        ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val7, dest);
        int val8 = instance.pvpEnergy;
        ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val8, dest);
        long val9 = instance.pvpEnergyLeftTime;
        ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val9, dest);
        int val10 = instance.petPvpEnergy;
        ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val10, dest);
        long val11 = instance.petPvpEnergyLeftTime;
        ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val11, dest);
        byte[] val13 = instance.lotteryGrade;
        if (val13 != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            ProtoWriter.WriteBytes(val13, dest);
        }
        int val14 = instance.petInvenSize;
        ProtoWriter.WriteFieldHeader(14, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val14, dest);
        int val15 = instance.itemInvenSize;
        ProtoWriter.WriteFieldHeader(15, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val15, dest);
        int val16 = instance.blackMarketSlot;
        ProtoWriter.WriteFieldHeader(16, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val16, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.UserInfoInven Read(net.fenreto.dradatec.proto.UserInfoInven instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoInven(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.gold = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoInven(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.gem = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoInven(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.cashGem = source.ReadInt64();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoInven(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.heart = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoInven(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.luckPoint = source.ReadInt32();
                    continue;
                case 6:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoInven(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.activity = source.ReadInt32();
                    continue;
                case 7:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoInven(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.activityLeftTime = source.ReadInt64();
                    continue;
                case 8:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoInven(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.pvpEnergy = source.ReadInt32();
                    continue;
                case 9:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoInven(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.pvpEnergyLeftTime = source.ReadInt64();
                    continue;
                case 10:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoInven(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.petPvpEnergy = source.ReadInt32();
                    continue;
                case 11:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoInven(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.petPvpEnergyLeftTime = source.ReadInt64();
                    continue;
                case 13:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoInven(), source);
                    byte[] newProperty13 = ProtoReader.AppendBytes(instance.lotteryGrade, source);
                    if (newProperty13 != null) instance.lotteryGrade = newProperty13;
                    continue;
                case 14:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoInven(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.petInvenSize = source.ReadInt32();
                    continue;
                case 15:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoInven(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.itemInvenSize = source.ReadInt32();
                    continue;
                case 16:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoInven(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.blackMarketSlot = source.ReadInt32();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoInven(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoInven(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.UserInfoPetBook instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.UserInfoPetBook)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.UserInfoPetBook), instance.GetType());
        long val1 = instance.userUid;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val1, dest);
        byte[] val2 = instance.collectInfo;
        if (val2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteBytes(val2, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.UserInfoPetBook Read(net.fenreto.dradatec.proto.UserInfoPetBook instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoPetBook(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.userUid = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoPetBook(), source);
                    byte[] newProperty2 = ProtoReader.AppendBytes(instance.collectInfo, source);
                    if (newProperty2 != null) instance.collectInfo = newProperty2;
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoPetBook(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoPetBook(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.UserInfoPetSetReward instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.UserInfoPetSetReward)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.UserInfoPetSetReward), instance.GetType());
        byte[] val2 = instance.collectInfo;
        if (val2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteBytes(val2, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.UserInfoPetSetReward Read(net.fenreto.dradatec.proto.UserInfoPetSetReward instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoPetSetReward(), source);
                    byte[] newProperty2 = ProtoReader.AppendBytes(instance.collectInfo, source);
                    if (newProperty2 != null) instance.collectInfo = newProperty2;
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoPetSetReward(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoPetSetReward(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.UserInfoPurchase instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.UserInfoPurchase)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.UserInfoPurchase), instance.GetType());
        int val1 = instance.flatRateIndex;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val1, dest);
        long val2 = instance.flatRateLeftSec;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val2, dest);
        long val3 = instance.flatRateRewardLeftSec;
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val3, dest);
        int val4 = instance.flatRateCount;
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val4, dest);
        int val5 = instance.totalPurchaseAmount;
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val5, dest);
        int val6 = instance.monthPurchaseAmount;
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val6, dest);
        long val7 = instance.lastPurchaseTime;
        ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val7, dest);
        int val8 = instance.lastPakageId;
        ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val8, dest);
        long val9 = instance.lastPakageUpdateTime;
        ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val9, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
