/*
 * Converts guild-notice, seizer-tower upgrade and unique-item upgrade messages to and from the
 * protobuf wire format using protobuf-net's ProtoReader and ProtoWriter, as part of a TypeModel
 * that handles each message type by overload. Each Write method checks the exact runtime type,
 * emits the known fields in field-number order and then re-emits any stored unknown fields. Each
 * matching Read method loops over field headers in whatever order they arrive, creates the message
 * only when it first needs it, and sends fields it does not know into the message's extension
 * data. Fields holding NotifyInfo lists are encoded as length-prefixed nested messages through the
 * NotifyInfo Read and Write overloads. Separate helpers map each nested ResultCode enum to and
 * from fixed integer codes and throw on any value outside the known set.
 */
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class GameProtocolSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a guild-notice result: field 1 is a zigzag-encoded resultCode and field 2 is a
    /// repeated NotifyInfo sub-message. The obj argument may be null, in which case a fresh message
    /// is built. Extra occurrences of a field overwrite scalars, so the last resultCode in the
    /// stream wins.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_UpdateGuildNoticeResult Read(net.fenreto.dradatec.proto.Proto_UpdateGuildNoticeResult obj, ProtoBuf.ProtoReader source)
    {
        int header;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. The nested header checks act as a dispatch: 1 goes to the bottom branch, 2 to the
        // list branch, and anything else to extension data.
        while ((header = source.ReadFieldHeader()) > 0)
        {
            if (header != 1)
            {
                if (header != 2)
                {
                    // The message is created lazily at the first field that needs it. NoteObject
                    // registers it with the reader before any fields are set on it.
                    if (obj == null)
                    {
                        var created = new net.fenreto.dradatec.proto.Proto_UpdateGuildNoticeResult();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // An unknown field number is copied raw into the message's extension data
                    // rather than skipped. The matching Write appends it again, so unknown fields
                    // survive a read-then-write round trip.
                    source.AppendExtensionData(obj);
                    continue;
                }
                if (obj == null)
                {
                    var created = new net.fenreto.dradatec.proto.Proto_UpdateGuildNoticeResult();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                // Starts from the message's current notifyList and falls back to a new empty list
                // when that is null. Each decoded entry is added to this local list.
                List<net.fenreto.dradatec.proto.NotifyInfo> list = obj.notifyList;
                if (list == null)
                    list = new List<net.fenreto.dradatec.proto.NotifyInfo>();
                // The field number is saved so the do/while below keeps reading only while the
                // very next header repeats it. For example, headers 2, 2, 1, 2 are handled as
                // follows: the first two entries are read in one pass, field 1 goes through the
                // outer loop, and the last entry starts a new pass of this branch.
                int fieldNumber = source.FieldNumber;
                do
                {
                    List<net.fenreto.dradatec.proto.NotifyInfo> target = list;
                    // Each entry is a length-delimited sub-message. StartSubItem limits the reader
                    // to that length, and EndSubItem checks that the nested Read consumed exactly
                    // that much before it moves on.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing null makes the NotifyInfo reader build a new instance for every
                    // entry, so entries never share an object.
                    net.fenreto.dradatec.proto.NotifyInfo item = GameProtocolSerializer.Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    target.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (obj == null)
            {
                var created = new net.fenreto.dradatec.proto.Proto_UpdateGuildNoticeResult();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = created;
            }
            // The hint tells ReadInt32 that the varint is zigzag-encoded, matching the
            // SignedVariant header used when writing. For example, raw 1 decodes to -1 and raw 4
            // decodes to 2.
            source.Hint(WireType.SignedVariant);
            int resultCode = source.ReadInt32();
            obj.resultCode = resultCode;
        }
        // An empty message body never enters the loop, so an instance is created here. The method
        // therefore never returns null, and fields that never arrived keep their constructor
        // defaults.
        if (obj == null)
        {
            var created = new net.fenreto.dradatec.proto.Proto_UpdateGuildNoticeResult();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the ResultCode enum as field 1 with a plain (non-zigzag) varint holding its fixed
    /// wire number. For example, FAILURE_AUTHORITY becomes header 1 followed by the value 2.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_UpdateGuildNoticeResult.ResultCode value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_UpdateGuildNoticeResult.ResultCode.SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_UpdateGuildNoticeResult.ResultCode.FAILURE_INVALID_NOTICE:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_UpdateGuildNoticeResult.ResultCode.FAILURE_AUTHORITY:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            // Any value not named in the cases, such as a number cast to the enum, is rejected
            // with ThrowEnumException instead of being written.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Reads a raw varint value (no header) and maps it back to ResultCode by the same 0 to 2 table
    /// the writer uses. The value parameter plays no part in the result.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_UpdateGuildNoticeResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_UpdateGuildNoticeResult.ResultCode value, ProtoBuf.ProtoReader source)
    {
        int number = source.ReadInt32();
        // The default is assigned before the switch so the variable is definitely assigned on
        // every path, including the throwing default case.
        net.fenreto.dradatec.proto.Proto_UpdateGuildNoticeResult.ResultCode resultCode = default(net.fenreto.dradatec.proto.Proto_UpdateGuildNoticeResult.ResultCode);
        switch (number)
        {
            case 0:
                resultCode = net.fenreto.dradatec.proto.Proto_UpdateGuildNoticeResult.ResultCode.SUCCESS;
                break;
            case 1:
                resultCode = net.fenreto.dradatec.proto.Proto_UpdateGuildNoticeResult.ResultCode.FAILURE_INVALID_NOTICE;
                break;
            case 2:
                resultCode = net.fenreto.dradatec.proto.Proto_UpdateGuildNoticeResult.ResultCode.FAILURE_AUTHORITY;
                break;
            // A number outside 0 to 2, for example 3, is reported through ThrowEnumException with
            // the enum type and the offending number.
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_UpdateGuildNoticeResult.ResultCode), number);
                break;
        }
        return resultCode;
    }

    /// <summary>
    /// Encodes a seizer-tower upgrade request: isUseGem as field 1, towerId as field 2 and
    /// upgradeLevel as field 3. All three are written even when they are false or zero.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_UpgradeSeizerTower obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass instance triggers ThrowUnexpectedSubtype,
        // because only this type's fields would be written and subclass state would be lost.
        if (obj.GetType() != typeof(net.fenreto.dradatec.proto.Proto_UpgradeSeizerTower))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_UpgradeSeizerTower), (obj.GetType()));
        // The bool goes out as a plain varint (0 or 1). The two ints use SignedVariant, so
        // negative values take few bytes; for example, -1 is written as 1.
        bool isUseGem = obj.isUseGem;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(isUseGem, dest);
        int towerId = obj.towerId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(towerId, dest);
        int upgradeLevel = obj.upgradeLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(upgradeLevel, dest);
        // Writes any unknown fields that the Read method kept in extension data, after the known
        // fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a seizer-tower upgrade request and accepts fields 1 to 3 in any order. Fields that
    /// are missing keep the values the parameterless constructor gives them.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_UpgradeSeizerTower Read(net.fenreto.dradatec.proto.Proto_UpgradeSeizerTower obj, ProtoBuf.ProtoReader source)
    {
        int header;
        while ((header = source.ReadFieldHeader()) > 0)
        {
            if (header != 1)
            {
                if (header != 2)
                {
                    if (header != 3)
                    {
                        // Any header other than 1, 2 or 3 is kept in extension data, after the
                        // message has been created if necessary.
                        if (obj == null)
                        {
                            var created = new net.fenreto.dradatec.proto.Proto_UpgradeSeizerTower();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        source.AppendExtensionData(obj);
                        continue;
                    }
                    if (obj == null)
                    {
                        var created = new net.fenreto.dradatec.proto.Proto_UpgradeSeizerTower();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // upgradeLevel is read with the zigzag hint to match the SignedVariant header
                    // written for field 3.
                    source.Hint(WireType.SignedVariant);
                    int upgradeLevel = source.ReadInt32();
                    obj.upgradeLevel = upgradeLevel;
                    continue;
                }
                if (obj == null)
                {
                    var created = new net.fenreto.dradatec.proto.Proto_UpgradeSeizerTower();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                source.Hint(WireType.SignedVariant);
                int towerId = source.ReadInt32();
                obj.towerId = towerId;
                continue;
            }
            if (obj == null)
            {
                var created = new net.fenreto.dradatec.proto.Proto_UpgradeSeizerTower();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = created;
            }
            // isUseGem is field 1 and is read as a plain varint with no hint. This matches the
            // Variant wire type used on write.
            bool isUseGem = source.ReadBoolean();
            obj.isUseGem = isUseGem;
        }
        // Guarantees a non-null result even when the body held no fields at all.
        if (obj == null)
        {
            var created = new net.fenreto.dradatec.proto.Proto_UpgradeSeizerTower();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Encodes an upgrade-tower result: resultCode as zigzag field 1, then one field-2 entry for
    /// each NotifyInfo.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult), (obj.GetType()));
        // resultCode is stored as a plain int and written as SignedVariant. It is always emitted,
        // even when it is 0.
        int resultCode = obj.resultCode;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(resultCode, dest);
        List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = obj.notifyList;
        // A null list and an empty list produce the same output: no field-2 entries at all.
        if (notifyList != null)
        {
            using (List<net.fenreto.dradatec.proto.NotifyInfo>.Enumerator enumerator = notifyList.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    net.fenreto.dradatec.proto.NotifyInfo current = enumerator.Current;
                    // Each list element gets its own field-2 header with the String
                    // (length-delimited) wire type, so the list is written unpacked, as a run of
                    // repeated fields.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    // StartSubItem and EndSubItem bracket the nested write so that the writer can
                    // fill in the length prefix once the NotifyInfo bytes are known.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                    GameProtocolSerializer.Write(current, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Re-emits stored unknown fields after the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes an upgrade-tower result with the same layout as the guild-notice result: zigzag
    /// resultCode in field 1 and repeated NotifyInfo sub-messages in field 2.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult Read(net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult obj, ProtoBuf.ProtoReader source)
    {
        int header;
        while ((header = source.ReadFieldHeader()) > 0)
        {
            if (header != 1)
            {
                if (header != 2)
                {
                    if (obj == null)
                    {
                        var created = new net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.AppendExtensionData(obj);
                    continue;
                }
                if (obj == null)
                {
                    var created = new net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                // Starts from the existing notifyList, or from a new list when that is null, and
                // adds each decoded entry to this local list.
                List<net.fenreto.dradatec.proto.NotifyInfo> list = obj.notifyList;
                if (list == null)
                    list = new List<net.fenreto.dradatec.proto.NotifyInfo>();
                // Runs of consecutive field-2 entries are read in one do/while. A field-2 entry
                // that comes after another field is picked up by a later pass of the outer loop.
                int fieldNumber = source.FieldNumber;
                do
                {
                    List<net.fenreto.dradatec.proto.NotifyInfo> target = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    net.fenreto.dradatec.proto.NotifyInfo item = GameProtocolSerializer.Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    target.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (obj == null)
            {
                var created = new net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = created;
            }
            source.Hint(WireType.SignedVariant);
            int resultCode = source.ReadInt32();
            obj.resultCode = resultCode;
        }
        if (obj == null)
        {
            var created = new net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes this result enum as field 1 with a plain varint. The 13 named values map in
    /// declaration order to 0 through 12; for example, FAILURE_NOT_ENOUGH_GEM is written as 3.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult.ResultCode value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult.ResultCode.SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult.ResultCode.FAILURE_START_UPGRADE_STATUS:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult.ResultCode.FAILURE_NOT_ENOUGH_MITHRIL:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult.ResultCode.FAILURE_NOT_ENOUGH_GEM:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult.ResultCode.FAILURE_NOT_UPGRADE_TOWER:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult.ResultCode.FAILURE_NOT_UPGRADE_STATUS_TOWER:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult.ResultCode.FAILURE_NOT_USE_GEM_UPGRADE:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult.ResultCode.FAILURE_MAX_UPGRADE_TOWER_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult.ResultCode.FAILURE_MAX_MARK_GRADE:
                ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult.ResultCode.FAILURE_NOT_SEIZER_INIT:
                ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult.ResultCode.FAILURE_ALREDAY_UPGRADE_TOWER:
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult.ResultCode.FAILURE_SAME_UPGRADE_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult.ResultCode.FAILURE_UNKNOWN:
                ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
            // Values outside the 13 named members are rejected instead of being written as an
            // unknown number.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Maps a raw varint from 0 to 12 back to this ResultCode by the same table the writer uses.
    /// The value parameter plays no part in the result.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult.ResultCode value, ProtoBuf.ProtoReader source)
    {
        int number = source.ReadInt32();
        net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult.ResultCode resultCode = default(net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult.ResultCode);
        // For example, 9 yields FAILURE_NOT_SEIZER_INIT. Any number outside 0 to 12, such as 13 or
        // -1, goes to ThrowEnumException.
        switch (number)
        {
            case 0:
                resultCode = net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult.ResultCode.SUCCESS;
                break;
            case 1:
                resultCode = net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult.ResultCode.FAILURE_START_UPGRADE_STATUS;
                break;
            case 2:
                resultCode = net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult.ResultCode.FAILURE_NOT_ENOUGH_MITHRIL;
                break;
            case 3:
                resultCode = net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult.ResultCode.FAILURE_NOT_ENOUGH_GEM;
                break;
            case 4:
                resultCode = net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult.ResultCode.FAILURE_NOT_UPGRADE_TOWER;
                break;
            case 5:
                resultCode = net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult.ResultCode.FAILURE_NOT_UPGRADE_STATUS_TOWER;
                break;
            case 6:
                resultCode = net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult.ResultCode.FAILURE_NOT_USE_GEM_UPGRADE;
                break;
            case 7:
                resultCode = net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult.ResultCode.FAILURE_MAX_UPGRADE_TOWER_LEVEL;
                break;
            case 8:
                resultCode = net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult.ResultCode.FAILURE_MAX_MARK_GRADE;
                break;
            case 9:
                resultCode = net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult.ResultCode.FAILURE_NOT_SEIZER_INIT;
                break;
            case 10:
                resultCode = net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult.ResultCode.FAILURE_ALREDAY_UPGRADE_TOWER;
                break;
            case 11:
                resultCode = net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult.ResultCode.FAILURE_SAME_UPGRADE_LEVEL;
                break;
            case 12:
                resultCode = net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult.ResultCode.FAILURE_UNKNOWN;
                break;
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_UpgradeSeizerTowerResult.ResultCode), number);
                break;
        }
        return resultCode;
    }

    /// <summary>
    /// Encodes a unique-item upgrade request: characterUid as a 64-bit zigzag field 1, itemIndex as
    /// field 2 and growthCount as field 3. All three are always written.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_UpgradeUniqueItem obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(net.fenreto.dradatec.proto.Proto_UpgradeUniqueItem))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_UpgradeUniqueItem), (obj.GetType()));
        // characterUid is a long, so it uses WriteInt64. The SignedVariant header applies zigzag
        // encoding to the 64-bit value.
        long characterUid = obj.characterUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(characterUid, dest);
        int itemIndex = obj.itemIndex;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(itemIndex, dest);
        int growthCount = obj.growthCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(growthCount, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a unique-item upgrade request, dispatching fields 1 to 3 and keeping any other field
    /// in extension data.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_UpgradeUniqueItem Read(net.fenreto.dradatec.proto.Proto_UpgradeUniqueItem obj, ProtoBuf.ProtoReader source)
    {
        int header;
        while ((header = source.ReadFieldHeader()) > 0)
        {
            if (header != 1)
            {
                if (header != 2)
                {
                    if (header != 3)
                    {
                        if (obj == null)
                        {
                            var created = new net.fenreto.dradatec.proto.Proto_UpgradeUniqueItem();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        source.AppendExtensionData(obj);
                        continue;
                    }
                    if (obj == null)
                    {
                        var created = new net.fenreto.dradatec.proto.Proto_UpgradeUniqueItem();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.Hint(WireType.SignedVariant);
                    int growthCount = source.ReadInt32();
                    obj.growthCount = growthCount;
                    continue;
                }
                if (obj == null)
                {
                    var created = new net.fenreto.dradatec.proto.Proto_UpgradeUniqueItem();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                source.Hint(WireType.SignedVariant);
                int itemIndex = source.ReadInt32();
                obj.itemIndex = itemIndex;
                continue;
            }
            if (obj == null)
            {
                var created = new net.fenreto.dradatec.proto.Proto_UpgradeUniqueItem();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = created;
            }
            // Field 1 is read with ReadInt64 and the zigzag hint to match its 64-bit SignedVariant
            // encoding. Reading it as 32-bit would not fit large uid values.
            source.Hint(WireType.SignedVariant);
            long characterUid = source.ReadInt64();
            obj.characterUid = characterUid;
        }
        if (obj == null)
        {
            var created = new net.fenreto.dradatec.proto.Proto_UpgradeUniqueItem();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a unique-item upgrade result: resultCode in field 1, NotifyInfo entries in field 2
    /// and addExp in field 3.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_UpgradeUniqueItemResult obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(net.fenreto.dradatec.proto.Proto_UpgradeUniqueItemResult))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_UpgradeUniqueItemResult), (obj.GetType()));
        int resultCode = obj.resultCode;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(resultCode, dest);
        List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = obj.notifyList;
        if (notifyList != null)
        {
            using (List<net.fenreto.dradatec.proto.NotifyInfo>.Enumerator enumerator = notifyList.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    net.fenreto.dradatec.proto.NotifyInfo current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                    GameProtocolSerializer.Write(current, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        int addExp = obj.addExp;
        // Unlike resultCode, addExp is skipped when it is 0. A reader that finds no field 3 leaves
        // addExp at whatever the constructor sets.
        if (addExp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(addExp, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a unique-item upgrade result: zigzag resultCode in field 1, repeated NotifyInfo in
    /// field 2 and zigzag addExp in field 3.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_UpgradeUniqueItemResult Read(net.fenreto.dradatec.proto.Proto_UpgradeUniqueItemResult obj, ProtoBuf.ProtoReader source)
    {
        int header;
        while ((header = source.ReadFieldHeader()) > 0)
        {
            if (header != 1)
            {
                if (header != 2)
                {
                    if (header != 3)
                    {
                        if (obj == null)
                        {
                            var created = new net.fenreto.dradatec.proto.Proto_UpgradeUniqueItemResult();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        source.AppendExtensionData(obj);
                        continue;
                    }
                    if (obj == null)
                    {
                        var created = new net.fenreto.dradatec.proto.Proto_UpgradeUniqueItemResult();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // addExp uses the zigzag hint to match its SignedVariant header. This branch
                    // is reached only when the writer found a non-zero addExp or the stream came
                    // from elsewhere.
                    source.Hint(WireType.SignedVariant);
                    int addExp = source.ReadInt32();
                    obj.addExp = addExp;
                    continue;
                }
                if (obj == null)
                {
                    var created = new net.fenreto.dradatec.proto.Proto_UpgradeUniqueItemResult();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                // Starts from the existing notifyList, or from a new list when that is null, and
                // adds each decoded entry to this local list.
                List<net.fenreto.dradatec.proto.NotifyInfo> list = obj.notifyList;
                if (list == null)
                    list = new List<net.fenreto.dradatec.proto.NotifyInfo>();
                // Consecutive field-2 entries are consumed together. The do/while stops at the
                // first header with a different field number, and the outer loop handles that
                // header.
                int fieldNumber = source.FieldNumber;
                do
                {
                    List<net.fenreto.dradatec.proto.NotifyInfo> target = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    net.fenreto.dradatec.proto.NotifyInfo item = GameProtocolSerializer.Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    target.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (obj == null)
            {
                var created = new net.fenreto.dradatec.proto.Proto_UpgradeUniqueItemResult();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = created;
            }
            source.Hint(WireType.SignedVariant);
            int resultCode = source.ReadInt32();
            obj.resultCode = resultCode;
        }
        if (obj == null)
        {
            var created = new net.fenreto.dradatec.proto.Proto_UpgradeUniqueItemResult();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes this result enum as field 1 with a plain varint. The ten named values map to 0
    /// through 9; for example, ALREADY_BEST_TOWER is written as 8.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_UpgradeUniqueItemResult.ResultCode value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_UpgradeUniqueItemResult.ResultCode.SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_UpgradeUniqueItemResult.ResultCode.FAIL_INVALID_TOWER_INFO:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_UpgradeUniqueItemResult.ResultCode.FAIL_NOT_MAX_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_UpgradeUniqueItemResult.ResultCode.FAIL_NOT_ENOUGH_CURRENCY:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_UpgradeUniqueItemResult.ResultCode.FAIL_NOT_ENOUGH_ENERGY:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_UpgradeUniqueItemResult.ResultCode.FAIL_NOT_CLEAR_LAST_TOWN:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_UpgradeUniqueItemResult.ResultCode.FAIL_MATERIAL_NEED:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_UpgradeUniqueItemResult.ResultCode.FAIL_NOT_PASSED_PREVIOUS_TOWN:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_UpgradeUniqueItemResult.ResultCode.ALREADY_BEST_TOWER:
                ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_UpgradeUniqueItemResult.ResultCode.FAIL_ADD_EXP:
                ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            default:
                // Any value not listed, such as a number cast to the enum, throws
                // ThrowEnumException instead of being written.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Maps a raw varint from 0 to 9 back to this ResultCode by the same table the writer uses. The
    /// value parameter plays no part in the result.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_UpgradeUniqueItemResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_UpgradeUniqueItemResult.ResultCode value, ProtoBuf.ProtoReader source)
    {
        int number = source.ReadInt32();
        net.fenreto.dradatec.proto.Proto_UpgradeUniqueItemResult.ResultCode resultCode = default(net.fenreto.dradatec.proto.Proto_UpgradeUniqueItemResult.ResultCode);
        switch (number)
        {
            case 0:
                resultCode = net.fenreto.dradatec.proto.Proto_UpgradeUniqueItemResult.ResultCode.SUCCESS;
                break;
            case 1:
                resultCode = net.fenreto.dradatec.proto.Proto_UpgradeUniqueItemResult.ResultCode.FAIL_INVALID_TOWER_INFO;
                break;
            case 2:
                resultCode = net.fenreto.dradatec.proto.Proto_UpgradeUniqueItemResult.ResultCode.FAIL_NOT_MAX_LEVEL;
                break;
            case 3:
                resultCode = net.fenreto.dradatec.proto.Proto_UpgradeUniqueItemResult.ResultCode.FAIL_NOT_ENOUGH_CURRENCY;
                break;
            case 4:
                resultCode = net.fenreto.dradatec.proto.Proto_UpgradeUniqueItemResult.ResultCode.FAIL_NOT_ENOUGH_ENERGY;
                break;
            case 5:
                resultCode = net.fenreto.dradatec.proto.Proto_UpgradeUniqueItemResult.ResultCode.FAIL_NOT_CLEAR_LAST_TOWN;
                break;
            case 6:
                resultCode = net.fenreto.dradatec.proto.Proto_UpgradeUniqueItemResult.ResultCode.FAIL_MATERIAL_NEED;
                break;
            case 7:
                resultCode = net.fenreto.dradatec.proto.Proto_UpgradeUniqueItemResult.ResultCode.FAIL_NOT_PASSED_PREVIOUS_TOWN;
                break;
            case 8:
                resultCode = net.fenreto.dradatec.proto.Proto_UpgradeUniqueItemResult.ResultCode.ALREADY_BEST_TOWER;
                break;
            case 9:
                resultCode = net.fenreto.dradatec.proto.Proto_UpgradeUniqueItemResult.ResultCode.FAIL_ADD_EXP;
                break;
            // For example, 10 is not in the table, so ThrowEnumException is called with the enum
            // type and that number.
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_UpgradeUniqueItemResult.ResultCode), number);
                break;
        }
        // Returns the mapped member. It stays at the enum's default only on the path through the
        // throwing default case.
        return resultCode;
    }
}
