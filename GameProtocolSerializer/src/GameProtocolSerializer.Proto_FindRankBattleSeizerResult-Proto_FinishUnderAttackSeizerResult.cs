using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class GameProtocolSerializer : TypeModel
{
    private static net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult.ResultCode value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                return net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult.ResultCode.SUCCESS;
            case 1:
                return net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult.ResultCode.FAILURE_NOT_FOUND_RANK_TOWER;
            case 2:
                return net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult.ResultCode.FAILURE_NOT_ENOUGH_TROPHY;
            case 3:
                return net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult.ResultCode.FAILURE_NOT_FOUND_CHARACTER;
            case 4:
                return net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult.ResultCode.FAILURE_NOT_ENOUGH_ENERGY;
            case 5:
                return net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult.ResultCode.FAILURE_NOT_FOUND_MARK_INFO;
            case 6:
                return net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult.ResultCode.FAILURE_NOT_GOLD_ENERGY;
            case 7:
                return net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult.ResultCode.FAILURE_NOT_FOUND_MATCH_USER;
            case 8:
                return net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult.ResultCode.FAILURE_ALREADY_USE_OTHER_RANK_TOWER_CHARACTER;
            case 9:
                return net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult.ResultCode.FAILURE_NOT_SEIZER_INIT;
            case 10:
                return net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult.ResultCode.FAILURE_UNKNOWN;
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult.ResultCode), num);
                return value;
        }
    }

    private static void Write(net.fenreto.dradatec.proto.Proto_FinishBattleSeizer instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_FinishBattleSeizer)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_FinishBattleSeizer), instance.GetType());
        long val1 = instance.token;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val1, dest);
        bool val2 = instance.isMonsterReward;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(val2, dest);
        bool val3 = instance.isBossReward;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(val3, dest);
        long val4 = instance.party;
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val4, dest);
        int val5 = instance.dummyUseSec;
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val5, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.Proto_FinishBattleSeizer Read(net.fenreto.dradatec.proto.Proto_FinishBattleSeizer instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishBattleSeizer(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.token = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishBattleSeizer(), source);
                    instance.isMonsterReward = source.ReadBoolean();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishBattleSeizer(), source);
                    instance.isBossReward = source.ReadBoolean();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishBattleSeizer(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.party = source.ReadInt64();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishBattleSeizer(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.dummyUseSec = source.ReadInt32();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishBattleSeizer(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishBattleSeizer(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.Proto_FinishBattleSeizerResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_FinishBattleSeizerResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_FinishBattleSeizerResult), instance.GetType());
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
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.Proto_FinishBattleSeizerResult Read(net.fenreto.dradatec.proto.Proto_FinishBattleSeizerResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishBattleSeizerResult(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.resultCode = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishBattleSeizerResult(), source);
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
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishBattleSeizerResult(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishBattleSeizerResult(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.Proto_FinishBattleSeizerResult.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_FinishBattleSeizerResult.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FinishBattleSeizerResult.ResultCode.FAILURE_ALREADY_RESULT:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FinishBattleSeizerResult.ResultCode.FAILURE_NOT_FOUND_TOWER_ID:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FinishBattleSeizerResult.ResultCode.FAILURE_ALREADY_OWN:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FinishBattleSeizerResult.ResultCode.FAILURE_NOT_SEIZER_INIT:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FinishBattleSeizerResult.ResultCode.FAILURE_UNKNOWN:
                ProtoWriter.WriteInt32(5, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    private static net.fenreto.dradatec.proto.Proto_FinishBattleSeizerResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_FinishBattleSeizerResult.ResultCode value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                return net.fenreto.dradatec.proto.Proto_FinishBattleSeizerResult.ResultCode.SUCCESS;
            case 1:
                return net.fenreto.dradatec.proto.Proto_FinishBattleSeizerResult.ResultCode.FAILURE_ALREADY_RESULT;
            case 2:
                return net.fenreto.dradatec.proto.Proto_FinishBattleSeizerResult.ResultCode.FAILURE_NOT_FOUND_TOWER_ID;
            case 3:
                return net.fenreto.dradatec.proto.Proto_FinishBattleSeizerResult.ResultCode.FAILURE_ALREADY_OWN;
            case 4:
                return net.fenreto.dradatec.proto.Proto_FinishBattleSeizerResult.ResultCode.FAILURE_NOT_SEIZER_INIT;
            case 5:
                return net.fenreto.dradatec.proto.Proto_FinishBattleSeizerResult.ResultCode.FAILURE_UNKNOWN;
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_FinishBattleSeizerResult.ResultCode), num);
                return value;
        }
    }

    private static void Write(net.fenreto.dradatec.proto.Proto_FinishPetPvp instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_FinishPetPvp)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_FinishPetPvp), instance.GetType());
        int val1 = instance.point;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val1, dest);
        long val2 = instance.token;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val2, dest);
        bool val3 = instance.isWin;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(val3, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.Proto_FinishPetPvp Read(net.fenreto.dradatec.proto.Proto_FinishPetPvp instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishPetPvp(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.point = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishPetPvp(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.token = source.ReadInt64();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishPetPvp(), source);
                    instance.isWin = source.ReadBoolean();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishPetPvp(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishPetPvp(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.Proto_FinishPetPvpResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_FinishPetPvpResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_FinishPetPvpResult), instance.GetType());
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
        bool val3 = instance.win;
        if (val3)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val3, dest);
        }
        int val4 = instance.totalCount;
        if (val4 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(val4, dest);
        }
        long val5 = instance.totalPoint;
        if (val5 != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(val5, dest);
        }
        int val6 = instance.totalRanking;
        if (val6 != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(val6, dest);
        }
        int val7 = instance.totalRatio;
        if (val7 != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(val7, dest);
        }
        bool val8 = instance.isSeasonClear;
        if (val8)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val8, dest);
        }
        List<int> val9 = instance.joinRewardItemId;
        if (val9 != null)
        {
            foreach (int item9 in val9)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, dest);
                ProtoWriter.WriteInt32(item9, dest);
            }
        }
        List<int> val10 = instance.joinRewardItemCount;
        if (val10 != null)
        {
            foreach (int item10 in val10)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, dest);
                ProtoWriter.WriteInt32(item10, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.Proto_FinishRankBattleSeizer Read(net.fenreto.dradatec.proto.Proto_FinishRankBattleSeizer instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishRankBattleSeizer(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.token = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishRankBattleSeizer(), source);
                    instance.isWin = source.ReadBoolean();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishRankBattleSeizer(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.toPetLiveState = source.ReadInt64();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishRankBattleSeizer(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.formPetLiveState = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishRankBattleSeizer(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.position = source.ReadInt64();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishRankBattleSeizer(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishRankBattleSeizer(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.Proto_FinishRankBattleSeizerResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_FinishRankBattleSeizerResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_FinishRankBattleSeizerResult), instance.GetType());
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

    private static net.fenreto.dradatec.proto.Proto_FinishRankBattleSeizerResult Read(net.fenreto.dradatec.proto.Proto_FinishRankBattleSeizerResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishRankBattleSeizerResult(), source);
                    instance.resultCode = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishRankBattleSeizerResult(), source);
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
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishRankBattleSeizerResult(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishRankBattleSeizerResult(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.Proto_FinishRankBattleSeizerResult.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_FinishRankBattleSeizerResult.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FinishRankBattleSeizerResult.ResultCode.FAILURE_ALREADY_RESULT:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FinishRankBattleSeizerResult.ResultCode.FAILURE_NOT_SEIZER_INIT:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FinishRankBattleSeizerResult.ResultCode.FAILURE_UNKNOWN:
                ProtoWriter.WriteInt32(3, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    private static net.fenreto.dradatec.proto.Proto_FinishRankBattleSeizerResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_FinishRankBattleSeizerResult.ResultCode value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                return net.fenreto.dradatec.proto.Proto_FinishRankBattleSeizerResult.ResultCode.SUCCESS;
            case 1:
                return net.fenreto.dradatec.proto.Proto_FinishRankBattleSeizerResult.ResultCode.FAILURE_ALREADY_RESULT;
            case 2:
                return net.fenreto.dradatec.proto.Proto_FinishRankBattleSeizerResult.ResultCode.FAILURE_NOT_SEIZER_INIT;
            case 3:
                return net.fenreto.dradatec.proto.Proto_FinishRankBattleSeizerResult.ResultCode.FAILURE_UNKNOWN;
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_FinishRankBattleSeizerResult.ResultCode), num);
                return value;
        }
    }

    private static void Write(net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizer instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizer)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizer), instance.GetType());
        long val1 = instance.token;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val1, dest);
        bool val2 = instance.isBossReward;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(val2, dest);
        long val3 = instance.party;
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val3, dest);
        int val4 = instance.dummyUseSec;
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val4, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizer Read(net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizer instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizer(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.token = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizer(), source);
                    instance.isBossReward = source.ReadBoolean();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizer(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.party = source.ReadInt64();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizer(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.dummyUseSec = source.ReadInt32();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizer(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizer(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizerResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizerResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizerResult), instance.GetType());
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
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizerResult Read(net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizerResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizerResult(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.resultCode = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizerResult(), source);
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
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizerResult(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizerResult(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizerResult.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizerResult.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizerResult.ResultCode.FAILURE_ALREADY_RESULT:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizerResult.ResultCode.FAILURE_NOT_FOUND_TOWER_ID:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizerResult.ResultCode.FAILURE_NOT_UNDER_ATTACK_TOWER:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizerResult.ResultCode.FAILURE_NOT_UNDER_ATTACK_STATUS_TOWER:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizerResult.ResultCode.FAILURE_FINISH_UNDER_ATTACK_TIME:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizerResult.ResultCode.FAILURE_NOT_SEIZER_INIT:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizerResult.ResultCode.FAILURE_UNKNOWN:
                ProtoWriter.WriteInt32(7, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
}
