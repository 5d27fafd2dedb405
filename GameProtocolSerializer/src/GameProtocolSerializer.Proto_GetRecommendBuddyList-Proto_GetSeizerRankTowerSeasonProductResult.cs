using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class GameProtocolSerializer : TypeModel
{
    private static net.fenreto.dradatec.proto.Proto_GetRecommendBuddyList Read(net.fenreto.dradatec.proto.Proto_GetRecommendBuddyList instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetRecommendBuddyList(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetRecommendBuddyList(), source);
        return instance;
    }

    private static net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult Read(net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.resultCode = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult(), source);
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
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult(), source);
                    List<net.fenreto.dradatec.proto.SeizerTower> list3 = instance.towerInfoList;
                    int field3 = source.FieldNumber;
                    do
                    {
                        SubItemToken token3 = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.SeizerTower newProperty3 = Read((net.fenreto.dradatec.proto.SeizerTower)null, source);
                        ProtoReader.EndSubItem(token3, source);
                        list3.Add(newProperty3);
                    }
                    while (source.TryReadFieldHeader(field3));
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult(), source);
                    List<net.fenreto.dradatec.proto.SeizerRankTower> list4 = instance.rankTowerInfoList;
                    int field4 = source.FieldNumber;
                    do
                    {
                        SubItemToken token4 = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.SeizerRankTower newProperty4 = Read((net.fenreto.dradatec.proto.SeizerRankTower)null, source);
                        ProtoReader.EndSubItem(token4, source);
                        list4.Add(newProperty4);
                    }
                    while (source.TryReadFieldHeader(field4));
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult(), source);
                    List<net.fenreto.dradatec.proto.SeizerPartyPet> list5 = instance.seizerPartyPetList;
                    int field5 = source.FieldNumber;
                    do
                    {
                        SubItemToken token5 = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.SeizerPartyPet newProperty5 = Read((net.fenreto.dradatec.proto.SeizerPartyPet)null, source);
                        ProtoReader.EndSubItem(token5, source);
                        list5.Add(newProperty5);
                    }
                    while (source.TryReadFieldHeader(field5));
                    continue;
                case 6:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult(), source);
                    List<net.fenreto.dradatec.proto.SeizerTowerPet> list6 = instance.seizerTowerPetList;
                    int field6 = source.FieldNumber;
                    do
                    {
                        SubItemToken token6 = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.SeizerTowerPet newProperty6 = Read((net.fenreto.dradatec.proto.SeizerTowerPet)null, source);
                        ProtoReader.EndSubItem(token6, source);
                        list6.Add(newProperty6);
                    }
                    while (source.TryReadFieldHeader(field6));
                    continue;
                case 7:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult(), source);
                    List<net.fenreto.dradatec.proto.SeizerBattleLog> list7 = instance.battleLogList;
                    int field7 = source.FieldNumber;
                    do
                    {
                        SubItemToken token7 = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.SeizerBattleLog newProperty7 = Read((net.fenreto.dradatec.proto.SeizerBattleLog)null, source);
                        ProtoReader.EndSubItem(token7, source);
                        list7.Add(newProperty7);
                    }
                    while (source.TryReadFieldHeader(field7));
                    continue;
                case 8:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult(), source);
                    List<net.fenreto.dradatec.proto.GuildSeizerTowerDonate> list8 = instance.towerDonate;
                    int field8 = source.FieldNumber;
                    do
                    {
                        SubItemToken token8 = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.GuildSeizerTowerDonate newProperty8 = Read((net.fenreto.dradatec.proto.GuildSeizerTowerDonate)null, source);
                        ProtoReader.EndSubItem(token8, source);
                        list8.Add(newProperty8);
                    }
                    while (source.TryReadFieldHeader(field8));
                    continue;
                case 9:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult(), source);
                    List<net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember> list9 = instance.myTowerDonateMember;
                    int field9 = source.FieldNumber;
                    do
                    {
                        SubItemToken token9 = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember newProperty9 = Read((net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember)null, source);
                        ProtoReader.EndSubItem(token9, source);
                        list9.Add(newProperty9);
                    }
                    while (source.TryReadFieldHeader(field9));
                    continue;
                case 10:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult(), source);
                    List<net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember> list10 = instance.otherTowerDonateMember;
                    int field10 = source.FieldNumber;
                    do
                    {
                        SubItemToken token10 = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember newProperty10 = Read((net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember)null, source);
                        ProtoReader.EndSubItem(token10, source);
                        list10.Add(newProperty10);
                    }
                    while (source.TryReadFieldHeader(field10));
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult.ResultCode.FAILURE_BATTLE_TIME_ERROR:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult.ResultCode.FAILURE_NOT_SEIZER_INIT:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult.ResultCode.FAILURE_SEIZER_SERVICE_CLOSE:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult.ResultCode.FAILURE_UNKNOWN:
                ProtoWriter.WriteInt32(4, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    private static net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult.ResultCode value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                return net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult.ResultCode.SUCCESS;
            case 1:
                return net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult.ResultCode.FAILURE_BATTLE_TIME_ERROR;
            case 2:
                return net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult.ResultCode.FAILURE_NOT_SEIZER_INIT;
            case 3:
                return net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult.ResultCode.FAILURE_SEIZER_SERVICE_CLOSE;
            case 4:
                return net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult.ResultCode.FAILURE_UNKNOWN;
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult.ResultCode), num);
                return value;
        }
    }

    private static void Write(net.fenreto.dradatec.proto.Proto_GetSeizerPetInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetSeizerPetInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetSeizerPetInfo), instance.GetType());
        int val1 = instance.towerId;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val1, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.Proto_GetSeizerPetInfo Read(net.fenreto.dradatec.proto.Proto_GetSeizerPetInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerPetInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.towerId = source.ReadInt32();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerPetInfo(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerPetInfo(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult), instance.GetType());
        int val1 = instance.resultCode;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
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
        int val3 = instance.towerId;
        if (val3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(val3, dest);
        }
        List<net.fenreto.dradatec.proto.SeizerTowerPet> val4 = instance.towerPetList;
        if (val4 != null)
        {
            foreach (net.fenreto.dradatec.proto.SeizerTowerPet item4 in val4)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken token4 = ProtoWriter.StartSubItem(item4, dest);
                Write(item4, dest);
                ProtoWriter.EndSubItem(token4, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult Read(net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.resultCode = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult(), source);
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
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.towerId = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult(), source);
                    List<net.fenreto.dradatec.proto.SeizerTowerPet> list4 = instance.towerPetList;
                    int field4 = source.FieldNumber;
                    do
                    {
                        SubItemToken token4 = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.SeizerTowerPet newProperty4 = Read((net.fenreto.dradatec.proto.SeizerTowerPet)null, source);
                        ProtoReader.EndSubItem(token4, source);
                        list4.Add(newProperty4);
                    }
                    while (source.TryReadFieldHeader(field4));
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult.ResultCode.FAILURE_NOT_SEIZER_INIT:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult.ResultCode.FAILURE_UNKNOWN:
                ProtoWriter.WriteInt32(3, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    private static net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult.ResultCode value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                return net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult.ResultCode.SUCCESS;
            case 2:
                return net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult.ResultCode.FAILURE_NOT_SEIZER_INIT;
            case 3:
                return net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult.ResultCode.FAILURE_UNKNOWN;
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult.ResultCode), num);
                return value;
        }
    }

    private static void Write(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProduct instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProduct)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProduct), instance.GetType());
        int val1 = instance.towerId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val1, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProduct Read(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProduct instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProduct(), source);
                    instance.towerId = source.ReadInt32();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProduct(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProduct(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult), instance.GetType());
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

    private static net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult Read(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult(), source);
                    instance.resultCode = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult(), source);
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
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode.FAILURE_NOT_FOUND_TOWER:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode.FAILURE_NOT_RANK_TOWER:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode.FAILURE_NOT_OWN_TOWER:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode.FAILURE_NOT_PRODUCT_STATS:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode.FAILURE_DO_NOT_PRODUCT_RESOURCE:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode.FAILURE_NOT_ENOUGH_PRODUCT_COUNT:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode.FAILURE_NOT_SEIZER_INIT:
                ProtoWriter.WriteInt32(7, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode.FAILURE_UNKNOWN:
                ProtoWriter.WriteInt32(8, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    private static net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                return net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode.SUCCESS;
            case 1:
                return net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode.FAILURE_NOT_FOUND_TOWER;
            case 2:
                return net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode.FAILURE_NOT_RANK_TOWER;
            case 3:
                return net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode.FAILURE_NOT_OWN_TOWER;
            case 4:
                return net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode.FAILURE_NOT_PRODUCT_STATS;
            case 5:
                return net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode.FAILURE_DO_NOT_PRODUCT_RESOURCE;
            case 6:
                return net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode.FAILURE_NOT_ENOUGH_PRODUCT_COUNT;
            case 7:
                return net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode.FAILURE_NOT_SEIZER_INIT;
            case 8:
                return net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode.FAILURE_UNKNOWN;
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode), num);
                return value;
        }
    }

    private static void Write(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProduct instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProduct)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProduct), instance.GetType());
        int val1 = instance.towerId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val1, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProduct Read(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProduct instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProduct(), source);
                    instance.towerId = source.ReadInt32();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProduct(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProduct(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProductResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProductResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProductResult), instance.GetType());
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
}
