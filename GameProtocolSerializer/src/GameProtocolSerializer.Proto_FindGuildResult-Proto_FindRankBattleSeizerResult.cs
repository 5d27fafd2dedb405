using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class GameProtocolSerializer : TypeModel
{
    private static void Write(net.fenreto.dradatec.proto.Proto_FindGuildResult.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_FindGuildResult.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FindGuildResult.ResultCode.FAILURE_NOT_FOUND:
                ProtoWriter.WriteInt32(1, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    private static net.fenreto.dradatec.proto.Proto_FindGuildResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_FindGuildResult.ResultCode value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                return net.fenreto.dradatec.proto.Proto_FindGuildResult.ResultCode.SUCCESS;
            case 1:
                return net.fenreto.dradatec.proto.Proto_FindGuildResult.ResultCode.FAILURE_NOT_FOUND;
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_FindGuildResult.ResultCode), num);
                return value;
        }
    }

    private static void Write(net.fenreto.dradatec.proto.Proto_FindPlunderSeizer instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_FindPlunderSeizer)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_FindPlunderSeizer), instance.GetType());
        long val1 = instance.characterUid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val1, dest);
        long val2 = instance.revengeUserUid;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val2, dest);
        long val3 = instance.revengeLogIndex;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val3, dest);
        bool val4 = instance.isStart;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(val4, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.Proto_FindPlunderSeizer Read(net.fenreto.dradatec.proto.Proto_FindPlunderSeizer instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindPlunderSeizer(), source);
                    instance.characterUid = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindPlunderSeizer(), source);
                    instance.revengeUserUid = source.ReadInt64();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindPlunderSeizer(), source);
                    instance.revengeLogIndex = source.ReadInt64();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindPlunderSeizer(), source);
                    instance.isStart = source.ReadBoolean();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindPlunderSeizer(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindPlunderSeizer(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult), instance.GetType());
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
        long val3 = instance.token;
        if (val3 != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(val3, dest);
        }
        string val4 = instance.nickName;
        if (val4 != null && val4 != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(val4, dest);
        }
        long val5 = instance.plunderUserId;
        if (val5 != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(val5, dest);
        }
        int val6 = instance.plunderMarkGrade;
        if (val6 != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(val6, dest);
        }
        int val7 = instance.plunderResourceId;
        if (val7 != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(val7, dest);
        }
        int val8 = instance.plunderMithril;
        if (val8 != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(val8, dest);
        }
        int val9 = instance.plunderTrophy;
        if (val9 != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(val9, dest);
        }
        net.fenreto.dradatec.proto.SeizerTower val10 = instance.plunderTower;
        if (val10 != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            SubItemToken token10 = ProtoWriter.StartSubItem(val10, dest);
            Write(val10, dest);
            ProtoWriter.EndSubItem(token10, dest);
        }
        List<net.fenreto.dradatec.proto.Pet> val11 = instance.plunderTowerPet;
        if (val11 != null)
        {
            foreach (net.fenreto.dradatec.proto.Pet item11 in val11)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                SubItemToken token11 = ProtoWriter.StartSubItem(item11, dest);
                Write(item11, dest);
                ProtoWriter.EndSubItem(token11, dest);
            }
        }
        string val12 = instance.plunderPlayerKey;
        if (val12 != null && val12 != "")
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            ProtoWriter.WriteString(val12, dest);
        }
        int val13 = instance.plunderLocalTime;
        if (val13 != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(val13, dest);
        }
        string val14 = instance.plunderLanguage;
        if (val14 != null && val14 != "")
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            ProtoWriter.WriteString(val14, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult Read(net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.resultCode = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult(), source);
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
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.token = source.ReadInt64();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult(), source);
                    instance.nickName = source.ReadString();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.plunderUserId = source.ReadInt64();
                    continue;
                case 6:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.plunderMarkGrade = source.ReadInt32();
                    continue;
                case 7:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.plunderResourceId = source.ReadInt32();
                    continue;
                case 8:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.plunderMithril = source.ReadInt32();
                    continue;
                case 9:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.plunderTrophy = source.ReadInt32();
                    continue;
                case 10:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult(), source);
                    net.fenreto.dradatec.proto.SeizerTower value10 = instance.plunderTower;
                    SubItemToken token10 = ProtoReader.StartSubItem(source);
                    net.fenreto.dradatec.proto.SeizerTower newProperty10 = Read(value10, source);
                    ProtoReader.EndSubItem(token10, source);
                    if (newProperty10 != null) instance.plunderTower = newProperty10;
                    continue;
                case 11:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult(), source);
                    List<net.fenreto.dradatec.proto.Pet> list11 = instance.plunderTowerPet;
                    int field11 = source.FieldNumber;
                    do
                    {
                        SubItemToken token11 = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.Pet newProperty11 = Read((net.fenreto.dradatec.proto.Pet)null, source);
                        ProtoReader.EndSubItem(token11, source);
                        list11.Add(newProperty11);
                    }
                    while (source.TryReadFieldHeader(field11));
                    continue;
                case 12:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult(), source);
                    instance.plunderPlayerKey = source.ReadString();
                    continue;
                case 13:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.plunderLocalTime = source.ReadInt32();
                    continue;
                case 14:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult(), source);
                    instance.plunderLanguage = source.ReadString();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult.ResultCode.FAILURE_NOT_FOUND_CHARACTER:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult.ResultCode.FAILURE_NOT_FOUND_MARK_INFO:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult.ResultCode.FAILURE_NOT_ENOUGH_TROPHY:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult.ResultCode.FAILURE_NOT_ENOUGH_ENERGY:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult.ResultCode.FAILURE_NOT_FOUND_MATCH_USER:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult.ResultCode.FAILURE_NOT_GOLD_ENERGY:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult.ResultCode.FAILURE_REVENGE_USER_PROTECT_TIME:
                ProtoWriter.WriteInt32(7, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult.ResultCode.FAILURE_REVENGE_USER_PLAY_GAME:
                ProtoWriter.WriteInt32(8, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult.ResultCode.FAILURE_NOT_REVENGE_TIME_OVER:
                ProtoWriter.WriteInt32(9, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult.ResultCode.FAILURE_NOT_SEIZER_INIT:
                ProtoWriter.WriteInt32(10, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult.ResultCode.FAILURE_UNKNOWN:
                ProtoWriter.WriteInt32(11, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    private static net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult.ResultCode value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                return net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult.ResultCode.SUCCESS;
            case 1:
                return net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult.ResultCode.FAILURE_NOT_FOUND_CHARACTER;
            case 2:
                return net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult.ResultCode.FAILURE_NOT_FOUND_MARK_INFO;
            case 3:
                return net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult.ResultCode.FAILURE_NOT_ENOUGH_TROPHY;
            case 4:
                return net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult.ResultCode.FAILURE_NOT_ENOUGH_ENERGY;
            case 5:
                return net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult.ResultCode.FAILURE_NOT_FOUND_MATCH_USER;
            case 6:
                return net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult.ResultCode.FAILURE_NOT_GOLD_ENERGY;
            case 7:
                return net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult.ResultCode.FAILURE_REVENGE_USER_PROTECT_TIME;
            case 8:
                return net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult.ResultCode.FAILURE_REVENGE_USER_PLAY_GAME;
            case 9:
                return net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult.ResultCode.FAILURE_NOT_REVENGE_TIME_OVER;
            case 10:
                return net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult.ResultCode.FAILURE_NOT_SEIZER_INIT;
            case 11:
                return net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult.ResultCode.FAILURE_UNKNOWN;
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult.ResultCode), num);
                return value;
        }
    }

    private static void Write(net.fenreto.dradatec.proto.Proto_FindRankBattleSeizer instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_FindRankBattleSeizer)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_FindRankBattleSeizer), instance.GetType());
        int val1 = instance.towerId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val1, dest);
        long val2 = instance.characterUid;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val2, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.Proto_FindRankBattleSeizer Read(net.fenreto.dradatec.proto.Proto_FindRankBattleSeizer instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindRankBattleSeizer(), source);
                    instance.towerId = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindRankBattleSeizer(), source);
                    instance.characterUid = source.ReadInt64();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindRankBattleSeizer(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindRankBattleSeizer(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult), instance.GetType());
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
        long val3 = instance.token;
        if (val3 != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(val3, dest);
        }
        string val4 = instance.battleNickName;
        if (val4 != null && val4 != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(val4, dest);
        }
        long val5 = instance.battleUserId;
        if (val5 != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt64(val5, dest);
        }
        net.fenreto.dradatec.proto.CharacterInfo val6 = instance.battleChar;
        if (val6 != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token6 = ProtoWriter.StartSubItem(val6, dest);
            Write(val6, dest);
            ProtoWriter.EndSubItem(token6, dest);
        }
        List<net.fenreto.dradatec.proto.Pet> val7 = instance.battlePartyPet;
        if (val7 != null)
        {
            foreach (net.fenreto.dradatec.proto.Pet item7 in val7)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                SubItemToken token7 = ProtoWriter.StartSubItem(item7, dest);
                Write(item7, dest);
                ProtoWriter.EndSubItem(token7, dest);
            }
        }
        long val8 = instance.battlePosition;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val8, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult Read(net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult(), source);
                    instance.resultCode = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult(), source);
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
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult(), source);
                    instance.token = source.ReadInt64();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult(), source);
                    instance.battleNickName = source.ReadString();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult(), source);
                    instance.battleUserId = source.ReadInt64();
                    continue;
                case 6:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult(), source);
                    net.fenreto.dradatec.proto.CharacterInfo value6 = instance.battleChar;
                    SubItemToken token6 = ProtoReader.StartSubItem(source);
                    net.fenreto.dradatec.proto.CharacterInfo newProperty6 = Read(value6, source);
                    ProtoReader.EndSubItem(token6, source);
                    if (newProperty6 != null) instance.battleChar = newProperty6;
                    continue;
                case 7:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult(), source);
                    List<net.fenreto.dradatec.proto.Pet> list7 = instance.battlePartyPet;
                    int field7 = source.FieldNumber;
                    do
                    {
                        SubItemToken token7 = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.Pet newProperty7 = Read((net.fenreto.dradatec.proto.Pet)null, source);
                        ProtoReader.EndSubItem(token7, source);
                        list7.Add(newProperty7);
                    }
                    while (source.TryReadFieldHeader(field7));
                    continue;
                case 8:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult(), source);
                    instance.battlePosition = source.ReadInt64();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult.ResultCode.FAILURE_NOT_FOUND_RANK_TOWER:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult.ResultCode.FAILURE_NOT_ENOUGH_TROPHY:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult.ResultCode.FAILURE_NOT_FOUND_CHARACTER:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult.ResultCode.FAILURE_NOT_ENOUGH_ENERGY:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult.ResultCode.FAILURE_NOT_FOUND_MARK_INFO:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult.ResultCode.FAILURE_NOT_GOLD_ENERGY:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult.ResultCode.FAILURE_NOT_FOUND_MATCH_USER:
                ProtoWriter.WriteInt32(7, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult.ResultCode.FAILURE_ALREADY_USE_OTHER_RANK_TOWER_CHARACTER:
                ProtoWriter.WriteInt32(8, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult.ResultCode.FAILURE_NOT_SEIZER_INIT:
                ProtoWriter.WriteInt32(9, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult.ResultCode.FAILURE_UNKNOWN:
                ProtoWriter.WriteInt32(10, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
}
