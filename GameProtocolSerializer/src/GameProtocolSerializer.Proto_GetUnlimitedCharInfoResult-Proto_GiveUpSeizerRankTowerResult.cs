using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class GameProtocolSerializer : TypeModel
{
    private static net.fenreto.dradatec.proto.Proto_GetUnlimitedCharInfoResult Read(net.fenreto.dradatec.proto.Proto_GetUnlimitedCharInfoResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUnlimitedCharInfoResult(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUnlimitedCharInfoResult(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.Proto_GetUserInfoResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetUserInfoResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetUserInfoResult), instance.GetType());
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
        net.fenreto.dradatec.proto.UserInfoGame val3 = instance.userInfo2Game;
        if (val3 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token3 = ProtoWriter.StartSubItem(val3, dest);
            Write(val3, dest);
            ProtoWriter.EndSubItem(token3, dest);
        }
        net.fenreto.dradatec.proto.UserInfoEtc val4 = instance.userInfo2Etc;
        if (val4 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token4 = ProtoWriter.StartSubItem(val4, dest);
            Write(val4, dest);
            ProtoWriter.EndSubItem(token4, dest);
        }
        net.fenreto.dradatec.proto.UserInfoBuff val5 = instance.userInfo2Buff;
        if (val5 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token5 = ProtoWriter.StartSubItem(val5, dest);
            Write(val5, dest);
            ProtoWriter.EndSubItem(token5, dest);
        }
        net.fenreto.dradatec.proto.UserInfoInven val6 = instance.userInfo2Inven;
        if (val6 != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token6 = ProtoWriter.StartSubItem(val6, dest);
            Write(val6, dest);
            ProtoWriter.EndSubItem(token6, dest);
        }
        net.fenreto.dradatec.proto.UserInfoSeizer val7 = instance.userInfo2Seizer;
        if (val7 != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            SubItemToken token7 = ProtoWriter.StartSubItem(val7, dest);
            Write(val7, dest);
            ProtoWriter.EndSubItem(token7, dest);
        }
        net.fenreto.dradatec.proto.UserInfoGuild val8 = instance.userInfo2Guild;
        if (val8 != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            SubItemToken token8 = ProtoWriter.StartSubItem(val8, dest);
            Write(val8, dest);
            ProtoWriter.EndSubItem(token8, dest);
        }
        net.fenreto.dradatec.proto.UserInfoPetBook val9 = instance.userInfoPetBook;
        if (val9 != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            SubItemToken token9 = ProtoWriter.StartSubItem(val9, dest);
            Write(val9, dest);
            ProtoWriter.EndSubItem(token9, dest);
        }
        net.fenreto.dradatec.proto.UserInfoPetSetReward val10 = instance.userInfoPetSetReward;
        if (val10 != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            SubItemToken token10 = ProtoWriter.StartSubItem(val10, dest);
            Write(val10, dest);
            ProtoWriter.EndSubItem(token10, dest);
        }
        net.fenreto.dradatec.proto.UserInfoPurchase val11 = instance.userInfoPurchase;
        if (val11 != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            SubItemToken token11 = ProtoWriter.StartSubItem(val11, dest);
            Write(val11, dest);
            ProtoWriter.EndSubItem(token11, dest);
        }
        net.fenreto.dradatec.proto.UserInfoUnlimited val12 = instance.userInfoUnlimited;
        if (val12 != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            SubItemToken token12 = ProtoWriter.StartSubItem(val12, dest);
            Write(val12, dest);
            ProtoWriter.EndSubItem(token12, dest);
        }
        net.fenreto.dradatec.proto.UserInfoEventDungeon val13 = instance.userInfoEventDungeon;
        if (val13 != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            SubItemToken token13 = ProtoWriter.StartSubItem(val13, dest);
            Write(val13, dest);
            ProtoWriter.EndSubItem(token13, dest);
        }
        List<net.fenreto.dradatec.proto.CharacterInfo> val14 = instance.characters;
        if (val14 != null)
        {
            foreach (net.fenreto.dradatec.proto.CharacterInfo item14 in val14)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
                SubItemToken token14 = ProtoWriter.StartSubItem(item14, dest);
                Write(item14, dest);
                ProtoWriter.EndSubItem(token14, dest);
            }
        }
        List<net.fenreto.dradatec.proto.Pet> val15 = instance.petInventory;
        if (val15 != null)
        {
            foreach (net.fenreto.dradatec.proto.Pet item15 in val15)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
                SubItemToken token15 = ProtoWriter.StartSubItem(item15, dest);
                Write(item15, dest);
                ProtoWriter.EndSubItem(token15, dest);
            }
        }
        List<net.fenreto.dradatec.proto.Item> val16 = instance.itemInven;
        if (val16 != null)
        {
            foreach (net.fenreto.dradatec.proto.Item item16 in val16)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
                SubItemToken token16 = ProtoWriter.StartSubItem(item16, dest);
                Write(item16, dest);
                ProtoWriter.EndSubItem(token16, dest);
            }
        }
        List<net.fenreto.dradatec.proto.MaterialItem> val17 = instance.materialItemInven;
        if (val17 != null)
        {
            foreach (net.fenreto.dradatec.proto.MaterialItem item17 in val17)
            {
                ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
                SubItemToken token17 = ProtoWriter.StartSubItem(item17, dest);
                Write(item17, dest);
                ProtoWriter.EndSubItem(token17, dest);
            }
        }
        List<net.fenreto.dradatec.proto.PetMaterialItem> val18 = instance.petMaterialItemInven;
        if (val18 != null)
        {
            foreach (net.fenreto.dradatec.proto.PetMaterialItem item18 in val18)
            {
                ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
                SubItemToken token18 = ProtoWriter.StartSubItem(item18, dest);
                Write(item18, dest);
                ProtoWriter.EndSubItem(token18, dest);
            }
        }
        List<long> val19 = instance.petPvpPet;
        if (val19 != null)
        {
            foreach (long item19 in val19)
            {
                ProtoWriter.WriteFieldHeader(19, WireType.Fixed64, dest);
                ProtoWriter.WriteInt64(item19, dest);
            }
        }
        List<net.fenreto.dradatec.proto.DummyUserUsePetInfo> val20 = instance.usePet;
        if (val20 != null)
        {
            foreach (net.fenreto.dradatec.proto.DummyUserUsePetInfo item20 in val20)
            {
                ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
                SubItemToken token20 = ProtoWriter.StartSubItem(item20, dest);
                Write(item20, dest);
                ProtoWriter.EndSubItem(token20, dest);
            }
        }
        List<net.fenreto.dradatec.proto.Buff> val21 = instance.buffList;
        if (val21 != null)
        {
            foreach (net.fenreto.dradatec.proto.Buff item21 in val21)
            {
                ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
                SubItemToken token21 = ProtoWriter.StartSubItem(item21, dest);
                Write(item21, dest);
                ProtoWriter.EndSubItem(token21, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.Proto_GetUserInfoResult Read(net.fenreto.dradatec.proto.Proto_GetUserInfoResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    instance.resultCode = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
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
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    net.fenreto.dradatec.proto.UserInfoGame value3 = instance.userInfo2Game;
                    SubItemToken token3 = ProtoReader.StartSubItem(source);
                    net.fenreto.dradatec.proto.UserInfoGame newProperty3 = Read(value3, source);
                    ProtoReader.EndSubItem(token3, source);
                    if (newProperty3 != null) instance.userInfo2Game = newProperty3;
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    net.fenreto.dradatec.proto.UserInfoEtc value4 = instance.userInfo2Etc;
                    SubItemToken token4 = ProtoReader.StartSubItem(source);
                    net.fenreto.dradatec.proto.UserInfoEtc newProperty4 = Read(value4, source);
                    ProtoReader.EndSubItem(token4, source);
                    if (newProperty4 != null) instance.userInfo2Etc = newProperty4;
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    net.fenreto.dradatec.proto.UserInfoBuff value5 = instance.userInfo2Buff;
                    SubItemToken token5 = ProtoReader.StartSubItem(source);
                    net.fenreto.dradatec.proto.UserInfoBuff newProperty5 = Read(value5, source);
                    ProtoReader.EndSubItem(token5, source);
                    if (newProperty5 != null) instance.userInfo2Buff = newProperty5;
                    continue;
                case 6:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    net.fenreto.dradatec.proto.UserInfoInven value6 = instance.userInfo2Inven;
                    SubItemToken token6 = ProtoReader.StartSubItem(source);
                    net.fenreto.dradatec.proto.UserInfoInven newProperty6 = Read(value6, source);
                    ProtoReader.EndSubItem(token6, source);
                    if (newProperty6 != null) instance.userInfo2Inven = newProperty6;
                    continue;
                case 7:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    net.fenreto.dradatec.proto.UserInfoSeizer value7 = instance.userInfo2Seizer;
                    SubItemToken token7 = ProtoReader.StartSubItem(source);
                    net.fenreto.dradatec.proto.UserInfoSeizer newProperty7 = Read(value7, source);
                    ProtoReader.EndSubItem(token7, source);
                    if (newProperty7 != null) instance.userInfo2Seizer = newProperty7;
                    continue;
                case 8:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    net.fenreto.dradatec.proto.UserInfoGuild value8 = instance.userInfo2Guild;
                    SubItemToken token8 = ProtoReader.StartSubItem(source);
                    net.fenreto.dradatec.proto.UserInfoGuild newProperty8 = Read(value8, source);
                    ProtoReader.EndSubItem(token8, source);
                    if (newProperty8 != null) instance.userInfo2Guild = newProperty8;
                    continue;
                case 9:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    net.fenreto.dradatec.proto.UserInfoPetBook value9 = instance.userInfoPetBook;
                    SubItemToken token9 = ProtoReader.StartSubItem(source);
                    net.fenreto.dradatec.proto.UserInfoPetBook newProperty9 = Read(value9, source);
                    ProtoReader.EndSubItem(token9, source);
                    if (newProperty9 != null) instance.userInfoPetBook = newProperty9;
                    continue;
                case 10:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    net.fenreto.dradatec.proto.UserInfoPetSetReward value10 = instance.userInfoPetSetReward;
                    SubItemToken token10 = ProtoReader.StartSubItem(source);
                    net.fenreto.dradatec.proto.UserInfoPetSetReward newProperty10 = Read(value10, source);
                    ProtoReader.EndSubItem(token10, source);
                    if (newProperty10 != null) instance.userInfoPetSetReward = newProperty10;
                    continue;
                case 11:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    net.fenreto.dradatec.proto.UserInfoPurchase value11 = instance.userInfoPurchase;
                    SubItemToken token11 = ProtoReader.StartSubItem(source);
                    net.fenreto.dradatec.proto.UserInfoPurchase newProperty11 = Read(value11, source);
                    ProtoReader.EndSubItem(token11, source);
                    if (newProperty11 != null) instance.userInfoPurchase = newProperty11;
                    continue;
                case 12:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    net.fenreto.dradatec.proto.UserInfoUnlimited value12 = instance.userInfoUnlimited;
                    SubItemToken token12 = ProtoReader.StartSubItem(source);
                    net.fenreto.dradatec.proto.UserInfoUnlimited newProperty12 = Read(value12, source);
                    ProtoReader.EndSubItem(token12, source);
                    if (newProperty12 != null) instance.userInfoUnlimited = newProperty12;
                    continue;
                case 13:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    net.fenreto.dradatec.proto.UserInfoEventDungeon value13 = instance.userInfoEventDungeon;
                    SubItemToken token13 = ProtoReader.StartSubItem(source);
                    net.fenreto.dradatec.proto.UserInfoEventDungeon newProperty13 = Read(value13, source);
                    ProtoReader.EndSubItem(token13, source);
                    if (newProperty13 != null) instance.userInfoEventDungeon = newProperty13;
                    continue;
                case 14:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    List<net.fenreto.dradatec.proto.CharacterInfo> list14 = instance.characters;
                    int field14 = source.FieldNumber;
                    do
                    {
                        SubItemToken token14 = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.CharacterInfo newProperty14 = Read((net.fenreto.dradatec.proto.CharacterInfo)null, source);
                        ProtoReader.EndSubItem(token14, source);
                        list14.Add(newProperty14);
                    }
                    while (source.TryReadFieldHeader(field14));
                    continue;
                case 15:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    List<net.fenreto.dradatec.proto.Pet> list15 = instance.petInventory;
                    int field15 = source.FieldNumber;
                    do
                    {
                        SubItemToken token15 = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.Pet newProperty15 = Read((net.fenreto.dradatec.proto.Pet)null, source);
                        ProtoReader.EndSubItem(token15, source);
                        list15.Add(newProperty15);
                    }
                    while (source.TryReadFieldHeader(field15));
                    continue;
                case 16:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    List<net.fenreto.dradatec.proto.Item> list16 = instance.itemInven;
                    int field16 = source.FieldNumber;
                    do
                    {
                        SubItemToken token16 = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.Item newProperty16 = Read((net.fenreto.dradatec.proto.Item)null, source);
                        ProtoReader.EndSubItem(token16, source);
                        list16.Add(newProperty16);
                    }
                    while (source.TryReadFieldHeader(field16));
                    continue;
                case 17:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    List<net.fenreto.dradatec.proto.MaterialItem> list17 = instance.materialItemInven;
                    int field17 = source.FieldNumber;
                    do
                    {
                        SubItemToken token17 = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.MaterialItem newProperty17 = Read((net.fenreto.dradatec.proto.MaterialItem)null, source);
                        ProtoReader.EndSubItem(token17, source);
                        list17.Add(newProperty17);
                    }
                    while (source.TryReadFieldHeader(field17));
                    continue;
                case 18:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    List<net.fenreto.dradatec.proto.PetMaterialItem> list18 = instance.petMaterialItemInven;
                    int field18 = source.FieldNumber;
                    do
                    {
                        SubItemToken token18 = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.PetMaterialItem newProperty18 = Read((net.fenreto.dradatec.proto.PetMaterialItem)null, source);
                        ProtoReader.EndSubItem(token18, source);
                        list18.Add(newProperty18);
                    }
                    while (source.TryReadFieldHeader(field18));
                    continue;
                case 19:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    List<long> list19 = instance.petPvpPet;
                    int field19 = source.FieldNumber;
                    do
                    {
                        list19.Add(source.ReadInt64());
                    }
                    while (source.TryReadFieldHeader(field19));
                    continue;
                case 20:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    List<net.fenreto.dradatec.proto.DummyUserUsePetInfo> list20 = instance.usePet;
                    int field20 = source.FieldNumber;
                    do
                    {
                        SubItemToken token20 = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.DummyUserUsePetInfo newProperty20 = Read((net.fenreto.dradatec.proto.DummyUserUsePetInfo)null, source);
                        ProtoReader.EndSubItem(token20, source);
                        list20.Add(newProperty20);
                    }
                    while (source.TryReadFieldHeader(field20));
                    continue;
                case 21:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    List<net.fenreto.dradatec.proto.Buff> list21 = instance.buffList;
                    int field21 = source.FieldNumber;
                    do
                    {
                        SubItemToken token21 = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.Buff newProperty21 = Read((net.fenreto.dradatec.proto.Buff)null, source);
                        ProtoReader.EndSubItem(token21, source);
                        list21.Add(newProperty21);
                    }
                    while (source.TryReadFieldHeader(field21));
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.Proto_GetUserInfoResult.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_GetUserInfoResult.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetUserInfoResult.ResultCode.FAILURE_UNKNOWN:
                ProtoWriter.WriteInt32(1, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    private static net.fenreto.dradatec.proto.Proto_GetUserInfoResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_GetUserInfoResult.ResultCode value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                return net.fenreto.dradatec.proto.Proto_GetUserInfoResult.ResultCode.SUCCESS;
            case 1:
                return net.fenreto.dradatec.proto.Proto_GetUserInfoResult.ResultCode.FAILURE_UNKNOWN;
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GetUserInfoResult.ResultCode), num);
                return value;
        }
    }

    private static void Write(net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTower instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTower)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTower), instance.GetType());
        int val1 = instance.towerId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val1, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTower Read(net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTower instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTower(), source);
                    instance.towerId = source.ReadInt32();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTower(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTower(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTowerResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTowerResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTowerResult), instance.GetType());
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
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTowerResult Read(net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTowerResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTowerResult(), source);
                    instance.resultCode = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTowerResult(), source);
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
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTowerResult(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTowerResult(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTowerResult.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTowerResult.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTowerResult.ResultCode.FAILURE_NOT_FOUND_RANK_TOWER:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTowerResult.ResultCode.FAILURE_NOT_SEIZER_INIT:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTowerResult.ResultCode.FAILURE_UNKNOWN:
                ProtoWriter.WriteInt32(3, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
}
