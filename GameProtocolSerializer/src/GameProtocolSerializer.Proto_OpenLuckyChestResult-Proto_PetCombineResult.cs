/*
 * Converts five game messages (a lucky-chest result, pet awaken request and result, pet combine
 * request and result) and three result-code enums to and from protobuf wire data through
 * protobuf-net's ProtoWriter and ProtoReader. Each message has a Write that emits its known fields
 * in tag order and then any unknown fields kept from an earlier read. Its matching Read loops over
 * field headers, creates the instance the first time one is needed, and merges each known field
 * into it. The three result messages nest NotifyInfo entries as length-delimited field 2 and pass
 * each one to the NotifyInfo overloads, with every nested call bracketed by StartSubItem and
 * EndSubItem. The enum overloads translate named members to fixed wire numbers counted from 0 and
 * hand anything outside their table to ThrowEnumException.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using net.fenreto.dradatec.proto;

public sealed partial class GameProtocolSerializer : TypeModel
{
    /// <summary>
    /// Field 1 (resultCode) is written on every call, followed by one field-2 record per notifyList
    /// entry. itemIndex (3) and itemCount (4) follow only when non-zero, so zero values for them
    /// put no bytes on the wire. The caller must pass a non-null value, because GetType is called
    /// on it before anything else.
    /// </summary>
    private static void Write(Proto_OpenLuckyChestResult value, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted; an instance of a subclass is handed to
        // ThrowUnexpectedSubtype rather than being written as its base type.
        if (value.GetType() != typeof(Proto_OpenLuckyChestResult))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_OpenLuckyChestResult), value.GetType());
        }
        int num = value.resultCode;
        // SignedVariant zigzag-codes the number so small negatives stay short: -3 becomes varint 5
        // and 2 becomes varint 4, giving bytes 08 05 and 08 04.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        // A null list and an empty list both emit no field 2 at all, so the two look the same on
        // the wire.
        if (value.notifyList != null)
        {
            foreach (net.fenreto.dradatec.proto.NotifyInfo notifyInfo in value.notifyList)
            {
                // Each entry gets its own tag, so the list travels as a run of repeated field-2
                // records rather than as one block.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-prefixed region for the nested message, and
                // EndSubItem with the same token closes it; the pair must stay together around the
                // nested Write.
                ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(notifyInfo, writer);
                GameProtocolSerializer.Write(notifyInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
            }
        }
        int num2 = value.itemIndex;
        // Unlike resultCode, a zero here is skipped, so an itemIndex of 0 and an absent field 3
        // produce the same bytes.
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        }
        int num3 = value.itemCount;
        if (num3 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        }
        // Unknown fields that Read stored on this instance are written back here, after all known
        // fields. They survive a read-then-write round trip, though they may move to the end of
        // the message.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Merges wire fields into value, or into a new instance made on the first header when value is
    /// null. A later occurrence of field 1, 3 or 4 overwrites an earlier one, so the last value on
    /// the wire wins.
    /// </summary>
    private static Proto_OpenLuckyChestResult Read(Proto_OpenLuckyChestResult value, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or nested region, which is
        // what ends this loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            // Field numbers this type does not know are kept rather than dropped:
                            // AppendExtensionData copies the raw field onto the instance so that
                            // Write can emit it again.
                            if (value == null)
                            {
                                Proto_OpenLuckyChestResult proto_OpenLuckyChestResult = new Proto_OpenLuckyChestResult();
                                // NoteObject registers the new instance with the reader before any
                                // field is stored. Every branch repeats the null check, because
                                // the first field to arrive may be any of them.
                                ProtoBuf.ProtoReader.NoteObject(proto_OpenLuckyChestResult, reader);
                                value = proto_OpenLuckyChestResult;
                            }
                            reader.AppendExtensionData(value);
                        }
                        else
                        {
                            if (value == null)
                            {
                                value = new Proto_OpenLuckyChestResult();
                                ProtoBuf.ProtoReader.NoteObject(value, reader);
                            }
                            // The SignedVariant hint makes ReadInt32 undo the zigzag coding used
                            // by Write; without it, a varint 5 would come back as 5 instead of -3.
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            int itemCount = reader.ReadInt32();
                            value.itemCount = itemCount;
                        }
                    }
                    else
                    {
                        if (value == null)
                        {
                            value = new Proto_OpenLuckyChestResult();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        // itemIndex uses the same zigzag hint as resultCode, matching the
                        // SignedVariant header that Write puts on field 3.
                        int itemIndex = reader.ReadInt32();
                        value.itemIndex = itemIndex;
                    }
                }
                else
                {
                    if (value == null)
                    {
                        value = new Proto_OpenLuckyChestResult();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = value.notifyList;
                    if (notifyList == null)
                    {
                        notifyList = new System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo>();
                    }
                    // The outer loop has already read the first field-2 header.
                    // TryReadFieldHeader(2) advances only when the next header is also 2, so a run
                    // of entries is read here, and any other header is left for ReadFieldHeader.
                    do
                    {
                        System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list = notifyList;
                        // StartSubItem bounds the reader to this record's length prefix, so the
                        // nested Read stops at the end of the entry and not at the end of the
                        // outer message.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        net.fenreto.dradatec.proto.NotifyInfo item = GameProtocolSerializer.Read((net.fenreto.dradatec.proto.NotifyInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(2));
                }
            }
            else
            {
                if (value == null)
                {
                    value = new Proto_OpenLuckyChestResult();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                int resultCode = reader.ReadInt32();
                value.resultCode = resultCode;
            }
        }
        // A body with no fields gives no headers at all, so this still returns a new, registered
        // instance instead of null.
        if (value == null)
        {
            value = new Proto_OpenLuckyChestResult();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes its own field-1 header, then chooses the wire number by comparing named members in
    /// turn, so the numbers 0 through 7 do not depend on the enum's declared values. For example,
    /// LUCKY_CHEST_RES_WORKING goes out as 08 05.
    /// </summary>
    private static void Write(Proto_OpenLuckyChestResult.ResultCode value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);

        // Plain Variant is used here, not SignedVariant: the wire number is written as is, with no
        // zigzag step.
        if (value == Proto_OpenLuckyChestResult.ResultCode.LUCKY_CHEST_RES_OK)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        }
        else if (value == Proto_OpenLuckyChestResult.ResultCode.LUCKY_CHEST_RES_DB_SERVER_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        }
        else if (value == Proto_OpenLuckyChestResult.ResultCode.LUCKY_CHEST_RES_NOT_EXIST_LUCKY_CHEST)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        }
        else if (value == Proto_OpenLuckyChestResult.ResultCode.LUCKY_CHEST_RES_NOT_EXIST_ITEM)
        {
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        }
        else if (value == Proto_OpenLuckyChestResult.ResultCode.LUCKY_CHEST_RES_INVALID_PARAM)
        {
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        }
        else if (value == Proto_OpenLuckyChestResult.ResultCode.LUCKY_CHEST_RES_WORKING)
        {
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
        }
        else if (value == Proto_OpenLuckyChestResult.ResultCode.LUCKY_CHEST_RES_ALREADY_OPEN)
        {
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
        }
        else if (value == Proto_OpenLuckyChestResult.ResultCode.LUCKY_CHEST_RES_BOX_LEVEL_UP)
        {
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
        }
        else
        {
            // A value matching none of the eight members, such as an integer cast to the enum, is
            // given to ThrowEnumException instead of a number.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    /// <summary>
    /// Reads only the value, not a header, so the caller must already have consumed the field
    /// header; the value parameter is not used. For example, wire 6 returns
    /// LUCKY_CHEST_RES_ALREADY_OPEN, and any number outside 0 through 7 goes to ThrowEnumException.
    /// </summary>
    private static Proto_OpenLuckyChestResult.ResultCode Read(Proto_OpenLuckyChestResult.ResultCode value, ProtoBuf.ProtoReader reader)
    {
        Proto_OpenLuckyChestResult.ResultCode result = default(Proto_OpenLuckyChestResult.ResultCode);
        int num = reader.ReadInt32();
        if (num != 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (num != 7)
                                    {
                                        reader.ThrowEnumException(typeof(Proto_OpenLuckyChestResult.ResultCode), num);
                                    }
                                    else
                                    {
                                        result = Proto_OpenLuckyChestResult.ResultCode.LUCKY_CHEST_RES_BOX_LEVEL_UP;
                                    }
                                }
                                else
                                {
                                    result = Proto_OpenLuckyChestResult.ResultCode.LUCKY_CHEST_RES_ALREADY_OPEN;
                                }
                            }
                            else
                            {
                                result = Proto_OpenLuckyChestResult.ResultCode.LUCKY_CHEST_RES_WORKING;
                            }
                        }
                        else
                        {
                            result = Proto_OpenLuckyChestResult.ResultCode.LUCKY_CHEST_RES_INVALID_PARAM;
                        }
                    }
                    else
                    {
                        result = Proto_OpenLuckyChestResult.ResultCode.LUCKY_CHEST_RES_NOT_EXIST_ITEM;
                    }
                }
                else
                {
                    result = Proto_OpenLuckyChestResult.ResultCode.LUCKY_CHEST_RES_NOT_EXIST_LUCKY_CHEST;
                }
            }
            else
            {
                result = Proto_OpenLuckyChestResult.ResultCode.LUCKY_CHEST_RES_DB_SERVER_ERROR;
            }
        }
        else
        {
            result = Proto_OpenLuckyChestResult.ResultCode.LUCKY_CHEST_RES_OK;
        }
        return result;
    }

    /// <summary>
    /// petUid is written as field 1 on every call, zero included, as a zigzag-coded 64-bit varint:
    /// a uid of 1 becomes varint 2, giving bytes 08 02.
    /// </summary>
    private static void Write(Proto_PetAwaken value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(Proto_PetAwaken))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_PetAwaken), value.GetType());
        }
        long num = value.petUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        // WriteInt64 keeps the full 64-bit range; a 32-bit write would not hold uids beyond int
        // range.
        ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Uses the same merge loop as the other Read methods, with one known field: petUid is read as
    /// Int64 under the SignedVariant hint that matches Write, and any other field is stored as
    /// extension data.
    /// </summary>
    private static Proto_PetAwaken Read(Proto_PetAwaken value, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (value == null)
                {
                    value = new Proto_PetAwaken();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                reader.AppendExtensionData(value);
            }
            else
            {
                if (value == null)
                {
                    Proto_PetAwaken proto_PetAwaken = new Proto_PetAwaken();
                    ProtoBuf.ProtoReader.NoteObject(proto_PetAwaken, reader);
                    value = proto_PetAwaken;
                }
                // Without this hint, the zigzag-coded 2 written for uid 1 would be read back as 2.
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long petUid = reader.ReadInt64();
                value.petUid = petUid;
            }
        }
        // Even with no fields present, the caller receives a registered instance rather than null.
        if (value == null)
        {
            value = new Proto_PetAwaken();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Same layout as the lucky-chest result without fields 3 and 4: resultCode always as zigzag
    /// field 1, then one length-delimited field-2 record per NotifyInfo, then any stored unknown
    /// fields.
    /// </summary>
    private static void Write(Proto_PetAwakenResult value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(Proto_PetAwakenResult))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_PetAwakenResult), value.GetType());
        }
        int num = value.resultCode;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        // As in the other result writers, a null list is skipped entirely, and each entry carries
        // its own field-2 tag.
        if (value.notifyList != null)
        {
            foreach (net.fenreto.dradatec.proto.NotifyInfo notifyInfo in value.notifyList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(notifyInfo, writer);
                GameProtocolSerializer.Write(notifyInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Handles fields 1 and 2 the same way as the lucky-chest result Read. Any other number,
    /// including 3 and 4, which only that type knows, is kept as extension data on this instance.
    /// </summary>
    private static Proto_PetAwakenResult Read(Proto_PetAwakenResult value, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (value == null)
                    {
                        value = new Proto_PetAwakenResult();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                }
                else
                {
                    if (value == null)
                    {
                        value = new Proto_PetAwakenResult();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = value.notifyList;
                    if (notifyList == null)
                    {
                        notifyList = new System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo>();
                    }
                    // Consecutive field-2 records are read in one pass; a field-2 record that
                    // arrives after some other field starts a new pass through this branch.
                    do
                    {
                        System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list = notifyList;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        net.fenreto.dradatec.proto.NotifyInfo item = GameProtocolSerializer.Read((net.fenreto.dradatec.proto.NotifyInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(2));
                }
            }
            else
            {
                if (value == null)
                {
                    Proto_PetAwakenResult proto_PetAwakenResult = new Proto_PetAwakenResult();
                    ProtoBuf.ProtoReader.NoteObject(proto_PetAwakenResult, reader);
                    value = proto_PetAwakenResult;
                }
                // The resultCode stored here is a plain int, not the ResultCode enum, so values
                // outside the enum's table are accepted without complaint.
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                int resultCode = reader.ReadInt32();
                value.resultCode = resultCode;
            }
        }
        if (value == null)
        {
            value = new Proto_PetAwakenResult();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Maps the nine named members to wire numbers 0 through 8 in the order shown, after writing
    /// its own field-1 header. For example, FAILURE_NOT_ENOUGH_GOLD goes out as 08 03, and
    /// FAILURE_UNKNOWN as 08 08.
    /// </summary>
    private static void Write(Proto_PetAwakenResult.ResultCode value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (value == Proto_PetAwakenResult.ResultCode.SUCCESS)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        }
        else if (value == Proto_PetAwakenResult.ResultCode.FAILURE_PET_UID)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        }
        else if (value == Proto_PetAwakenResult.ResultCode.FAILURE_PET_INDEX)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        }
        else if (value == Proto_PetAwakenResult.ResultCode.FAILURE_NOT_ENOUGH_GOLD)
        {
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        }
        else if (value == Proto_PetAwakenResult.ResultCode.FAILURE_PET_AWKE_INFO)
        {
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        }
        else if (value == Proto_PetAwakenResult.ResultCode.FAILURE_NOT_ENOUGH_MATERIAL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
        }
        else if (value == Proto_PetAwakenResult.ResultCode.FAILURE_USED_PET)
        {
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
        }
        else if (value == Proto_PetAwakenResult.ResultCode.FAILURE_PET_LEVEL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
        }
        else if (value == Proto_PetAwakenResult.ResultCode.FAILURE_UNKNOWN)
        {
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
        }
        else
        {
            // Only values outside the nine named members get here; they are reported through
            // ThrowEnumException instead of being written.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    /// <summary>
    /// The inverse of the Write above, reading a bare varint with no header. For example, 4 gives
    /// FAILURE_PET_AWKE_INFO and 8 gives FAILURE_UNKNOWN, while 9 or a negative number goes to
    /// ThrowEnumException.
    /// </summary>
    private static Proto_PetAwakenResult.ResultCode Read(Proto_PetAwakenResult.ResultCode value, ProtoBuf.ProtoReader reader)
    {
        Proto_PetAwakenResult.ResultCode result = default(Proto_PetAwakenResult.ResultCode);
        int num = reader.ReadInt32();
        if (num != 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (num != 7)
                                    {
                                        if (num != 8)
                                        {
                                            reader.ThrowEnumException(typeof(Proto_PetAwakenResult.ResultCode), num);
                                        }
                                        else
                                        {
                                            result = Proto_PetAwakenResult.ResultCode.FAILURE_UNKNOWN;
                                        }
                                    }
                                    else
                                    {
                                        result = Proto_PetAwakenResult.ResultCode.FAILURE_PET_LEVEL;
                                    }
                                }
                                else
                                {
                                    result = Proto_PetAwakenResult.ResultCode.FAILURE_USED_PET;
                                }
                            }
                            else
                            {
                                result = Proto_PetAwakenResult.ResultCode.FAILURE_NOT_ENOUGH_MATERIAL;
                            }
                        }
                        else
                        {
                            result = Proto_PetAwakenResult.ResultCode.FAILURE_PET_AWKE_INFO;
                        }
                    }
                    else
                    {
                        result = Proto_PetAwakenResult.ResultCode.FAILURE_NOT_ENOUGH_GOLD;
                    }
                }
                else
                {
                    result = Proto_PetAwakenResult.ResultCode.FAILURE_PET_INDEX;
                }
            }
            else
            {
                result = Proto_PetAwakenResult.ResultCode.FAILURE_PET_UID;
            }
        }
        else
        {
            result = Proto_PetAwakenResult.ResultCode.SUCCESS;
        }
        return result;
    }

    /// <summary>
    /// All three fields are written even when they are zero or false, so even an all-default
    /// request carries six bytes: 08 00 10 00 18 00 for field tags 1, 2 and 3.
    /// </summary>
    private static void Write(Proto_PetCombine value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(Proto_PetCombine))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_PetCombine), value.GetType());
        }
        long num = value.petUID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        // petMaterialUID gets the same zigzag 64-bit coding as petUID, so a material uid of 3 goes
        // out as 10 06.
        long num2 = value.petMaterialUID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
        bool num3 = value.isFixedEvolution;
        // The flag uses plain Variant, not SignedVariant: false is written as 0 and true as 1, so
        // true gives 18 01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(num3, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Merge loop for the three request fields. Read follows the wire types used by Write, with the
    /// zigzag hint on both uids and none on the boolean; unknown fields are kept as extension data.
    /// </summary>
    private static Proto_PetCombine Read(Proto_PetCombine value, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (value == null)
                        {
                            value = new Proto_PetCombine();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        reader.AppendExtensionData(value);
                    }
                    else
                    {
                        if (value == null)
                        {
                            value = new Proto_PetCombine();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        // No hint is given here, because Write used plain Variant for the flag and
                        // there is no zigzag coding to undo.
                        bool isFixedEvolution = reader.ReadBoolean();
                        value.isFixedEvolution = isFixedEvolution;
                    }
                }
                else
                {
                    if (value == null)
                    {
                        value = new Proto_PetCombine();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    long petMaterialUID = reader.ReadInt64();
                    value.petMaterialUID = petMaterialUID;
                }
            }
            else
            {
                if (value == null)
                {
                    Proto_PetCombine proto_PetCombine = new Proto_PetCombine();
                    ProtoBuf.ProtoReader.NoteObject(proto_PetCombine, reader);
                    value = proto_PetCombine;
                }
                // Hinting SignedVariant before ReadInt64 pairs with the WriteInt64 under
                // SignedVariant on the Write side; dropping either half would double or halve
                // decoded uids.
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long petUID = reader.ReadInt64();
                value.petUID = petUID;
            }
        }
        if (value == null)
        {
            value = new Proto_PetCombine();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Same shape as the pet awaken result: zigzag resultCode as field 1 on every call, then one
    /// length-delimited NotifyInfo record per list entry, then any stored unknown fields.
    /// </summary>
    private static void Write(Proto_PetCombineResult value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(Proto_PetCombineResult))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_PetCombineResult), value.GetType());
        }
        int num = value.resultCode;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        // resultCode is written even when 0. For example, SUCCESS sent as resultCode 0
        // encodes as 08 00.
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        if (value.notifyList != null)
        {
            foreach (net.fenreto.dradatec.proto.NotifyInfo notifyInfo in value.notifyList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(notifyInfo, writer);
                GameProtocolSerializer.Write(notifyInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Same two known fields as the other result Reads. Repeated field-2 records are read in runs
    /// through TryReadFieldHeader, and unknown numbers are kept through AppendExtensionData.
    /// </summary>
    private static Proto_PetCombineResult Read(Proto_PetCombineResult value, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (value == null)
                    {
                        value = new Proto_PetCombineResult();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                }
                else
                {
                    if (value == null)
                    {
                        value = new Proto_PetCombineResult();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = value.notifyList;
                    if (notifyList == null)
                    {
                        notifyList = new System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo>();
                    }
                    do
                    {
                        System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list = notifyList;
                        // Each entry's length prefix bounds the nested Read, so a NotifyInfo
                        // cannot consume bytes that belong to the next outer field.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        net.fenreto.dradatec.proto.NotifyInfo item = GameProtocolSerializer.Read((net.fenreto.dradatec.proto.NotifyInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(2));
                }
            }
            else
            {
                if (value == null)
                {
                    Proto_PetCombineResult proto_PetCombineResult = new Proto_PetCombineResult();
                    ProtoBuf.ProtoReader.NoteObject(proto_PetCombineResult, reader);
                    value = proto_PetCombineResult;
                }
                // Zigzag decoding matches Write: varint 0 gives 0 and varint 1 gives -1, so a
                // negative resultCode costs only one byte when it is small.
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                int resultCode = reader.ReadInt32();
                value.resultCode = resultCode;
            }
        }
        if (value == null)
        {
            value = new Proto_PetCombineResult();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Maps the seventeen named members to wire numbers 0 through 16 in the order shown, comparing
    /// members one by one after writing a field-1 header. For example, FAILURE_SLOTMACHINE_INDEX
    /// goes out as 08 0A, and FAILUEE_COMBINE_MATERIAL_PET as 08 0F.
    /// </summary>
    private static void Write(Proto_PetCombineResult.ResultCode value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (value == Proto_PetCombineResult.ResultCode.SUCCESS)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        }
        else if (value == Proto_PetCombineResult.ResultCode.FAILURE_PET_ENCHANT_LEVEL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        }
        else if (value == Proto_PetCombineResult.ResultCode.FAILURE_PET_UID)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        }
        else if (value == Proto_PetCombineResult.ResultCode.FAILURE_PET_DUPLICATE_PUID)
        {
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        }
        else if (value == Proto_PetCombineResult.ResultCode.FAILURE_PET_INDEX)
        {
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        }
        else if (value == Proto_PetCombineResult.ResultCode.FAILURE_PET_MAX_LEVEL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
        }
        else if (value == Proto_PetCombineResult.ResultCode.FAILURE_MATERIAL_PET)
        {
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
        }
        else if (value == Proto_PetCombineResult.ResultCode.FAILURE_PET_FIXED_COMBINE_INFO)
        {
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
        }
        else if (value == Proto_PetCombineResult.ResultCode.FAILURE_PET_RAND_COMBINE_INFO)
        {
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
        }
        else if (value == Proto_PetCombineResult.ResultCode.FAILURE_USED_PET)
        {
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
        }
        else if (value == Proto_PetCombineResult.ResultCode.FAILURE_SLOTMACHINE_INDEX)
        {
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
        }
        else if (value == Proto_PetCombineResult.ResultCode.FAILURE_ENOUGH_GEM)
        {
            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
        }
        else if (value == Proto_PetCombineResult.ResultCode.FAILURE_NOT_ENOUGH_GOLD)
        {
            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
        }
        else if (value == Proto_PetCombineResult.ResultCode.FAILURE_UNKNOWN)
        {
            ProtoBuf.ProtoWriter.WriteInt32(13, writer);
        }
        else if (value == Proto_PetCombineResult.ResultCode.FAILURE_COMBINE_PET)
        {
            ProtoBuf.ProtoWriter.WriteInt32(14, writer);
        }
        else if (value == Proto_PetCombineResult.ResultCode.FAILUEE_COMBINE_MATERIAL_PET)
        {
            // Wire numbers here follow the order of the comparisons, not member names: 15 belongs
            // to the member spelled FAILUEE_COMBINE_MATERIAL_PET.
            ProtoBuf.ProtoWriter.WriteInt32(15, writer);
        }
        else
        {
            // Only FAILURE_PET_LOCK reaches wire number 16. Any value outside the
            // named members throws instead.
            if (value != Proto_PetCombineResult.ResultCode.FAILURE_PET_LOCK)
            {
                // The return keeps the unmatched value from also being written as 16.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                return;
            }
            // 16 still fits in a single varint byte, so FAILURE_PET_LOCK encodes as 08 10.
            ProtoBuf.ProtoWriter.WriteInt32(16, writer);
        }
    }
}
