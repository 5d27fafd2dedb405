/*
 * Converts a set of battle-finish request and result messages, and their result-code enums, to and
 * from the protobuf wire format as overloads on one partial serializer class. Each Write overload
 * emits fields in ascending field-number order with a header before every value. It nests each
 * NotifyInfo as a length-prefixed sub-message through the NotifyInfo Write and Read overloads,
 * then copies back any unknown fields kept on the object. Each Read overload loops over field
 * headers until the reader reports the end of the current message, creating the target object on
 * the first field it sees and storing unrecognised fields as extension data. Result-code enums map
 * one-to-one onto small integers, each enum with its own numbering, and any number outside that
 * table makes the reader or writer throw.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class GameProtocolSerializer : TypeModel
{
    /// <summary>
    /// Decodes one integer into a result code by a fixed table: 0 is SUCCESS, 1 through 9 are
    /// specific failures and 10 is FAILURE_UNKNOWN. For example, a wire value of 4 yields
    /// FAILURE_NOT_ENOUGH_ENERGY, and the incoming value argument is returned only on the default
    /// path.
    /// </summary>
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
                // ThrowEnumException throws for any number outside 0–10, so the following return
                // of the unchanged value is there only so that every path returns.
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult.ResultCode), num);
                return value;
        }
    }

    /// <summary>
    /// Writes all five fields unconditionally, even when they are zero or false, so the output
    /// always carries every header. The instance must be non-null, because GetType is called on it
    /// first.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_FinishBattleSeizer instance, ProtoWriter dest)
    {
        // Rejects subclasses, because this writer knows only the declared fields of this exact
        // type and a derived instance would lose its extra data; ThrowUnexpectedSubtype throws
        // instead.
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_FinishBattleSeizer)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_FinishBattleSeizer), instance.GetType());
        // SignedVariant zigzag-encodes the number so that small negatives stay short: a token of
        // -1 goes out as 1, and a token of 5 goes out as 10.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.token, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(instance.isMonsterReward, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(instance.isBossReward, dest);
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.party, dest);
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.dummyUseSec, dest);
        // Re-emits unknown fields that an earlier Read stored on this object, so a message that is
        // read and written again keeps fields this code does not name.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fills the instance when one is supplied, or builds a new one on the first field. A message
    /// with no fields at all still returns a fresh object with default values.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_FinishBattleSeizer Read(net.fenreto.dradatec.proto.Proto_FinishBattleSeizer instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which
        // ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // NoteObject registers the new object with the reader as soon as it exists,
                    // before any field is set on it.
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishBattleSeizer(), source);
                    // The hint makes the reader zigzag-decode a varint field, matching the
                    // SignedVariant used by Write, so a wire value of 1 becomes -1.
                    source.Hint(WireType.SignedVariant);
                    instance.token = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishBattleSeizer(), source);
                    // Booleans are read without a hint because Write sends them as plain Variant.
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
            // Any field number not handled by the switch falls through to here and is kept as
            // extension data rather than dropped, so Write can emit it again.
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishBattleSeizer(), source);
            source.AppendExtensionData(instance);
        }

        // After the loop, this guarantees a non-null result even when the stream held no fields
        // for this message.
        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishBattleSeizer(), source);
        return instance;
    }

    /// <summary>
    /// Field 1 is always written. Field 2 repeats once per list entry, each as its own
    /// length-prefixed sub-message, and a null list writes no field 2 at all, the same as an empty
    /// list.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_FinishBattleSeizerResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_FinishBattleSeizerResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_FinishBattleSeizerResult), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        // resultCode is an int here, not the ResultCode enum, and goes out zigzag-encoded: 0 is
        // sent as 0 and 3 as 6.
        ProtoWriter.WriteInt32(instance.resultCode, dest);
        // The list is read once into a local so that the null check and the loop see the same
        // list.
        List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
        if (notifyList != null)
        {
            foreach (net.fenreto.dradatec.proto.NotifyInfo item in notifyList)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem reserves the length prefix and EndSubItem fills it in after the
                // nested Write. The two calls must stay paired around exactly one item.
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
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
                    // Entries are appended to the existing list with no null check, so the object
                    // must already hold a non-null notifyList when field 2 arrives. Entries read
                    // earlier are kept, not replaced.
                    List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
                    // Saves the field number so the loop below can keep consuming back-to-back
                    // repeats of field 2 without returning to the outer switch.
                    int field2 = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes the NotifyInfo reader create a new entry for each
                        // sub-message.
                        net.fenreto.dradatec.proto.NotifyInfo newProperty2 = Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        notifyList.Add(newProperty2);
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

    /// <summary>
    /// Writes the code as field 1 in plain Variant form, using this enum's own table: SUCCESS is 0,
    /// FAILURE_ALREADY_RESULT is 1, and so on up to FAILURE_UNKNOWN at 5. These numbers differ
    /// between the enums here; for instance, FAILURE_NOT_SEIZER_INIT is 4 in this table but 2 in
    /// the rank-battle table.
    /// </summary>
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
                // A value with no entry in the table, such as an integer cast to the enum, makes
                // ThrowEnumException throw after the field header has already been written.
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Inverts the table above: 0–5 map back to the same members, so 3 becomes FAILURE_ALREADY_OWN,
    /// and any other number throws.
    /// </summary>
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

    /// <summary>
    /// Writes point, token and isWin unconditionally; point is a zigzag int32 and token is a zigzag
    /// int64.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_FinishPetPvp instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_FinishPetPvp)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_FinishPetPvp), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.point, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.token, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(instance.isWin, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the writer field by field: point and token get the signed hint, while isWin is read
    /// plain.
    /// </summary>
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

    /// <summary>
    /// Fields 1 and 2 are handled as in the other result writers. Fields 3 through 8 are written
    /// only when they differ from zero or false, so a default value produces no bytes at all, and a
    /// reader that starts from defaults gets the same values back.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_FinishPetPvpResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_FinishPetPvpResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_FinishPetPvpResult), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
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
        // Example: win false and totalCount 0 produce no field 3 or 4, while a totalPoint of 1500
        // produces field 5 carrying the zigzag value 3000.
        bool win = instance.win;
        if (win)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(win, dest);
        }
        int totalCount = instance.totalCount;
        if (totalCount != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(totalCount, dest);
        }
        long totalPoint = instance.totalPoint;
        if (totalPoint != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(totalPoint, dest);
        }
        int totalRanking = instance.totalRanking;
        if (totalRanking != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(totalRanking, dest);
        }
        int totalRatio = instance.totalRatio;
        if (totalRatio != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(totalRatio, dest);
        }
        bool isSeasonClear = instance.isSeasonClear;
        if (isSeasonClear)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(isSeasonClear, dest);
        }
        // Both lists go out unpacked, with one header per element under field 9 or field 10. Their
        // lengths are not compared with each other, and a null list writes nothing.
        List<int> joinRewardItemId = instance.joinRewardItemId;
        if (joinRewardItemId != null)
        {
            foreach (int item in joinRewardItemId)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        List<int> joinRewardItemCount = instance.joinRewardItemCount;
        if (joinRewardItemCount != null)
        {
            foreach (int item in joinRewardItemCount)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads five fields into the instance, all but isWin under the signed hint. toPetLiveState in
    /// field 3 is read as int64, formPetLiveState in field 4 as int32, and position in field 5 as
    /// int64.
    /// </summary>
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

    /// <summary>
    /// Same layout as the other result writers except that field 1 uses plain Variant, so
    /// resultCode is not zigzag-encoded. A value of 3 goes out as 3, while a negative value takes
    /// ten bytes.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_FinishRankBattleSeizerResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_FinishRankBattleSeizerResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_FinishRankBattleSeizerResult), instance.GetType());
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
                    // No hint is given here, which matches the plain Variant the writer uses for
                    // field 1, so the number is taken as it stands.
                    instance.resultCode = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishRankBattleSeizerResult(), source);
                    // As in the other result readers, entries are appended to a list the object
                    // must already hold.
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
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishRankBattleSeizerResult(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishRankBattleSeizerResult(), source);
        return instance;
    }

    /// <summary>
    /// This enum's table is shorter: SUCCESS is 0, FAILURE_ALREADY_RESULT is 1,
    /// FAILURE_NOT_SEIZER_INIT is 2 and FAILURE_UNKNOWN is 3. Any other value throws after the
    /// header is written.
    /// </summary>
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

    /// <summary>
    /// Inverts the four-entry table: a wire value of 2 yields FAILURE_NOT_SEIZER_INIT, and 4 or
    /// higher throws.
    /// </summary>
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

    /// <summary>
    /// Same shape as the battle-finish writer but without the monster-reward flag, so each field
    /// after token moves down by one number: isBossReward is field 2, party is field 3 and
    /// dummyUseSec is field 4. All four fields are written even when they are zero.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizer instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizer)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizer), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.token, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(instance.isBossReward, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.party, dest);
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.dummyUseSec, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the four-field layout written above, with each field number mapped to the same member
    /// as in Write. The 64-bit and 32-bit integers are zigzag-decoded and the flag is read plain.
    /// </summary>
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

    /// <summary>
    /// Uses the same layout as the other zigzag result writers: resultCode as field 1 and each
    /// NotifyInfo as a repeated length-prefixed sub-message in field 2.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizerResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizerResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizerResult), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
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
                    // Entries are appended to the list the object already holds, so notifyList
                    // must be non-null before field 2 is read.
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
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizerResult(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FinishUnderAttackSeizerResult(), source);
        return instance;
    }

    /// <summary>
    /// An eight-entry table running from SUCCESS at 0 to FAILURE_UNKNOWN at 7, with the three
    /// under-attack failures at 3, 4 and 5 and FAILURE_NOT_SEIZER_INIT at 6. An unlisted value
    /// throws.
    /// </summary>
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
