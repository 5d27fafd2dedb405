/*
 * Hand-written protobuf-net readers and writers for several game protocol messages and their
 * nested result-code enums, one static Read/Write overload per type on the shared TypeModel
 * partial class. Each reader loops over field headers until the reader reports 0. It creates the
 * target object lazily, on the first field or at the end, dispatches on field number, and keeps
 * unknown fields as extension data. Each writer first rejects any instance whose runtime type is
 * not exactly the declared one. It then emits known fields in ascending field order and appends
 * extension data last. Nested messages are bracketed by StartSubItem/EndSubItem token pairs and
 * handed to the matching overload, so these methods call one another recursively.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameProtocolSerializer : TypeModel
{
    /// <summary>
    /// Field 1 is resultCode as a zigzag int, field 2 repeated NotifyInfo, field 3 repeated
    /// RankerInfo, and anything else becomes extension data. A non-null instance passed in is
    /// filled in place, so fields that are read overwrite or extend its current values. With null,
    /// the object is only created when the first field arrives or after the loop, so an empty body
    /// still yields a fresh object.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetPetPvpTotalRankingResult Read(net.fenreto.dradatec.proto.Proto_GetPetPvpTotalRankingResult instance, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 when the current message or sub-item ends, which ends the
        // loop. Header order on the wire does not matter because every pass dispatches on the
        // number alone.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if(field != 1)
            {
                if(field != 2)
                {
                    if(field != 3)
                    {
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetPetPvpTotalRankingResult(), reader);
                        }
                        // The unrecognised field's raw data is kept on the instance rather than
                        // skipped, so it can be written back out later.
                        reader.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetPetPvpTotalRankingResult(), reader);
                        }
                        // Reuses the list already on the instance when there is one, so entries
                        // from a pre-filled object are kept and new rankers are added after them.
                        List<net.fenreto.dradatec.proto.RankerInfo> list = instance.rankerList;
                        if (list == null)
                            list = new List<net.fenreto.dradatec.proto.RankerInfo>();
                        // The field number is remembered so TryReadFieldHeader only consumes the
                        // next header when it repeats this number. Example: headers 3,3,3,1 read
                        // three rankers in this do-loop and leave field 1 to the outer while-loop.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<net.fenreto.dradatec.proto.RankerInfo> obj = list;
                            // Each ranker is a length-delimited sub-message. StartSubItem bounds
                            // the nested Read to that length, and the token must be handed back to
                            // EndSubItem before the outer message continues.
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the nested reader build a new RankerInfo for
                            // every element rather than merging into an earlier one.
                            net.fenreto.dradatec.proto.RankerInfo instance1 = GameProtocolSerializer.Read((net.fenreto.dradatec.proto.RankerInfo) null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            obj.Add(instance1);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetPetPvpTotalRankingResult(), reader);
                    }
                    // Same repeated sub-message pattern as field 3, here for notification entries
                    // under field 2.
                    List<net.fenreto.dradatec.proto.NotifyInfo> list = instance.notifyList;
                    if (list == null)
                        list = new List<net.fenreto.dradatec.proto.NotifyInfo>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<net.fenreto.dradatec.proto.NotifyInfo> obj = list;
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Again a null seed, so each wire element becomes its own NotifyInfo
                        // object.
                        net.fenreto.dradatec.proto.NotifyInfo instance1 = GameProtocolSerializer.Read((net.fenreto.dradatec.proto.NotifyInfo) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj.Add(instance1);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
            }
            else
            {
                if (instance == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetPetPvpTotalRankingResult(), reader);
                }
                int num1;
                // The hint marks the value as zigzag-encoded, and ReadInt32 undoes that: wire
                // varint 1 becomes -1, 2 becomes 1, 3 becomes -2.
                reader.Hint(WireType.SignedVariant);
                num1 = reader . ReadInt32();
                // resultCode is stored as a plain int. Nothing here checks it against the nested
                // ResultCode enum, so any 32-bit value on the wire is accepted.
                instance.resultCode = num1;
            }
        }
        // With no fields at all the loop never creates the object, so this step guarantees a
        // non-null return even for an empty message.
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetPetPvpTotalRankingResult(), reader);
        }
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.Proto_GetPetPvpTotalRankingResult.ResultCode instance, ProtoWriter writer)
    {
        // The header is field 1 as a plain varint. SUCCESS and DATABASE_ERROR map to 0 and 1, and any
        // other value goes to ThrowEnumException instead of being written.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // This mapping must stay mirrored in the Read below. A member added here without a
        // matching branch there would write fine but throw when read back.
        if(instance == net.fenreto.dradatec.proto.Proto_GetPetPvpTotalRankingResult.ResultCode.SUCCESS)
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        else if(instance == net.fenreto.dradatec.proto.Proto_GetPetPvpTotalRankingResult.ResultCode.DATABASE_ERROR)
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        else
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance);
    }

    /// <summary>
    /// Reads a bare varint with no header handling and maps 0 and 1 back to the two members. Any
    /// other number is passed to ThrowEnumException. The instance argument is not consulted.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetPetPvpTotalRankingResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_GetPetPvpTotalRankingResult.ResultCode instance, ProtoReader reader)
    {
        // obj starts at the enum's default so every path has a value before the return.
        net.fenreto.dradatec.proto.Proto_GetPetPvpTotalRankingResult.ResultCode obj = new net.fenreto.dradatec.proto.Proto_GetPetPvpTotalRankingResult.ResultCode();
        int num = reader.ReadInt32();
        if(num == 0)
            obj = net.fenreto.dradatec.proto.Proto_GetPetPvpTotalRankingResult.ResultCode.SUCCESS;
        else if(num == 1)
            obj = net.fenreto.dradatec.proto.Proto_GetPetPvpTotalRankingResult.ResultCode.DATABASE_ERROR;
        else
            reader.ThrowEnumException(typeof (net.fenreto.dradatec.proto.Proto_GetPetPvpTotalRankingResult.ResultCode), num);
        return obj;
    }

    /// <summary>
    /// Proto_GetPetSetReward has no known fields, so after the exact-type check only stored
    /// extension data is written. An instance without extension data produces an empty body.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetPetSetReward instance, ProtoWriter writer)
    {
        // Comparing exact runtime types rejects derived classes; only an object whose type is
        // exactly Proto_GetPetSetReward gets past ThrowUnexpectedSubtype.
        if ((object) instance . GetType() != typeof (net.fenreto.dradatec.proto.Proto_GetPetSetReward))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (net.fenreto.dradatec.proto.Proto_GetPetSetReward), instance . GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Every field number is unknown to this message, so each header goes to extension data. The
    /// loop still has to run so the reader ends positioned at the message boundary.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetPetSetReward Read(net.fenreto.dradatec.proto.Proto_GetPetSetReward instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetPetSetReward(), reader);
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetPetSetReward(), reader);
        }
        return instance;
    }

    /// <summary>
    /// Field order is resultCode (always), then each NotifyInfo, then petSetReward when set, then
    /// extension data.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetPetSetRewardResult instance, ProtoWriter writer)
    {
        if ((object) instance . GetType() != typeof (net.fenreto.dradatec.proto.Proto_GetPetSetRewardResult))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (net.fenreto.dradatec.proto.Proto_GetPetSetRewardResult), instance . GetType());
        {
            // resultCode has no default-value check, so even 0 is written: header byte 8 followed
            // by value byte 0.
            int num1 = instance.resultCode;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        }
        // A null list and an empty list both write nothing, so a reader cannot tell them apart.
        if (instance.notifyList != null)
        {
            List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
            if (notifyList != null)
            {
                for (int index = 0; index < notifyList.Count; ++index)
                {
                    net.fenreto.dradatec.proto.NotifyInfo instance1 = notifyList[index];
                    // Each element gets its own field-2 header with the length-delimited wire
                    // type; message elements are never packed.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested bytes so the writer can emit
                    // their length prefix. The two calls must pair up around exactly one element.
                    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance1, writer);
                    GameProtocolSerializer.Write(instance1, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        net.fenreto.dradatec.proto.UserInfoPetSetReward userInfoPetSetReward1 = instance.petSetReward;
        // A null reward is left out entirely, and the Read below then leaves the target's
        // petSetReward as it was.
        if (userInfoPetSetReward1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(userInfoPetSetReward1, writer);
            GameProtocolSerializer.Write(userInfoPetSetReward1, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data goes last, after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Mirror of the writer above: field 1 resultCode, field 2 notifications, field 3 the reward
    /// sub-message, and other numbers go to extension data.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetPetSetRewardResult Read(net.fenreto.dradatec.proto.Proto_GetPetSetRewardResult instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if(field != 1)
            {
                if(field != 2)
                {
                    if(field != 3)
                    {
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetPetSetRewardResult(), reader);
                        }
                        reader.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetPetSetRewardResult(), reader);
                        }
                        // The current petSetReward is passed into the nested Read instead of null,
                        // so a reward already on the object is handed over to be filled rather
                        // than replaced by a fresh one.
                        net.fenreto.dradatec.proto.UserInfoPetSetReward userInfoPetSetReward = instance.petSetReward;
                        SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        net.fenreto.dradatec.proto.UserInfoPetSetReward userInfoPetSetReward1 = GameProtocolSerializer.Read(userInfoPetSetReward, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                        net.fenreto.dradatec.proto.UserInfoPetSetReward userInfoPetSetReward2 = userInfoPetSetReward1;
                        // The result is only assigned when non-null, so the nested Read can never
                        // clear an existing reward.
                        if (userInfoPetSetReward2 != null)
                        {
                            instance . petSetReward = userInfoPetSetReward2;
                        }
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetPetSetRewardResult(), reader);
                    }
                    // Same repeated NotifyInfo pattern as the ranking reader: reuse the list when
                    // present and read consecutive field-2 headers in one do-loop.
                    List<net.fenreto.dradatec.proto.NotifyInfo> list = instance.notifyList;
                    if (list == null)
                        list = new List<net.fenreto.dradatec.proto.NotifyInfo>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<net.fenreto.dradatec.proto.NotifyInfo> obj = list;
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        net.fenreto.dradatec.proto.NotifyInfo instance1 = GameProtocolSerializer.Read((net.fenreto.dradatec.proto.NotifyInfo) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj.Add(instance1);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
            }
            else
            {
                if (instance == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetPetSetRewardResult(), reader);
                }
                int num1;
                // Zigzag hint as above, so a negative result code such as -2 arrives as varint 3.
                reader.Hint(WireType.SignedVariant);
                num1 = reader . ReadInt32();
                instance.resultCode = num1;
            }
        }
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetPetSetRewardResult(), reader);
        }
        return instance;
    }

    /// <summary>
    /// Same layout as the ranking result-code writer: field 1 plain varint, SUCCESS is 0,
    /// FAILURE_UNKNOWN is 1, and anything else throws.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetPetSetRewardResult.ResultCode instance, ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if(instance == net.fenreto.dradatec.proto.Proto_GetPetSetRewardResult.ResultCode.SUCCESS)
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        else if(instance == net.fenreto.dradatec.proto.Proto_GetPetSetRewardResult.ResultCode.FAILURE_UNKNOWN)
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        else
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance);
    }

    /// <summary>
    /// Counterpart of the writer above. Values other than 0 and 1 go to ThrowEnumException, and obj
    /// defaults so the return is always assigned.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetPetSetRewardResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_GetPetSetRewardResult.ResultCode instance, ProtoReader reader)
    {
        net.fenreto.dradatec.proto.Proto_GetPetSetRewardResult.ResultCode obj = new net.fenreto.dradatec.proto.Proto_GetPetSetRewardResult.ResultCode();
        int num = reader.ReadInt32();
        if(num == 0)
            obj = net.fenreto.dradatec.proto.Proto_GetPetSetRewardResult.ResultCode.SUCCESS;
        else if(num == 1)
            obj = net.fenreto.dradatec.proto.Proto_GetPetSetRewardResult.ResultCode.FAILURE_UNKNOWN;
        else
            reader.ThrowEnumException(typeof (net.fenreto.dradatec.proto.Proto_GetPetSetRewardResult.ResultCode), num);
        return obj;
    }

    /// <summary>
    /// Each ItemID is written unpacked under its own field-1 zigzag header, then isExists is
    /// written, then extension data. Example: ItemID [5, -3] becomes header 8, value 10, header 8,
    /// value 5.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetPurchaseCount instance, ProtoWriter writer)
    {
        if ((object) instance . GetType() != typeof (net.fenreto.dradatec.proto.Proto_GetPurchaseCount))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (net.fenreto.dradatec.proto.Proto_GetPurchaseCount), instance . GetType());
        if (instance.ItemID != null)
        {
            List<int> itemId = instance.ItemID;
            if (itemId != null)
            {
                for (int index = 0; index < itemId.Count; ++index)
                {
                    int num1 = itemId[index];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
                }
            }
        }
        {
            // isExists is written even when false, so false still appears on the wire as header 16
            // and byte 0.
            bool flag = instance.isExists;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reader for the purchase-count request. ItemID is accepted in both packed and unpacked form,
    /// isExists is read as a varint boolean, and other fields become extension data.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetPurchaseCount Read(net.fenreto.dradatec.proto.Proto_GetPurchaseCount instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if(field != 1)
            {
                if(field != 2)
                {
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetPurchaseCount(), reader);
                    }
                    reader.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetPurchaseCount(), reader);
                    }
                    bool flag = reader.ReadBoolean();
                    instance.isExists = flag;
                }
            }
            else
            {
                if (instance == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetPurchaseCount(), reader);
                }
                // As with the message lists, values are appended to the instance's existing ItemID
                // list when it has one.
                List<int> list = instance.ItemID;
                if (list == null)
                    list = new List<int>();
                // A repeated scalar can arrive unpacked, one header per value, or packed as one
                // length-delimited block. The wire type of the current header picks which loop
                // runs.
                if (reader.WireType != WireType.String)
                {
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<int> obj = list;
                        int num1;
                        reader.Hint(WireType.SignedVariant);
                        num1 = reader . ReadInt32();
                        obj.Add(num1);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // Packed form: StartSubItem bounds the block and HasSubValue returns false
                    // once its bytes are used up. Example: a block holding bytes 10 and 5 yields 5
                    // and -3.
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(WireType.SignedVariant, reader))
                    {
                        List<int> obj = list;
                        int num1;
                        reader.Hint(WireType.SignedVariant);
                        num1 = reader . ReadInt32();
                        obj.Add(num1);
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
            }
        }
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetPurchaseCount(), reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes resultCode, the NotifyInfo list, then ItemID under field 3 and itemCount under field
    /// 4. Every int is unpacked with its own header. The two int lists are written independently,
    /// with no check that their lengths match.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetPurchaseCountResult instance, ProtoWriter writer)
    {
        if ((object) instance . GetType() != typeof (net.fenreto.dradatec.proto.Proto_GetPurchaseCountResult))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (net.fenreto.dradatec.proto.Proto_GetPurchaseCountResult), instance . GetType());
        {
            int num1 = instance.resultCode;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        }
        if (instance.notifyList != null)
        {
            List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
            if (notifyList != null)
            {
                for (int index = 0; index < notifyList.Count; ++index)
                {
                    net.fenreto.dradatec.proto.NotifyInfo instance1 = notifyList[index];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance1, writer);
                    GameProtocolSerializer.Write(instance1, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // ItemID here is field 3, unlike field 1 in the request message, so the same property name
        // has a different number in each message.
        if (instance.ItemID != null)
        {
            List<int> itemId = instance.ItemID;
            if (itemId != null)
            {
                for (int index = 0; index < itemId.Count; ++index)
                {
                    int num1 = itemId[index];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
                }
            }
        }
        // itemCount follows all ItemID entries as a separate run of field-4 headers; element i of
        // each list is only related by position.
        if (instance.itemCount != null)
        {
            List<int> itemCount = instance.itemCount;
            if (itemCount != null)
            {
                for (int index = 0; index < itemCount.Count; ++index)
                {
                    int num1 = itemCount[index];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reader for the purchase-count result. Fields 3 and 4 each accept packed or unpacked ints,
    /// and field 2 reads NotifyInfo sub-messages.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetPurchaseCountResult Read(net.fenreto.dradatec.proto.Proto_GetPurchaseCountResult instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if(field != 1)
            {
                if(field != 2)
                {
                    if(field != 3)
                    {
                        if(field != 4)
                        {
                            if (instance == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetPurchaseCountResult(), reader);
                            }
                            reader.AppendExtensionData(instance);
                        }
                        else
                        {
                            if (instance == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetPurchaseCountResult(), reader);
                            }
                            // itemCount and ItemID are filled independently, so pairing them by
                            // index depends on the sender writing equal-length lists.
                            List<int> list = instance.itemCount;
                            if (list == null)
                                list = new List<int>();
                            if (reader.WireType != WireType.String)
                            {
                                int fieldNumber = reader.FieldNumber;
                                do
                                {
                                    List<int> obj = list;
                                    int num1;
                                    reader.Hint(WireType.SignedVariant);
                                    num1 = reader . ReadInt32();
                                    obj.Add(num1);
                                }
                                while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                // The packed block for itemCount is consumed fully before
                                // EndSubItem; values are added in wire order, so the list order
                                // matches the sender's.
                                SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                while (ProtoBuf.ProtoReader.HasSubValue(WireType.SignedVariant, reader))
                                {
                                    List<int> obj = list;
                                    int num1;
                                    reader.Hint(WireType.SignedVariant);
                                    num1 = reader . ReadInt32();
                                    obj.Add(num1);
                                }
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetPurchaseCountResult(), reader);
                        }
                        // Same two-form integer reading as field 4, for field 3 into ItemID.
                        List<int> list = instance.ItemID;
                        if (list == null)
                            list = new List<int>();
                        if (reader.WireType != WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<int> obj = list;
                                int num1;
                                reader.Hint(WireType.SignedVariant);
                                num1 = reader . ReadInt32();
                                obj.Add(num1);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(WireType.SignedVariant, reader))
                            {
                                List<int> obj = list;
                                int num1;
                                reader.Hint(WireType.SignedVariant);
                                num1 = reader . ReadInt32();
                                obj.Add(num1);
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetPurchaseCountResult(), reader);
                    }
                    List<net.fenreto.dradatec.proto.NotifyInfo> list = instance.notifyList;
                    if (list == null)
                        list = new List<net.fenreto.dradatec.proto.NotifyInfo>();
                    // Consecutive field-2 headers are drained here, and a later non-adjacent
                    // field-2 header re-enters this branch through the outer loop.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<net.fenreto.dradatec.proto.NotifyInfo> obj = list;
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        net.fenreto.dradatec.proto.NotifyInfo instance1 = GameProtocolSerializer.Read((net.fenreto.dradatec.proto.NotifyInfo) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj.Add(instance1);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
            }
            else
            {
                if (instance == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetPurchaseCountResult(), reader);
                }
                int num1;
                reader.Hint(WireType.SignedVariant);
                // Zigzag-decoded like every other int field in this file.
                num1 = reader . ReadInt32();
                instance.resultCode = num1;
            }
        }
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetPurchaseCountResult(), reader);
        }
        return instance;
    }

    /// <summary>
    /// The four purchase-count result members map to 0 through 3 in declaration order here. The
    /// Read below must keep the same numbers.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetPurchaseCountResult.ResultCode instance, ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if(instance == net.fenreto.dradatec.proto.Proto_GetPurchaseCountResult.ResultCode.SUCCESS)
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        else if(instance == net.fenreto.dradatec.proto.Proto_GetPurchaseCountResult.ResultCode.FAIL_4005)
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        else if(instance == net.fenreto.dradatec.proto.Proto_GetPurchaseCountResult.ResultCode.FAIL_CURRENCY_ITEM_DISPLAY)
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        else if(instance == net.fenreto.dradatec.proto.Proto_GetPurchaseCountResult.ResultCode.FAIL_PURCHASED_ITEM)
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        else
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance);
    }

    /// <summary>
    /// Reverse of the mapping above: 0 to 3 map back to the four members, and any other number goes
    /// to ThrowEnumException.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetPurchaseCountResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_GetPurchaseCountResult.ResultCode instance, ProtoReader reader)
    {
        net.fenreto.dradatec.proto.Proto_GetPurchaseCountResult.ResultCode obj = new net.fenreto.dradatec.proto.Proto_GetPurchaseCountResult.ResultCode();
        int num = reader.ReadInt32();
        if(num == 0)
            obj = net.fenreto.dradatec.proto.Proto_GetPurchaseCountResult.ResultCode.SUCCESS;
        else if(num == 1)
            obj = net.fenreto.dradatec.proto.Proto_GetPurchaseCountResult.ResultCode.FAIL_4005;
        else if(num == 2)
            obj = net.fenreto.dradatec.proto.Proto_GetPurchaseCountResult.ResultCode.FAIL_CURRENCY_ITEM_DISPLAY;
        else if(num == 3)
            obj = net.fenreto.dradatec.proto.Proto_GetPurchaseCountResult.ResultCode.FAIL_PURCHASED_ITEM;
        else
            reader.ThrowEnumException(typeof (net.fenreto.dradatec.proto.Proto_GetPurchaseCountResult.ResultCode), num);
        return obj;
    }

    /// <summary>
    /// Writes resultCode, the NotifyInfo list, the optional battleInfo sub-message under field 3,
    /// and finally extension data.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetPvpBattleListResult instance, ProtoWriter writer)
    {
        if ((object) instance . GetType() != typeof (net.fenreto.dradatec.proto.Proto_GetPvpBattleListResult))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (net.fenreto.dradatec.proto.Proto_GetPvpBattleListResult), instance . GetType());
        {
            // As in the other result writers, resultCode is always emitted, including 0.
            int num1 = instance.resultCode;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        }
        // Null or empty notifyList writes no field-2 headers at all.
        if (instance.notifyList != null)
        {
            List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
            if (notifyList != null)
            {
                for (int index = 0; index < notifyList.Count; ++index)
                {
                    net.fenreto.dradatec.proto.NotifyInfo instance1 = notifyList[index];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance1, writer);
                    GameProtocolSerializer.Write(instance1, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // battleInfo is a single optional sub-message: omitted when null, otherwise written once
        // under field 3 with its own length prefix.
        net.fenreto.dradatec.proto.PvpBattleInfo pvpBattleInfo1 = instance.battleInfo;
        if (pvpBattleInfo1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pvpBattleInfo1, writer);
            GameProtocolSerializer.Write(pvpBattleInfo1, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Appended after field 3 so any preserved unknown fields follow the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
}
