/*
 * Serializes and deserializes four protocol-buffer messages and three result-code enums by hand
 * with protobuf-net's ProtoWriter and ProtoReader, as members of a TypeModel subclass split across
 * partial files. Each message has a Write that emits its fields by number and a Read that loops
 * over incoming field headers, creating the instance lazily and filling the matching members.
 * Nested messages such as notify entries, pets, towers and character info go to their own
 * overloaded Write and Read, wrapped in sub-item tokens that frame each child with a length.
 * Unknown field numbers are kept as extension data on read and emitted again on write, so a round
 * trip preserves fields this code does not map.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class GameProtocolSerializer : TypeModel
{
    /// <summary>
    /// Writes a FindGuildResult result code as field 1 with plain varint encoding, mapping each
    /// member to a fixed wire number: SUCCESS to 0 and FAILURE_NOT_FOUND to 1. Any other value,
    /// such as an integer cast to the enum, goes to ThrowEnumException.
    /// </summary>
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

    /// <summary>
    /// Reverses the writer above by reading one varint and mapping 0 to SUCCESS and 1 to
    /// FAILURE_NOT_FOUND. The value parameter is not consulted for known numbers; it is returned
    /// only on the path after ThrowEnumException for an unmapped number such as 2.
    /// </summary>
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

    /// <summary>
    /// Writes all four fields unconditionally, so a zero uid or a false isStart still costs a
    /// header and a one-byte varint each, and the reader below sees every field this writer
    /// produces.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_FindPlunderSeizer instance, ProtoWriter dest)
    {
        // The field layout belongs to this exact type, so an instance of a derived class is
        // rejected rather than written without its extra members.
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_FindPlunderSeizer)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_FindPlunderSeizer), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(instance.characterUid, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(instance.revengeUserUid, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(instance.revengeLogIndex, dest);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(instance.isStart, dest);
        // Emits any unrecognised fields that Read captured, after the known ones, so data from a
        // peer with more fields survives a read-write round trip.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the enclosing sub-item
    /// or stream. A caller may pass an existing instance to merge into; with null, an instance is
    /// created on the first field. Fields may arrive in any order, and a repeated number simply
    /// overwrites the earlier value.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_FindPlunderSeizer Read(net.fenreto.dradatec.proto.Proto_FindPlunderSeizer instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Each case creates the instance only if it is still null and registers it
                    // with NoteObject before setting any member; later cases see it non-null and
                    // skip creation.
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
            // Any field number not matched above lands here; AppendExtensionData consumes its
            // payload and stores it on the instance, so the loop can continue with the next
            // header.
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindPlunderSeizer(), source);
            source.AppendExtensionData(instance);
        }

        // Empty input, where the first header read is already 0, still yields a fresh instance
        // with default members rather than null.
        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindPlunderSeizer(), source);
        return instance;
    }

    /// <summary>
    /// Unlike the request writer, this skips most fields that hold their default: zero numbers,
    /// null or empty strings and null sub-messages or lists are not written. Numeric fields use
    /// SignedVariant, the zigzag form, where -1 becomes 1 and takes one byte instead of ten; the
    /// reader hints the same encoding, so both sides must agree.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult), instance.GetType());
        // resultCode is always written, even when 0, and as a plain int rather than through the
        // ResultCode enum writer below.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.resultCode, dest);
        List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
        if (notifyList != null)
        {
            // Each notify entry gets its own field-2 header and a length-delimited body, so the
            // list is sent unpacked; an empty list writes nothing and reads back as no entries.
            foreach (net.fenreto.dradatec.proto.NotifyInfo item in notifyList)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem and EndSubItem must be paired around the nested Write so the writer
                // can record the child's length; the token ties the end to its start.
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        long tokenValue = instance.token;
        // A token of 0 is omitted, so the reader leaves token at whatever the instance already
        // holds.
        if (tokenValue != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(tokenValue, dest);
        }
        string nickName = instance.nickName;
        // Both null and empty strings are skipped, so a receiver cannot tell an empty nickName
        // from one that was never set; the same holds for the other string fields below.
        if (nickName != null && nickName != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(nickName, dest);
        }
        long plunderUserId = instance.plunderUserId;
        if (plunderUserId != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(plunderUserId, dest);
        }
        int plunderMarkGrade = instance.plunderMarkGrade;
        if (plunderMarkGrade != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(plunderMarkGrade, dest);
        }
        int plunderResourceId = instance.plunderResourceId;
        if (plunderResourceId != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(plunderResourceId, dest);
        }
        int plunderMithril = instance.plunderMithril;
        if (plunderMithril != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(plunderMithril, dest);
        }
        int plunderTrophy = instance.plunderTrophy;
        if (plunderTrophy != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(plunderTrophy, dest);
        }
        net.fenreto.dradatec.proto.SeizerTower plunderTower = instance.plunderTower;
        // The tower is sent as one length-delimited sub-message under field 10, and only when
        // present.
        if (plunderTower != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(plunderTower, dest);
            Write(plunderTower, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Pets are written one header per item like the notify list; a null list and an empty list
        // both send nothing.
        List<net.fenreto.dradatec.proto.Pet> plunderTowerPet = instance.plunderTowerPet;
        if (plunderTowerPet != null)
        {
            foreach (net.fenreto.dradatec.proto.Pet item in plunderTowerPet)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        string plunderPlayerKey = instance.plunderPlayerKey;
        if (plunderPlayerKey != null && plunderPlayerKey != "")
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            ProtoWriter.WriteString(plunderPlayerKey, dest);
        }
        int plunderLocalTime = instance.plunderLocalTime;
        if (plunderLocalTime != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(plunderLocalTime, dest);
        }
        string plunderLanguage = instance.plunderLanguage;
        if (plunderLanguage != null && plunderLanguage != "")
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            ProtoWriter.WriteString(plunderLanguage, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the writer: each numeric case calls Hint(SignedVariant) before reading so a
    /// zigzag-encoded varint is decoded back to its signed value, e.g. wire value 3 gives -2. Cases
    /// without a hint are strings and sub-messages, which are length-delimited.
    /// </summary>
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
                    // Entries are appended to the list the instance already holds, so that list
                    // must be non-null; merging into an existing instance keeps its earlier
                    // entries and adds the new ones.
                    List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
                    int field2 = source.FieldNumber;
                    // Consecutive field-2 entries are consumed in this inner loop:
                    // TryReadFieldHeader advances only when the next header carries the same
                    // number, otherwise the outer loop handles it.
                    do
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        // Passing null makes each entry a new NotifyInfo rather than merging into
                        // an existing one.
                        net.fenreto.dradatec.proto.NotifyInfo newProperty2 = Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
                        ProtoReader.EndSubItem(token2, source);
                        notifyList.Add(newProperty2);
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
                    net.fenreto.dradatec.proto.SeizerTower plunderTower = instance.plunderTower;
                    SubItemToken token10 = ProtoReader.StartSubItem(source);
                    // The current tower is passed in so a second field-10 occurrence merges into
                    // it instead of replacing it; the result is stored back only when non-null.
                    net.fenreto.dradatec.proto.SeizerTower newProperty10 = Read(plunderTower, source);
                    ProtoReader.EndSubItem(token10, source);
                    if (newProperty10 != null) instance.plunderTower = newProperty10;
                    continue;
                case 11:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindPlunderSeizerResult(), source);
                    List<net.fenreto.dradatec.proto.Pet> plunderTowerPet = instance.plunderTowerPet;
                    int field11 = source.FieldNumber;
                    do
                    {
                        SubItemToken token11 = ProtoReader.StartSubItem(source);
                        // Pets follow the same pattern as notify entries: each is read into a new
                        // object and appended, so the list must already exist.
                        net.fenreto.dradatec.proto.Pet newProperty11 = Read((net.fenreto.dradatec.proto.Pet)null, source);
                        ProtoReader.EndSubItem(token11, source);
                        plunderTowerPet.Add(newProperty11);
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

    /// <summary>
    /// Maps each FindPlunderSeizerResult code to its wire number 0 through 11 in the order listed,
    /// under field 1 with plain varint encoding. Renumbering a case changes what peers decode, so
    /// the numbers here and in the reader must change together.
    /// </summary>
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

    /// <summary>
    /// Inverse of the writer: wire numbers 0 to 11 map back to the same members, e.g. 7 gives
    /// FAILURE_REVENGE_USER_PROTECT_TIME; 12 or any negative number is reported through
    /// ThrowEnumException.
    /// </summary>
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

    /// <summary>
    /// Writes both fields every time, towerId as an int and characterUid as a long, each as a plain
    /// varint under fields 1 and 2.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_FindRankBattleSeizer instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_FindRankBattleSeizer)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_FindRankBattleSeizer), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.towerId, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(instance.characterUid, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Same loop as the plunder request reader: create on the first field, overwrite on repeats,
    /// store unknown fields as extension data, and return an empty instance for empty input.
    /// </summary>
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

    /// <summary>
    /// Same shape as the plunder result writer but with plain Variant instead of SignedVariant for
    /// numbers, so a negative resultCode or token takes ten bytes here; the reader gives no zigzag
    /// hint, so the two formats are not interchangeable.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult), instance.GetType());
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
        long tokenValue = instance.token;
        if (tokenValue != 0L)
        {
            // Plain Variant here, so the reader below reads it without a zigzag hint.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tokenValue, dest);
        }
        string battleNickName = instance.battleNickName;
        if (battleNickName != null && battleNickName != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(battleNickName, dest);
        }
        long battleUserId = instance.battleUserId;
        if (battleUserId != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt64(battleUserId, dest);
        }
        // battleChar is framed as a sub-message under field 6, and only when non-null.
        net.fenreto.dradatec.proto.CharacterInfo battleChar = instance.battleChar;
        if (battleChar != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(battleChar, dest);
            Write(battleChar, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        List<net.fenreto.dradatec.proto.Pet> battlePartyPet = instance.battlePartyPet;
        if (battlePartyPet != null)
        {
            foreach (net.fenreto.dradatec.proto.Pet item in battlePartyPet)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // battlePosition is written unconditionally, so a position of 0 still produces a header
        // and a single zero byte, unlike the default-skipping fields above.
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt64(instance.battlePosition, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads numeric fields without a hint, matching the plain varint writer. Field order on the
    /// wire does not matter, and the two lists and battleChar follow the same append and merge
    /// rules as the plunder result reader.
    /// </summary>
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
                    List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
                    int field2 = source.FieldNumber;
                    do
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.NotifyInfo newProperty2 = Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
                        ProtoReader.EndSubItem(token2, source);
                        notifyList.Add(newProperty2);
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
                    net.fenreto.dradatec.proto.CharacterInfo battleChar = instance.battleChar;
                    SubItemToken token6 = ProtoReader.StartSubItem(source);
                    // The existing battleChar is handed to its reader so repeated field-6 data
                    // merges into it; a null result leaves the current value in place.
                    net.fenreto.dradatec.proto.CharacterInfo newProperty6 = Read(battleChar, source);
                    ProtoReader.EndSubItem(token6, source);
                    if (newProperty6 != null) instance.battleChar = newProperty6;
                    continue;
                case 7:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindRankBattleSeizerResult(), source);
                    List<net.fenreto.dradatec.proto.Pet> battlePartyPet = instance.battlePartyPet;
                    int field7 = source.FieldNumber;
                    do
                    {
                        SubItemToken token7 = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.Pet newProperty7 = Read((net.fenreto.dradatec.proto.Pet)null, source);
                        ProtoReader.EndSubItem(token7, source);
                        battlePartyPet.Add(newProperty7);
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

    /// <summary>
    /// Maps each FindRankBattleSeizerResult code to 0 through 10 under field 1. The numbers differ
    /// from the plunder result codes for similarly named members, e.g. FAILURE_NOT_ENOUGH_TROPHY is
    /// 2 here but 3 there, so a code must be decoded with its own message's mapping.
    /// </summary>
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
