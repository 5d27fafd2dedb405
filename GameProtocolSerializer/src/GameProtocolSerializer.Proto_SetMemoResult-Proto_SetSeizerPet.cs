/// <summary>
/// Static Read and Write overloads, one pair per message or enum type, each fixing the field
/// numbers and wire types for its type. Both halves of a pair must change together, or the other
/// end misreads the message.
/// </summary>
public sealed partial class GameProtocolSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes resultCode as field 1, then each notification as field 2, then any unknown fields
    /// kept from an earlier read.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_SetMemoResult obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass throws, because any extra members it has get
        // no field numbers here. obj must be non-null, since GetType on null throws.
        if(obj.GetType() != (object)typeof (net.fenreto.dradatec.proto.Proto_SetMemoResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (net.fenreto.dradatec.proto.Proto_SetMemoResult), obj.GetType());
        int resultCode = obj.resultCode;
        // SignedVariant is zigzag encoding, so small negatives stay short: 0 is sent as 0, -1 as
        // 1, 1 as 2 and -2 as 3. The result code is written even when it is 0, so an OK reply is
        // never an empty message.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(resultCode, dest);
        System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = obj.notifyList;
        if(notifyList != null)
        {
            System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list = notifyList;
            foreach(net.fenreto.dradatec.proto.NotifyInfo item in list)
            {
                // Each notification goes out as its own length-delimited field-2 entry. Nothing is
                // written for a null or an empty list, so the reader cannot tell those two apart.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                // StartSubItem reserves a length prefix, and EndSubItem fills it in once the
                // nested write has finished. The token must be passed back unchanged, and the two
                // calls must stay paired around Write.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Unknown fields kept by Read are written after all known fields. This call must stay
        // last. Known fields are written in ascending number before it, so their order is fixed.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fills obj when one is given; otherwise creates it on the first field. Fields may arrive in
    /// any order, and a scalar field that appears twice keeps the later value.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_SetMemoResult Read(net.fenreto.dradatec.proto.Proto_SetMemoResult obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which
        // ends the loop.
        while((num = source.ReadFieldHeader()) > 0)
        {
            int value;
            switch(num)
            {
                default:
                {
                    // Every branch creates the object lazily and registers it with NoteObject
                    // before reading into it. This way the reader's object tracking holds the same
                    // instance the fields are stored in.
                    if(obj == null)
                    {
                        net.fenreto.dradatec.proto.Proto_SetMemoResult created = new net.fenreto.dradatec.proto.Proto_SetMemoResult();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Field numbers this serializer does not know are stored on the object as
                    // extension data instead of being dropped. AppendExtensionData in Write sends
                    // them back out, so a message that is read and then re-written keeps them.
                    source.AppendExtensionData(obj);
                    break;
                }
                case 1:
                    if(obj == null)
                    {
                        net.fenreto.dradatec.proto.Proto_SetMemoResult created = new net.fenreto.dradatec.proto.Proto_SetMemoResult();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Hint makes a varint on the wire decode as zigzag, matching the SignedVariant
                    // the writer uses. A sender that writes a plain varint here is misread: raw 3
                    // comes back as -2 and raw 4 as 2.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    value = source.ReadInt32();
                    obj.resultCode = value;
                    break;
                case 2:
                {
                    if(obj == null)
                    {
                        net.fenreto.dradatec.proto.Proto_SetMemoResult created = new net.fenreto.dradatec.proto.Proto_SetMemoResult();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list = obj.notifyList;
                    if(list == null) list = new System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo>();
                    // The field number is kept so the loop below takes every consecutive field-2
                    // entry in one pass. TryReadFieldHeader only advances when the next header has
                    // this same number. Entries separated by other fields come back through the
                    // outer switch and are added in a later pass.
                    value = source.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> items = list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes every entry a new NotifyInfo, so list items never
                        // share an instance.
                        net.fenreto.dradatec.proto.NotifyInfo item = Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        items.Add(item);
                    }
                    while(source.TryReadFieldHeader(value));
                    break;
                }
            }
        }
        // For an empty message, where the first header read is already 0, a fresh instance is
        // still created here, so Read never returns null.
        if(obj == null)
        {
            net.fenreto.dradatec.proto.Proto_SetMemoResult created = new net.fenreto.dradatec.proto.Proto_SetMemoResult();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    private static void Write(net.fenreto.dradatec.proto.Proto_SetMemoResult.ResultCode obj, ProtoBuf.ProtoWriter dest)
    {
        // The enum form uses a plain Variant, not zigzag, and gives each member an explicit
        // number. These numbers are the wire contract and do not follow member order, so
        // reordering the enum leaves them unchanged. Any member not listed here throws instead of
        // being written.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        if(obj == net.fenreto.dradatec.proto.Proto_SetMemoResult.ResultCode.SUCCESS)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
        else
        {
            if(obj == net.fenreto.dradatec.proto.Proto_SetMemoResult.ResultCode.FAILURE_CONFIRM_ERROR)
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            }
            else
            {
                if(obj == net.fenreto.dradatec.proto.Proto_SetMemoResult.ResultCode.FAILURE_UNKNOWN)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                }
                else
                {
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                }
            }
        }
    }
    /// <summary>
    /// Reads a bare varint and maps it back through the same table Write uses. The incoming obj is
    /// ignored.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_SetMemoResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_SetMemoResult.ResultCode obj, ProtoBuf.ProtoReader source)
    {
        net.fenreto.dradatec.proto.Proto_SetMemoResult.ResultCode result = default(net.fenreto.dradatec.proto.Proto_SetMemoResult.ResultCode);
        int value = source.ReadInt32();
        switch(value)
        {
            case 0:
            {
                result = net.fenreto.dradatec.proto.Proto_SetMemoResult.ResultCode.SUCCESS;
                break;
            }
            case 1:
            {
                result = net.fenreto.dradatec.proto.Proto_SetMemoResult.ResultCode.FAILURE_CONFIRM_ERROR;
                break;
            }
            case 2:
            {
                result = net.fenreto.dradatec.proto.Proto_SetMemoResult.ResultCode.FAILURE_UNKNOWN;
                break;
            }
            default:
            {
                // An unknown number throws rather than falling back to SUCCESS, so a code added on one
                // side fails the read on the other until both tables match. The default assigned
                // above is only a placeholder and is never returned for an unknown value.
                source.ThrowEnumException(typeof (net.fenreto.dradatec.proto.Proto_SetMemoResult.ResultCode), value);
                break;
            }
        }
        return result;
    }
    /// <summary>
    /// Fields are the slot index (1) and the pet uid (2), both zigzag-encoded.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_SetPetPvp obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != (object)typeof (net.fenreto.dradatec.proto.Proto_SetPetPvp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (net.fenreto.dradatec.proto.Proto_SetPetPvp), obj.GetType());
        int arrayIndex = obj.arrayIndex;
        // Both fields are always written, even when 0, so slot index 0 goes on the wire explicitly
        // as a header followed by a single zero byte.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(arrayIndex, dest);
        long petUid = obj.petUid;
        // Zigzag doubles the magnitude of a positive uid before encoding, so a uid of 63 fits in
        // one byte while 64 needs two. The reader must decode this field as zigzag too.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(petUid, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static net.fenreto.dradatec.proto.Proto_SetPetPvp Read(net.fenreto.dradatec.proto.Proto_SetPetPvp obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                {
                    if(obj == null)
                    {
                        net.fenreto.dradatec.proto.Proto_SetPetPvp created = new net.fenreto.dradatec.proto.Proto_SetPetPvp();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
                case 1:
                {
                    if(obj == null)
                    {
                        net.fenreto.dradatec.proto.Proto_SetPetPvp created = new net.fenreto.dradatec.proto.Proto_SetPetPvp();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int arrayIndex = source.ReadInt32();
                    obj.arrayIndex = arrayIndex;
                    break;
                }
                case 2:
                {
                    if(obj == null)
                    {
                        net.fenreto.dradatec.proto.Proto_SetPetPvp created = new net.fenreto.dradatec.proto.Proto_SetPetPvp();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    long petUid = source.ReadInt64();
                    obj.petUid = petUid;
                    break;
                }
            }
        }
        if(obj == null)
        {
            net.fenreto.dradatec.proto.Proto_SetPetPvp created = new net.fenreto.dradatec.proto.Proto_SetPetPvp();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    private static void Write(net.fenreto.dradatec.proto.Proto_SetPetPvpResult obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != (object)typeof (net.fenreto.dradatec.proto.Proto_SetPetPvpResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (net.fenreto.dradatec.proto.Proto_SetPetPvpResult), obj.GetType());
        int resultCode = obj.resultCode;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(resultCode, dest);
        System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = obj.notifyList;
        if(notifyList != null)
        {
            System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list = notifyList;
            foreach(net.fenreto.dradatec.proto.NotifyInfo item in list)            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // In the reply the slot index is field 3 and the pet uid field 4, not fields 1 and 2 as in
        // the request.
        int arrayIndex = obj.arrayIndex;
        // Fields 3 to 5 are left out when they hold 0, unlike fields 1 and 2 above. The reader
        // then never sets them, so on the wire 0 and "absent" cannot be told apart for the slot
        // index or either uid.
        if(arrayIndex != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(arrayIndex, dest);
        }
        long petUid = obj.petUid;
        if(petUid != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(petUid, dest);
        }
        long headerPetUid = obj.petPvpHeaderPetUid;
        if(headerPetUid != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(headerPetUid, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads all five fields. When an existing obj is passed in, fields absent from the stream keep
    /// the values it already holds.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_SetPetPvpResult Read(net.fenreto.dradatec.proto.Proto_SetPetPvpResult obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            int value;
            switch(num)
            {
                default:
                {
                    if(obj == null)
                    {
                        net.fenreto.dradatec.proto.Proto_SetPetPvpResult created = new net.fenreto.dradatec.proto.Proto_SetPetPvpResult();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
                case 1:
                    if(obj == null)
                    {
                        net.fenreto.dradatec.proto.Proto_SetPetPvpResult created = new net.fenreto.dradatec.proto.Proto_SetPetPvpResult();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    value = source.ReadInt32();
                    obj.resultCode = value;
                    break;
                case 2:
                {
                    if(obj == null)
                    {
                        net.fenreto.dradatec.proto.Proto_SetPetPvpResult created = new net.fenreto.dradatec.proto.Proto_SetPetPvpResult();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list = obj.notifyList;
                    if(list == null) list = new System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo>();
                    value = source.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> items = list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.NotifyInfo item = Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        items.Add(item);
                    }
                    while(source.TryReadFieldHeader(value));
                    break;
                }
                case 3:
                    if(obj == null)
                    {
                        net.fenreto.dradatec.proto.Proto_SetPetPvpResult created = new net.fenreto.dradatec.proto.Proto_SetPetPvpResult();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    value = source.ReadInt32();
                    obj.arrayIndex = value;
                    break;
                case 4:
                {
                    if(obj == null)
                    {
                        net.fenreto.dradatec.proto.Proto_SetPetPvpResult created = new net.fenreto.dradatec.proto.Proto_SetPetPvpResult();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    long petUid = source.ReadInt64();
                    obj.petUid = petUid;
                    break;
                }
                case 5:
                {
                    if(obj == null)
                    {
                        net.fenreto.dradatec.proto.Proto_SetPetPvpResult created = new net.fenreto.dradatec.proto.Proto_SetPetPvpResult();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    long headerPetUid = source.ReadInt64();
                    obj.petPvpHeaderPetUid = headerPetUid;
                    break;
                }
            }
        }
        if(obj == null)
        {
            net.fenreto.dradatec.proto.Proto_SetPetPvpResult created = new net.fenreto.dradatec.proto.Proto_SetPetPvpResult();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Adds codes 3 and 4 to the three shared with the memo reply. Numbers 0 to 2 keep the same
    /// meaning here.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_SetPetPvpResult.ResultCode obj, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        if(obj == net.fenreto.dradatec.proto.Proto_SetPetPvpResult.ResultCode.OK)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
        else
        {
            if(obj == net.fenreto.dradatec.proto.Proto_SetPetPvpResult.ResultCode.FAIL)
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            }
            else
            {
                if(obj == net.fenreto.dradatec.proto.Proto_SetPetPvpResult.ResultCode.FAIL_DATABASE)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                }
                else
                {
                    if(obj == net.fenreto.dradatec.proto.Proto_SetPetPvpResult.ResultCode.FAIL_PET_NOT_EXIST)
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    }
                    else
                    {
                        if(obj == net.fenreto.dradatec.proto.Proto_SetPetPvpResult.ResultCode.FAIL_PET_ALREADY_BATTLED)
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        }
                        else
                        {
                            ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                        }
                    }
                }
            }
        }
    }
    private static net.fenreto.dradatec.proto.Proto_SetPetPvpResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_SetPetPvpResult.ResultCode obj, ProtoBuf.ProtoReader source)
    {
        net.fenreto.dradatec.proto.Proto_SetPetPvpResult.ResultCode result = default(net.fenreto.dradatec.proto.Proto_SetPetPvpResult.ResultCode);
        int value = source.ReadInt32();
        switch(value)
        {
            case 0:
            {
                result = net.fenreto.dradatec.proto.Proto_SetPetPvpResult.ResultCode.OK;
                break;
            }
            case 1:
            {
                result = net.fenreto.dradatec.proto.Proto_SetPetPvpResult.ResultCode.FAIL;
                break;
            }
            case 2:
            {
                result = net.fenreto.dradatec.proto.Proto_SetPetPvpResult.ResultCode.FAIL_DATABASE;
                break;
            }
            case 3:
            {
                result = net.fenreto.dradatec.proto.Proto_SetPetPvpResult.ResultCode.FAIL_PET_NOT_EXIST;
                break;
            }
            case 4:
            {
                result = net.fenreto.dradatec.proto.Proto_SetPetPvpResult.ResultCode.FAIL_PET_ALREADY_BATTLED;
                break;
            }
            default:
            {
                source.ThrowEnumException(typeof (net.fenreto.dradatec.proto.Proto_SetPetPvpResult.ResultCode), value);
                break;
            }
        }
        return result;
    }
    /// <summary>
    /// Same wire layout as Proto_SetPetPvp: fields 1 and 2 with the same types. Bytes written for
    /// one of these two messages therefore read cleanly as the other.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_SetPvp obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != (object)typeof (net.fenreto.dradatec.proto.Proto_SetPvp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (net.fenreto.dradatec.proto.Proto_SetPvp), obj.GetType());
        int arrayIndex = obj.arrayIndex;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(arrayIndex, dest);
        long petUid = obj.petUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(petUid, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static net.fenreto.dradatec.proto.Proto_SetPvp Read(net.fenreto.dradatec.proto.Proto_SetPvp obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                {
                    if(obj == null)
                    {
                        net.fenreto.dradatec.proto.Proto_SetPvp created = new net.fenreto.dradatec.proto.Proto_SetPvp();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
                case 1:
                {
                    if(obj == null)
                    {
                        net.fenreto.dradatec.proto.Proto_SetPvp created = new net.fenreto.dradatec.proto.Proto_SetPvp();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int arrayIndex = source.ReadInt32();
                    obj.arrayIndex = arrayIndex;
                    break;
                }
                case 2:
                {
                    if(obj == null)
                    {
                        net.fenreto.dradatec.proto.Proto_SetPvp created = new net.fenreto.dradatec.proto.Proto_SetPvp();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    long petUid = source.ReadInt64();
                    obj.petUid = petUid;
                    break;
                }
            }
        }
        if(obj == null)
        {
            net.fenreto.dradatec.proto.Proto_SetPvp created = new net.fenreto.dradatec.proto.Proto_SetPvp();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Same five-field layout and omission rules as Proto_SetPetPvpResult.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_SetPvpResult obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != (object)typeof (net.fenreto.dradatec.proto.Proto_SetPvpResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (net.fenreto.dradatec.proto.Proto_SetPvpResult), obj.GetType());
        int resultCode = obj.resultCode;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(resultCode, dest);
        System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = obj.notifyList;
        if(notifyList != null)
        {
            System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list = notifyList;
            foreach(net.fenreto.dradatec.proto.NotifyInfo item in list)            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        int arrayIndex = obj.arrayIndex;
        if(arrayIndex != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(arrayIndex, dest);
        }
        long petUid = obj.petUid;
        if(petUid != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(petUid, dest);
        }
        long headerPetUid = obj.petPvpHeaderPetUid;
        if(headerPetUid != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(headerPetUid, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static net.fenreto.dradatec.proto.Proto_SetPvpResult Read(net.fenreto.dradatec.proto.Proto_SetPvpResult obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            int value;
            switch(num)
            {
                default:
                {
                    if(obj == null)
                    {
                        net.fenreto.dradatec.proto.Proto_SetPvpResult created = new net.fenreto.dradatec.proto.Proto_SetPvpResult();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
                case 1:
                    if(obj == null)
                    {
                        net.fenreto.dradatec.proto.Proto_SetPvpResult created = new net.fenreto.dradatec.proto.Proto_SetPvpResult();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    value = source.ReadInt32();
                    obj.resultCode = value;
                    break;
                case 2:
                {
                    if(obj == null)
                    {
                        net.fenreto.dradatec.proto.Proto_SetPvpResult created = new net.fenreto.dradatec.proto.Proto_SetPvpResult();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list = obj.notifyList;
                    if(list == null) list = new System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo>();
                    value = source.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> items = list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.NotifyInfo item = Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        items.Add(item);
                    }
                    while(source.TryReadFieldHeader(value));
                    break;
                }
                case 3:
                    if(obj == null)
                    {
                        net.fenreto.dradatec.proto.Proto_SetPvpResult created = new net.fenreto.dradatec.proto.Proto_SetPvpResult();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    value = source.ReadInt32();
                    obj.arrayIndex = value;
                    break;
                case 4:
                {
                    if(obj == null)
                    {
                        net.fenreto.dradatec.proto.Proto_SetPvpResult created = new net.fenreto.dradatec.proto.Proto_SetPvpResult();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    long petUid = source.ReadInt64();
                    obj.petUid = petUid;
                    break;
                }
                case 5:
                {
                    if(obj == null)
                    {
                        net.fenreto.dradatec.proto.Proto_SetPvpResult created = new net.fenreto.dradatec.proto.Proto_SetPvpResult();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    long headerPetUid = source.ReadInt64();
                    obj.petPvpHeaderPetUid = headerPetUid;
                    break;
                }
            }
        }
        if(obj == null)
        {
            net.fenreto.dradatec.proto.Proto_SetPvpResult created = new net.fenreto.dradatec.proto.Proto_SetPvpResult();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    private static void Write(net.fenreto.dradatec.proto.Proto_SetPvpResult.ResultCode obj, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        if(obj == net.fenreto.dradatec.proto.Proto_SetPvpResult.ResultCode.OK)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
        else
        {
            if(obj == net.fenreto.dradatec.proto.Proto_SetPvpResult.ResultCode.FAIL)
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            }
            else
            {
                if(obj == net.fenreto.dradatec.proto.Proto_SetPvpResult.ResultCode.FAIL_DATABASE)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                }
                else
                {
                    if(obj == net.fenreto.dradatec.proto.Proto_SetPvpResult.ResultCode.FAIL_PET_NOT_EXIST)
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    }
                    else
                    {
                        if(obj == net.fenreto.dradatec.proto.Proto_SetPvpResult.ResultCode.FAIL_PET_ALREADY_BATTLED)
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        }
                        else
                        {
                            ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                        }
                    }
                }
            }
        }
    }
    private static net.fenreto.dradatec.proto.Proto_SetPvpResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_SetPvpResult.ResultCode obj, ProtoBuf.ProtoReader source)
    {
        net.fenreto.dradatec.proto.Proto_SetPvpResult.ResultCode result = default(net.fenreto.dradatec.proto.Proto_SetPvpResult.ResultCode);
        int value = source.ReadInt32();
        switch(value)
        {
            case 0:
            {
                result = net.fenreto.dradatec.proto.Proto_SetPvpResult.ResultCode.OK;
                break;
            }
            case 1:
            {
                result = net.fenreto.dradatec.proto.Proto_SetPvpResult.ResultCode.FAIL;
                break;
            }
            case 2:
            {
                result = net.fenreto.dradatec.proto.Proto_SetPvpResult.ResultCode.FAIL_DATABASE;
                break;
            }
            case 3:
            {
                result = net.fenreto.dradatec.proto.Proto_SetPvpResult.ResultCode.FAIL_PET_NOT_EXIST;
                break;
            }
            case 4:
            {
                result = net.fenreto.dradatec.proto.Proto_SetPvpResult.ResultCode.FAIL_PET_ALREADY_BATTLED;
                break;
            }
            default:
            {
                source.ThrowEnumException(typeof (net.fenreto.dradatec.proto.Proto_SetPvpResult.ResultCode), value);
                break;
            }
        }
        return result;
    }
    /// <summary>
    /// characterUid, towerId, petUid and arrayIndex are always written, even when 0, in field order
    /// 1 to 4. There is no conditional omission here as there is in the reply messages.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_SetSeizerPet obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != (object)typeof (net.fenreto.dradatec.proto.Proto_SetSeizerPet)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (net.fenreto.dradatec.proto.Proto_SetSeizerPet), obj.GetType());
        long characterUid = obj.characterUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(characterUid, dest);
        // towerId is zigzag-encoded like the other fields, so a reader of field 2 must hint
        // SignedVariant.
        int towerId = obj.towerId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(towerId, dest);
        long petUid = obj.petUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(petUid, dest);
        int arrayIndex = obj.arrayIndex;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(arrayIndex, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
