public sealed partial class GameProtocolSerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(net.fenreto.dradatec.proto.Proto_HealSeizerTowerPetResult obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != (object)typeof(net.fenreto.dradatec.proto.Proto_HealSeizerTowerPetResult))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_HealSeizerTowerPetResult), obj.GetType());
        }
        // resultCode is written even when it is 0, so a success code still costs two bytes: header
        // 0x08 (field 1 shifted left three bits, wire type 0) and then the zigzag value. Zigzag
        // maps 0 to 0, -1 to 1 and 1 to 2, which keeps small negative codes to one byte.
        int field = obj.resultCode;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(field, writer);
        // A null list writes nothing. An empty list also writes nothing, so a reader cannot tell
        // the two apart.
        System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list = obj.notifyList;
        if (list != null)
        {
            System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> sequence = list;
            foreach (net.fenreto.dradatec.proto.NotifyInfo subItem in sequence)
            {
                // Each element gets its own header 0x12 (field 2, length-delimited), so the list
                // is repeated rather than packed. Three notifications produce three separate
                // field-2 entries in list order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested NotifyInfo body so the writer can
                // emit its length prefix. Each StartSubItem must be paired with an EndSubItem that
                // gets the same token, in this order, or the nesting state of the writer is left
                // open.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                // Overload resolution on the static type NotifyInfo sends this to the NotifyInfo
                // writer, not back into this method.
                Write(subItem, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        int field3 = obj.towerId;
        // towerId is skipped at 0, so a zero id produces no bytes. On read the field then keeps
        // whatever the target object already held.
        if (field3 != default)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(field3, writer);
        }
        // Re-emits fields that an earlier Read did not recognise and stored on obj. They go after
        // the known fields, so a message passed through this process keeps data it has no member
        // for.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills obj, or a new instance when obj is null, from the current message until
    /// ReadFieldHeader returns 0 at the end of the message or sub-item. Fields may come in any
    /// order. A scalar field that appears twice ends with the later value.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_HealSeizerTowerPetResult Read(net.fenreto.dradatec.proto.Proto_HealSeizerTowerPetResult obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // The nested ifs dispatch on field number: 1 is resultCode, 2 is the notification
            // list, 3 is towerId, and any other number is kept as extension data.
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        // Every branch creates the instance lazily and registers it with
                        // NoteObject before any value is assigned. This way a caller-supplied obj
                        // is merged into and never replaced.
                        if (obj == null)
                        {
                            net.fenreto.dradatec.proto.Proto_HealSeizerTowerPetResult val = new net.fenreto.dradatec.proto.Proto_HealSeizerTowerPetResult();
                            ProtoBuf.ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }
                        // The unknown field's bytes are kept with obj rather than skipped, which
                        // is what lets the matching Write replay them.
                        reader.AppendExtensionData(obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            obj = new net.fenreto.dradatec.proto.Proto_HealSeizerTowerPetResult();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Hint makes the reader undo zigzag encoding to match the SignedVariant
                        // header used by Write. Without it, a towerId written as -1 (wire value 1)
                        // would come back as 1.
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        int num = reader.ReadInt32();
                        obj.towerId = num;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new net.fenreto.dradatec.proto.Proto_HealSeizerTowerPetResult();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list = obj.notifyList;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo>();
                    }
                    // The field number is saved so the do-while can take consecutive field-2
                    // entries in one pass. TryReadFieldHeader advances only when the next header
                    // carries that same number, so a different field ends the loop and goes back
                    // to the outer while.
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list3 = list;
                        // StartSubItem reads the length prefix and limits the reader to the nested
                        // message. Because of that limit, the nested Read stops at the end of the
                        // NotifyInfo instead of consuming this message's later fields.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the NotifyInfo reader build a fresh element for each
                        // entry, so entries never share an instance.
                        net.fenreto.dradatec.proto.NotifyInfo val4 = Read((net.fenreto.dradatec.proto.NotifyInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list3.Add(val4);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new net.fenreto.dradatec.proto.Proto_HealSeizerTowerPetResult();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // resultCode is zigzag-decoded the same way as towerId, so negative codes
                // round-trip.
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                int num2 = reader.ReadInt32();
                obj.resultCode = num2;
            }
        }
        // A message with no fields at all still yields a new, registered instance and never null.
        if (obj == null)
        {
            obj = new net.fenreto.dradatec.proto.Proto_HealSeizerTowerPetResult();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a ResultCode as field 1 and maps each named member to a fixed wire number from 0 to
    /// 7. Because the mapping goes by member and not by the enum's numeric value, the wire numbers
    /// stay fixed even if the enum's own values change.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_HealSeizerTowerPetResult.ResultCode obj, ProtoBuf.ProtoWriter writer)
    {
        // Plain varint header 0x08 with no zigzag, since every mapped wire number is non-negative.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (obj)
        {
            case net.fenreto.dradatec.proto.Proto_HealSeizerTowerPetResult.ResultCode.SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case net.fenreto.dradatec.proto.Proto_HealSeizerTowerPetResult.ResultCode.FAILURE_TOWER_ID:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case net.fenreto.dradatec.proto.Proto_HealSeizerTowerPetResult.ResultCode.FAILURE_NOT_HEAL_TOWER_PET:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case net.fenreto.dradatec.proto.Proto_HealSeizerTowerPetResult.ResultCode.FAILURE_NOT_HEAL_STATS_TOWER_PET:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case net.fenreto.dradatec.proto.Proto_HealSeizerTowerPetResult.ResultCode.FAILURE_NOT_FOUND_DEAD_PET:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case net.fenreto.dradatec.proto.Proto_HealSeizerTowerPetResult.ResultCode.FAILURE_NOT_ENOUGH_GOLD:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case net.fenreto.dradatec.proto.Proto_HealSeizerTowerPetResult.ResultCode.FAILURE_NOT_SEIZER_INIT:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case net.fenreto.dradatec.proto.Proto_HealSeizerTowerPetResult.ResultCode.FAILURE_UNKNOWN:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            // Any value that is not one of the eight named members, such as an integer cast to the
            // enum, is not written; the writer raises an enum exception instead.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }
    /// <summary>
    /// The obj argument is ignored and the value comes entirely from the reader, which must already
    /// be past the field header. For example, wire value 5 becomes FAILURE_NOT_ENOUGH_GOLD and 7
    /// becomes FAILURE_UNKNOWN.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_HealSeizerTowerPetResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_HealSeizerTowerPetResult.ResultCode obj, ProtoBuf.ProtoReader reader)
    {
        net.fenreto.dradatec.proto.Proto_HealSeizerTowerPetResult.ResultCode result = default(net.fenreto.dradatec.proto.Proto_HealSeizerTowerPetResult.ResultCode);
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0:
                result = net.fenreto.dradatec.proto.Proto_HealSeizerTowerPetResult.ResultCode.SUCCESS;
                break;
            case 1:
                result = net.fenreto.dradatec.proto.Proto_HealSeizerTowerPetResult.ResultCode.FAILURE_TOWER_ID;
                break;
            case 2:
                result = net.fenreto.dradatec.proto.Proto_HealSeizerTowerPetResult.ResultCode.FAILURE_NOT_HEAL_TOWER_PET;
                break;
            case 3:
                result = net.fenreto.dradatec.proto.Proto_HealSeizerTowerPetResult.ResultCode.FAILURE_NOT_HEAL_STATS_TOWER_PET;
                break;
            case 4:
                result = net.fenreto.dradatec.proto.Proto_HealSeizerTowerPetResult.ResultCode.FAILURE_NOT_FOUND_DEAD_PET;
                break;
            case 5:
                result = net.fenreto.dradatec.proto.Proto_HealSeizerTowerPetResult.ResultCode.FAILURE_NOT_ENOUGH_GOLD;
                break;
            case 6:
                result = net.fenreto.dradatec.proto.Proto_HealSeizerTowerPetResult.ResultCode.FAILURE_NOT_SEIZER_INIT;
                break;
            case 7:
                result = net.fenreto.dradatec.proto.Proto_HealSeizerTowerPetResult.ResultCode.FAILURE_UNKNOWN;
                break;
            // A wire number outside 0 to 7 raises an enum exception rather than quietly returning
            // the default.
            default:
                reader.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_HealSeizerTowerPetResult.ResultCode), num);
                break;
        }
        return result;
    }
    /// <summary>
    /// Both fields are always written, even userUid 0 and isInvite false. For example, userUid 5
    /// with isInvite true encodes as 08 0A 10 01: header 0x08, zigzag 5 = 10, then header 0x10 and
    /// the value 1.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_InviteGuild obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != (object)typeof(net.fenreto.dradatec.proto.Proto_InviteGuild))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_InviteGuild), obj.GetType());
        }
        // userUid is 64-bit, so WriteInt64 is used under the SignedVariant header and large ids
        // can take up to ten varint bytes.
        long field = obj.userUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(field, writer);
        // isInvite goes out as a plain varint, 1 or 0, under header 0x10 (field 2, wire type 0).
        bool field2 = obj.isInvite;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(field2, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1 is read as a zigzag 64-bit userUid and field 2 as the boolean isInvite, in either
    /// order. Any other field number is kept as extension data on the instance.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_InviteGuild Read(net.fenreto.dradatec.proto.Proto_InviteGuild obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    // Unknown-field branch. The instance is created first because extension data
                    // needs an object to attach to.
                    if (obj == null)
                    {
                        net.fenreto.dradatec.proto.Proto_InviteGuild val = new net.fenreto.dradatec.proto.Proto_InviteGuild();
                        ProtoBuf.ProtoReader.NoteObject(val, reader);
                        obj = val;
                    }
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new net.fenreto.dradatec.proto.Proto_InviteGuild();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Booleans use a plain varint on both sides, so no Hint is given here.
                    bool flag = reader.ReadBoolean();
                    obj.isInvite = flag;
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new net.fenreto.dradatec.proto.Proto_InviteGuild();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // Hint is needed here, as for int32 fields, so that a userUid of -1 (wire value 1)
                // is decoded back to -1.
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long num = reader.ReadInt64();
                obj.userUid = num;
            }
        }
        // An empty body still produces a registered instance, with userUid 0 and isInvite false.
        if (obj == null)
        {
            obj = new net.fenreto.dradatec.proto.Proto_InviteGuild();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Unlike Proto_InviteGuild, this message skips userUid (field 3) and isInvite (field 4) when
    /// they hold their defaults. resultCode (field 1) is always written, and the notification list
    /// uses the same field-2 layout as the other result messages.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_InviteGuildResult obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != (object)typeof(net.fenreto.dradatec.proto.Proto_InviteGuildResult))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_InviteGuildResult), obj.GetType());
        }
        int field = obj.resultCode;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(field, writer);
        // Same repeated layout as the other result messages: one length-delimited field-2 entry
        // per NotifyInfo, and nothing for a null or empty list.
        System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list = obj.notifyList;
        if (list != null)
        {
            System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> sequence = list;
            foreach (net.fenreto.dradatec.proto.NotifyInfo subItem in sequence)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                Write(subItem, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // A userUid of 0 produces no bytes. A non-zero one gets header 0x18 (field 3, wire type 0)
        // followed by its zigzag value.
        long field3 = obj.userUid;
        if (field3 != default)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(field3, writer);
        }
        bool field4 = obj.isInvite;
        // Only true is written, as header 0x20 then 0x01. False produces no bytes, so a reader
        // keeps the target's existing value.
        if (default != field4)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(field4, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field mapping is 1 resultCode, 2 the notification list, 3 userUid and 4 isInvite. userUid
    /// and isInvite sit at 3 and 4 here, not at 1 and 2 as in Proto_InviteGuild, so the two
    /// messages cannot be read as each other.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_InviteGuildResult Read(net.fenreto.dradatec.proto.Proto_InviteGuildResult obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if (fieldNumber != 4)
                        {
                            if (obj == null)
                            {
                                net.fenreto.dradatec.proto.Proto_InviteGuildResult val = new net.fenreto.dradatec.proto.Proto_InviteGuildResult();
                                ProtoBuf.ProtoReader.NoteObject(val, reader);
                                obj = val;
                            }
                            reader.AppendExtensionData(obj);
                        }
                        else
                        {
                            if (obj == null)
                            {
                                obj = new net.fenreto.dradatec.proto.Proto_InviteGuildResult();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // Plain varint boolean, matching the Variant header that Write uses
                            // for field 4.
                            bool flag = reader.ReadBoolean();
                            obj.isInvite = flag;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            obj = new net.fenreto.dradatec.proto.Proto_InviteGuildResult();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // 64-bit zigzag decode, matching WriteInt64 under SignedVariant in Write.
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        long num = reader.ReadInt64();
                        obj.userUid = num;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new net.fenreto.dradatec.proto.Proto_InviteGuildResult();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list = obj.notifyList;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo>();
                    }
                    // Consecutive field-2 entries are taken in one loop. If field 2 appears again
                    // after some other field, the outer while reaches this branch a second time.
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list3 = list;
                        // The sub-item token limits the nested read to this NotifyInfo's length
                        // prefix. EndSubItem must follow with the same token before the next
                        // header is read.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        net.fenreto.dradatec.proto.NotifyInfo val5 = Read((net.fenreto.dradatec.proto.NotifyInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list3.Add(val5);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new net.fenreto.dradatec.proto.Proto_InviteGuildResult();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                int num2 = reader.ReadInt32();
                obj.resultCode = num2;
            }
        }
        // A body with no fields still returns a new instance rather than null.
        if (obj == null)
        {
            obj = new net.fenreto.dradatec.proto.Proto_InviteGuildResult();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Ten named members map to wire numbers 0 to 9 in the order of the switch. Any other value
    /// raises an enum exception instead of being written.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_InviteGuildResult.ResultCode obj, ProtoBuf.ProtoWriter writer)
    {
        // Header 0x08 with plain varint encoding, because all mapped numbers are non-negative.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (obj)
        {
            case net.fenreto.dradatec.proto.Proto_InviteGuildResult.ResultCode.SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case net.fenreto.dradatec.proto.Proto_InviteGuildResult.ResultCode.FAILURE_USER_UID:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case net.fenreto.dradatec.proto.Proto_InviteGuildResult.ResultCode.FAILURE_GUILD_UID:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case net.fenreto.dradatec.proto.Proto_InviteGuildResult.ResultCode.FAILURE_AUTHORITY:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case net.fenreto.dradatec.proto.Proto_InviteGuildResult.ResultCode.FAILURE_MAX_INVATE_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case net.fenreto.dradatec.proto.Proto_InviteGuildResult.ResultCode.FAILURE_WAIT_REQUEST_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case net.fenreto.dradatec.proto.Proto_InviteGuildResult.ResultCode.FAILURE_ALREADY_REQEST:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case net.fenreto.dradatec.proto.Proto_InviteGuildResult.ResultCode.FAILURE_MAX_DAILY_REQUEST:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case net.fenreto.dradatec.proto.Proto_InviteGuildResult.ResultCode.FAILURE_ALREADY_GUILD:
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case net.fenreto.dradatec.proto.Proto_InviteGuildResult.ResultCode.FAILURE_UNKNOWN:
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }
    /// <summary>
    /// Reverse of the mapping above, reading from a reader already past the header. For example, 4
    /// yields FAILURE_MAX_INVATE_COUNT and 8 yields FAILURE_ALREADY_GUILD.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_InviteGuildResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_InviteGuildResult.ResultCode obj, ProtoBuf.ProtoReader reader)
    {
        net.fenreto.dradatec.proto.Proto_InviteGuildResult.ResultCode result = default(net.fenreto.dradatec.proto.Proto_InviteGuildResult.ResultCode);
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0:
                result = net.fenreto.dradatec.proto.Proto_InviteGuildResult.ResultCode.SUCCESS;
                break;
            case 1:
                result = net.fenreto.dradatec.proto.Proto_InviteGuildResult.ResultCode.FAILURE_USER_UID;
                break;
            case 2:
                result = net.fenreto.dradatec.proto.Proto_InviteGuildResult.ResultCode.FAILURE_GUILD_UID;
                break;
            case 3:
                result = net.fenreto.dradatec.proto.Proto_InviteGuildResult.ResultCode.FAILURE_AUTHORITY;
                break;
            case 4:
                result = net.fenreto.dradatec.proto.Proto_InviteGuildResult.ResultCode.FAILURE_MAX_INVATE_COUNT;
                break;
            case 5:
                result = net.fenreto.dradatec.proto.Proto_InviteGuildResult.ResultCode.FAILURE_WAIT_REQUEST_COUNT;
                break;
            case 6:
                result = net.fenreto.dradatec.proto.Proto_InviteGuildResult.ResultCode.FAILURE_ALREADY_REQEST;
                break;
            case 7:
                result = net.fenreto.dradatec.proto.Proto_InviteGuildResult.ResultCode.FAILURE_MAX_DAILY_REQUEST;
                break;
            case 8:
                result = net.fenreto.dradatec.proto.Proto_InviteGuildResult.ResultCode.FAILURE_ALREADY_GUILD;
                break;
            case 9:
                result = net.fenreto.dradatec.proto.Proto_InviteGuildResult.ResultCode.FAILURE_UNKNOWN;
                break;
            // Numbers outside 0 to 9 raise an enum exception instead of returning the default
            // value.
            default:
                reader.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_InviteGuildResult.ResultCode), num);
                break;
        }
        return result;
    }
    /// <summary>
    /// inviteCount is the only known field. It is numbered 3, not 1, and is always written, even as
    /// 0, under header 0x18. An inviteCount of 2 encodes as 18 04.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_InviteKao obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != (object)typeof(net.fenreto.dradatec.proto.Proto_InviteKao))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_InviteKao), obj.GetType());
        }
        int field = obj.inviteCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(field, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Only field 3 is recognised. Every other number, including fields 1 and 2 if a result message
    /// were read as this type, is stored as extension data.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_InviteKao Read(net.fenreto.dradatec.proto.Proto_InviteKao obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 3)
            {
                if (obj == null)
                {
                    net.fenreto.dradatec.proto.Proto_InviteKao val = new net.fenreto.dradatec.proto.Proto_InviteKao();
                    ProtoBuf.ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    obj = new net.fenreto.dradatec.proto.Proto_InviteKao();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // Zigzag decode, matching the SignedVariant header written for inviteCount.
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                int num = reader.ReadInt32();
                obj.inviteCount = num;
            }
        }
        if (obj == null)
        {
            obj = new net.fenreto.dradatec.proto.Proto_InviteKao();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// In the result message inviteCount keeps field number 3 but is written only when non-zero,
    /// while resultCode at field 1 is always written.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_InviteKaoResult obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != (object)typeof(net.fenreto.dradatec.proto.Proto_InviteKaoResult))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_InviteKaoResult), obj.GetType());
        }
        int field = obj.resultCode;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(field, writer);
        System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list = obj.notifyList;
        if (list != null)
        {
            System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> sequence = list;
            foreach (net.fenreto.dradatec.proto.NotifyInfo subItem in sequence)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                Write(subItem, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // An inviteCount of 0 produces no bytes here, unlike Proto_InviteKao, where field 3 is
        // written even at 0.
        int field3 = obj.inviteCount;
        if (field3 != default)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(field3, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field mapping is 1 resultCode, 2 the notification list, 3 inviteCount; any other field
    /// number becomes extension data.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_InviteKaoResult Read(net.fenreto.dradatec.proto.Proto_InviteKaoResult obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if (obj == null)
                        {
                            net.fenreto.dradatec.proto.Proto_InviteKaoResult val = new net.fenreto.dradatec.proto.Proto_InviteKaoResult();
                            ProtoBuf.ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }
                        reader.AppendExtensionData(obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            obj = new net.fenreto.dradatec.proto.Proto_InviteKaoResult();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        int num = reader.ReadInt32();
                        obj.inviteCount = num;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new net.fenreto.dradatec.proto.Proto_InviteKaoResult();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list = obj.notifyList;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo>();
                    }
                    // The saved field number lets TryReadFieldHeader pull each directly following
                    // field-2 entry in this same loop.
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list3 = list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        net.fenreto.dradatec.proto.NotifyInfo val4 = Read((net.fenreto.dradatec.proto.NotifyInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list3.Add(val4);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new net.fenreto.dradatec.proto.Proto_InviteKaoResult();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // resultCode is a plain int field, zigzag-decoded to match Write.
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                int num2 = reader.ReadInt32();
                obj.resultCode = num2;
            }
        }
        if (obj == null)
        {
            obj = new net.fenreto.dradatec.proto.Proto_InviteKaoResult();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Five members map to wire numbers 0 to 4, with ALL_OK at 0. Any other value raises an enum
    /// exception.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_InviteKaoResult.ResultCode obj, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (obj)
        {
            case net.fenreto.dradatec.proto.Proto_InviteKaoResult.ResultCode.ALL_OK:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case net.fenreto.dradatec.proto.Proto_InviteKaoResult.ResultCode.ERROR_UNKNOWN:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case net.fenreto.dradatec.proto.Proto_InviteKaoResult.ResultCode.ERROR_INVITE_COUNT_OUT:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case net.fenreto.dradatec.proto.Proto_InviteKaoResult.ResultCode.ERROR_USER_ADMIN_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case net.fenreto.dradatec.proto.Proto_InviteKaoResult.ResultCode.ERROR_LOCK_KAO_INVITE:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }
    /// <summary>
    /// Reverse mapping: 2 yields ERROR_INVITE_COUNT_OUT and 4 yields ERROR_LOCK_KAO_INVITE. Any
    /// other number raises an enum exception.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_InviteKaoResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_InviteKaoResult.ResultCode obj, ProtoBuf.ProtoReader reader)
    {
        net.fenreto.dradatec.proto.Proto_InviteKaoResult.ResultCode result = default(net.fenreto.dradatec.proto.Proto_InviteKaoResult.ResultCode);
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0:
                result = net.fenreto.dradatec.proto.Proto_InviteKaoResult.ResultCode.ALL_OK;
                break;
            case 1:
                result = net.fenreto.dradatec.proto.Proto_InviteKaoResult.ResultCode.ERROR_UNKNOWN;
                break;
            case 2:
                result = net.fenreto.dradatec.proto.Proto_InviteKaoResult.ResultCode.ERROR_INVITE_COUNT_OUT;
                break;
            case 3:
                result = net.fenreto.dradatec.proto.Proto_InviteKaoResult.ResultCode.ERROR_USER_ADMIN_NOT_FOUND;
                break;
            case 4:
                result = net.fenreto.dradatec.proto.Proto_InviteKaoResult.ResultCode.ERROR_LOCK_KAO_INVITE;
                break;
            default:
                reader.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_InviteKaoResult.ResultCode), num);
                break;
        }
        return result;
    }
    /// <summary>
    /// Proto_ItemInvenExtension has no known fields. After the exact-type check only stored
    /// extension data is written, so an instance with none produces an empty body, which is a
    /// zero-length sub-item when nested.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_ItemInvenExtension obj, ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check: an instance of a derived class is rejected with an exception, because
        // this writer knows only this type's layout.
        if (obj.GetType() != (object)typeof(net.fenreto.dradatec.proto.Proto_ItemInvenExtension))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_ItemInvenExtension), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
