/*
 * Converts a group of pet-related protocol messages and two result-code enums to and from the
 * protobuf wire format, as overloads on the serializer's type model. The message types are the pet
 * inventory result, the pet PvP info request and result, and the PvP total-ranking request and
 * result. Each message Write first rejects derived runtime types, then emits fields in ascending
 * field-number order, and finishes with any preserved unknown fields; list elements are wrapped as
 * length-delimited sub-items and written by the matching Write overload. The message Read methods
 * loop over field headers until the reader reports the end, create the instance lazily on the
 * first field or at the end, and route unknown field numbers into extension data so a later Write
 * re-emits them. The enum overloads translate between ResultCode members and the numbers 0 and 1,
 * and throw on anything else.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class GameProtocolSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a pet inventory result in this order: field 1 resultCode, repeated field 2 notify
    /// entries, field 3 userUid when non-zero, repeated field 4 pets, then any unknown fields kept
    /// from an earlier read. The order of these blocks fixes the byte order on the wire, so moving
    /// one changes the output even though a protobuf reader accepts fields in any order.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_GetPetInventoryResult obj, global::ProtoBuf.ProtoWriter writer)
    {
        // An exact-type comparison: an instance of a derived class throws here instead of being
        // written with only the base fields.
        if (obj.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_GetPetInventoryResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_GetPetInventoryResult), obj.GetType());
        // resultCode is written even when it is 0, unlike the optional members below.
        // SignedVariant is zigzag on the wire: a value of -1 becomes 1 and encodes as the bytes
        // 0x08 0x01, where 0x08 is field 1 with varint wire type, and 0 encodes as 0x08 0x00.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.resultCode, writer);
        // A null list and an empty list both write nothing, so the reader cannot tell them apart.
        // Each element gets its own field header rather than one packed block.
        if (obj.notifyList != null)
        {
            var notifyList = obj.notifyList;
            foreach (var item in notifyList)
            {
                // Header byte 0x12 is field 2 with the length-delimited wire type, which the
                // sub-item token needs in order to write a length prefix.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem must stay paired around the element's content. The
                // length of the nested message is only known after Write(item) returns, and the
                // token is how the writer fills in that prefix.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Zero is skipped, so a userUid of 0 produces no bytes. The reader then leaves the field
        // at whatever value it already held.
        if (obj.userUid != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.userUid, writer);
        }
        if (obj.petInventory != null)
        {
            var petInventory = obj.petInventory;
            foreach (var item in petInventory)
            {
                // Header byte 0x22 is field 4, length-delimited. Each Pet is nested the same way
                // as the notify entries, through the Pet overload of Write.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields stored by Read's default branch are emitted last, after all known fields.
        // A message passed through this class therefore keeps data from fields it doesn't model.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a pet inventory result. With a null instance the method creates the instance. With a
    /// non-null one it merges, overwriting only the fields present on the wire.
    /// </summary>
    private static global::net.fenreto.dradatec.proto.Proto_GetPetInventoryResult Read(global::net.fenreto.dradatec.proto.Proto_GetPetInventoryResult instance, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or 0 when the current message or sub-item
        // has no bytes left, and a 0 ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // Each branch creates the instance only if nothing was passed in and no
                        // earlier field has created it. A merge target is therefore reused, and a
                        // fresh read allocates exactly once.
                        if (instance == null)
                        {
                            instance = new global::net.fenreto.dradatec.proto.Proto_GetPetInventoryResult();
                            // The new object is registered with the reader as soon as it exists,
                            // before any of its fields are filled.
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // The wire carries an ordinary varint, and the hint makes ReadInt32 undo
                        // the zigzag the writer applied. For example, byte 0x03 decodes to -2 and
                        // byte 0x02 decodes to 1.
                        reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                        instance.resultCode = reader.ReadInt32();
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new global::net.fenreto.dradatec.proto.Proto_GetPetInventoryResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> list = instance.notifyList;
                        if (list == null) list = new global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo>();
                        // The current field number is kept so the loop below can pull further
                        // consecutive entries of the same field without going back through the
                        // outer switch.
                        int field = reader.FieldNumber;
                        do {
                            // Each element is a length-delimited sub-item. The token limits the
                            // nested Read to that element's bytes, so its inner loop sees
                            // end-of-message at the element boundary.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The null cast picks the NotifyInfo overload and asks it for a
                            // brand-new object per element, never merging into a previous one.
                            global::net.fenreto.dradatec.proto.NotifyInfo item = Read((global::net.fenreto.dradatec.proto.NotifyInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new global::net.fenreto.dradatec.proto.Proto_GetPetInventoryResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                        // Uses the same zigzag hint as resultCode, applied to a 64-bit value.
                        instance.userUid = reader.ReadInt64();
                        continue;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            instance = new global::net.fenreto.dradatec.proto.Proto_GetPetInventoryResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.Pet> list = instance.petInventory;
                        if (list == null) list = new global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.Pet>();
                        // Uses the same pattern as field 2, with Pet elements: one fresh Pet is
                        // read for each consecutive field-4 header.
                        int field = reader.FieldNumber;
                        do {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::net.fenreto.dradatec.proto.Pet item = Read((global::net.fenreto.dradatec.proto.Pet)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        continue;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            instance = new global::net.fenreto.dradatec.proto.Proto_GetPetInventoryResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // Field numbers this class doesn't know are kept on the instance as raw
                        // extension data rather than skipped, and Write's AppendExtensionData
                        // later sends them back out.
                        reader.AppendExtensionData(instance);
                        continue;
                    }
            }
        }
        // An empty payload never enters the loop, but the method still returns a new, registered
        // instance rather than null. A non-null argument with no fields on the wire is returned
        // unchanged.
        if (instance == null)
        {
            instance = new global::net.fenreto.dradatec.proto.Proto_GetPetInventoryResult();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes the enum under its own field-1 header as a plain varint, not zigzag, unlike the int
    /// resultCode member. Only SUCCESS (0) and FAILURE_UNKNOWN (1) are accepted. Any other value
    /// throws instead of writing an unknown number.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_GetPetInventoryResult.ResultCode value, global::ProtoBuf.ProtoWriter writer)
    {
        // Header byte 0x08 is field 1 with plain varint type, so FAILURE_UNKNOWN is written as
        // 0x01, where zigzag would have produced 0x02.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case global::net.fenreto.dradatec.proto.Proto_GetPetInventoryResult.ResultCode.SUCCESS:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case global::net.fenreto.dradatec.proto.Proto_GetPetInventoryResult.ResultCode.FAILURE_UNKNOWN:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            default:
                // Any member other than the two above, such as a value cast from an arbitrary
                // integer, ends here with an exception.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Reads a bare varint with no header and no zigzag hint, matching the plain varint the enum
    /// writer emits, so the caller must already have consumed the field header. 0 maps to SUCCESS
    /// and 1 maps to FAILURE_UNKNOWN. Any other number, such as 2, throws through the reader.
    /// </summary>
    private static global::net.fenreto.dradatec.proto.Proto_GetPetInventoryResult.ResultCode Read(global::net.fenreto.dradatec.proto.Proto_GetPetInventoryResult.ResultCode value, global::ProtoBuf.ProtoReader reader)
    {
        global::net.fenreto.dradatec.proto.Proto_GetPetInventoryResult.ResultCode result = default;
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0:
                result = global::net.fenreto.dradatec.proto.Proto_GetPetInventoryResult.ResultCode.SUCCESS;
                break;
            case 1:
                result = global::net.fenreto.dradatec.proto.Proto_GetPetInventoryResult.ResultCode.FAILURE_UNKNOWN;
                break;
            default:
                // This branch throws, so the default held in result is not returned for an unknown
                // number.
                reader.ThrowEnumException(typeof(global::net.fenreto.dradatec.proto.Proto_GetPetInventoryResult.ResultCode), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// The PvP info request carries no modeled fields. Writing it only checks the exact type and
    /// re-emits unknown fields, so an instance with no stored extension data writes zero bytes.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_GetPetPvpInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_GetPetPvpInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_GetPetPvpInfo), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// With no known field numbers, every field read lands in the default branch and is stored as
    /// extension data. An empty payload still yields a new instance.
    /// </summary>
    private static global::net.fenreto.dradatec.proto.Proto_GetPetPvpInfo Read(global::net.fenreto.dradatec.proto.Proto_GetPetPvpInfo instance, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    {
                        if (instance == null)
                        {
                            instance = new global::net.fenreto.dradatec.proto.Proto_GetPetPvpInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                        continue;
                    }
            }
        }
        if (instance == null)
        {
            instance = new global::net.fenreto.dradatec.proto.Proto_GetPetPvpInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes the PvP info result in field order 1 to 14. Only resultCode is unconditional; every
    /// other scalar is skipped when it equals its type's default (0 or false). Notify entries
    /// repeat under field 2, as in the inventory result.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_GetPetPvpInfoResult obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_GetPetPvpInfoResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_GetPetPvpInfoResult), obj.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.resultCode, writer);
        if (obj.notifyList != null)
        {
            var notifyList = obj.notifyList;
            foreach (var item in notifyList)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Because of the zero check, a rank of 0 is not sent. A reader merging into an existing
        // object then keeps its old rank, so 0 cannot be used to reset the rank over the wire.
        if (obj.rank != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.rank, writer);
        }
        // 64-bit fields also use zigzag. For example, a rankTime of 60000 becomes 120000 and takes
        // three varint bytes after the 0x20 header for field 4.
        if (obj.rankTime != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.rankTime, writer);
        }
        if (obj.rankRate != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.rankRate, writer);
        }
        if (obj.totalCount != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.totalCount, writer);
        }
        if (obj.petPvpPoint != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.petPvpPoint, writer);
        }
        // The bool uses a plain varint with header byte 0x40 for field 8. Only true is written, as
        // 0x01.
        if (obj.isLastGameWin != default(bool))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(obj.isLastGameWin, writer);
        }
        if (obj.lastUpdateDate != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.lastUpdateDate, writer);
        }
        if (obj.oldRank != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.oldRank, writer);
        }
        if (obj.oldRankRate != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.oldRankRate, writer);
        }
        if (obj.oldPetPvpPoint != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.oldPetPvpPoint, writer);
        }
        // Millisecond counts are longs with the same skip-on-zero rule, so a session value of 0 is
        // absent from the output.
        if (obj.sessionTotalMilliSec != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.sessionTotalMilliSec, writer);
        }
        if (obj.sessionFinishMilliSecLeft != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.sessionFinishMilliSecLeft, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the PvP info result with the same lazy-create and merge rules as the inventory reader.
    /// Fields present on the wire overwrite the target, and absent ones keep their current value.
    /// </summary>
    private static global::net.fenreto.dradatec.proto.Proto_GetPetPvpInfoResult Read(global::net.fenreto.dradatec.proto.Proto_GetPetPvpInfoResult instance, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new global::net.fenreto.dradatec.proto.Proto_GetPetPvpInfoResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                        instance.resultCode = reader.ReadInt32();
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new global::net.fenreto.dradatec.proto.Proto_GetPetPvpInfoResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> list = instance.notifyList;
                        if (list == null) list = new global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo>();
                        // Repeated notify entries are gathered by the same do/while pattern as in
                        // the inventory reader, one fresh NotifyInfo per consecutive field-2
                        // header.
                        int field = reader.FieldNumber;
                        do {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::net.fenreto.dradatec.proto.NotifyInfo item = Read((global::net.fenreto.dradatec.proto.NotifyInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new global::net.fenreto.dradatec.proto.Proto_GetPetPvpInfoResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                        instance.rank = reader.ReadInt32();
                        continue;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            instance = new global::net.fenreto.dradatec.proto.Proto_GetPetPvpInfoResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                        instance.rankTime = reader.ReadInt64();
                        continue;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            instance = new global::net.fenreto.dradatec.proto.Proto_GetPetPvpInfoResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                        instance.rankRate = reader.ReadInt32();
                        continue;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            instance = new global::net.fenreto.dradatec.proto.Proto_GetPetPvpInfoResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                        instance.totalCount = reader.ReadInt32();
                        continue;
                    }
                case 7:
                    {
                        if (instance == null)
                        {
                            instance = new global::net.fenreto.dradatec.proto.Proto_GetPetPvpInfoResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                        instance.petPvpPoint = reader.ReadInt32();
                        continue;
                    }
                case 8:
                    {
                        if (instance == null)
                        {
                            instance = new global::net.fenreto.dradatec.proto.Proto_GetPetPvpInfoResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // No hint is needed here, because the bool was written as a plain varint.
                        instance.isLastGameWin = reader.ReadBoolean();
                        continue;
                    }
                case 9:
                    {
                        if (instance == null)
                        {
                            instance = new global::net.fenreto.dradatec.proto.Proto_GetPetPvpInfoResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                        instance.lastUpdateDate = reader.ReadInt64();
                        continue;
                    }
                case 10:
                    {
                        if (instance == null)
                        {
                            instance = new global::net.fenreto.dradatec.proto.Proto_GetPetPvpInfoResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                        instance.oldRank = reader.ReadInt32();
                        continue;
                    }
                case 11:
                    {
                        if (instance == null)
                        {
                            instance = new global::net.fenreto.dradatec.proto.Proto_GetPetPvpInfoResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                        instance.oldRankRate = reader.ReadInt32();
                        continue;
                    }
                case 12:
                    {
                        if (instance == null)
                        {
                            instance = new global::net.fenreto.dradatec.proto.Proto_GetPetPvpInfoResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                        instance.oldPetPvpPoint = reader.ReadInt32();
                        continue;
                    }
                case 13:
                    {
                        if (instance == null)
                        {
                            instance = new global::net.fenreto.dradatec.proto.Proto_GetPetPvpInfoResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                        instance.sessionTotalMilliSec = reader.ReadInt64();
                        continue;
                    }
                case 14:
                    {
                        if (instance == null)
                        {
                            instance = new global::net.fenreto.dradatec.proto.Proto_GetPetPvpInfoResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                        instance.sessionFinishMilliSecLeft = reader.ReadInt64();
                        continue;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            instance = new global::net.fenreto.dradatec.proto.Proto_GetPetPvpInfoResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // Any field number outside 1 to 14 is kept as extension data.
                        reader.AppendExtensionData(instance);
                        continue;
                    }
            }
        }
        if (instance == null)
        {
            instance = new global::net.fenreto.dradatec.proto.Proto_GetPetPvpInfoResult();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Same scheme as the inventory enum, but here 1 means FAILURE_UNKNOWN. The two ResultCode types
    /// share numbers with different meanings, so a value of one must not be passed through the
    /// other's writer.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_GetPetPvpInfoResult.ResultCode value, global::ProtoBuf.ProtoWriter writer)
    {
        // Uses the same header byte 0x08 and the same numbering as the inventory enum writer:
        // SUCCESS is written as 0x00 and FAILURE_UNKNOWN as 0x01.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case global::net.fenreto.dradatec.proto.Proto_GetPetPvpInfoResult.ResultCode.SUCCESS:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case global::net.fenreto.dradatec.proto.Proto_GetPetPvpInfoResult.ResultCode.FAILURE_UNKNOWN:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Decodes the PvP info result code from a bare varint just like the inventory enum reader: 0
    /// is SUCCESS, 1 is FAILURE_UNKNOWN, and anything else throws.
    /// </summary>
    private static global::net.fenreto.dradatec.proto.Proto_GetPetPvpInfoResult.ResultCode Read(global::net.fenreto.dradatec.proto.Proto_GetPetPvpInfoResult.ResultCode value, global::ProtoBuf.ProtoReader reader)
    {
        global::net.fenreto.dradatec.proto.Proto_GetPetPvpInfoResult.ResultCode result = default;
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0:
                result = global::net.fenreto.dradatec.proto.Proto_GetPetPvpInfoResult.ResultCode.SUCCESS;
                break;
            case 1:
                result = global::net.fenreto.dradatec.proto.Proto_GetPetPvpInfoResult.ResultCode.FAILURE_UNKNOWN;
                break;
            default:
                reader.ThrowEnumException(typeof(global::net.fenreto.dradatec.proto.Proto_GetPetPvpInfoResult.ResultCode), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// The total-ranking request sends startRank as zigzag field 1 with no zero check, so a
    /// startRank of 0 still produces the two bytes 0x08 0x00.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_GetPetPvpTotalRanking obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_GetPetPvpTotalRanking)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_GetPetPvpTotalRanking), obj.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.startRank, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Only field 1 is recognized, and a later field-1 entry on the wire overwrites an earlier one.
    /// All other field numbers go to extension data.
    /// </summary>
    private static global::net.fenreto.dradatec.proto.Proto_GetPetPvpTotalRanking Read(global::net.fenreto.dradatec.proto.Proto_GetPetPvpTotalRanking instance, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new global::net.fenreto.dradatec.proto.Proto_GetPetPvpTotalRanking();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                        // For example, wire byte 0x14 (20) zigzag-decodes to a startRank of 10.
                        instance.startRank = reader.ReadInt32();
                        continue;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            instance = new global::net.fenreto.dradatec.proto.Proto_GetPetPvpTotalRanking();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                        continue;
                    }
            }
        }
        // An empty request payload yields a new instance whose startRank keeps whatever value a
        // new instance starts with.
        if (instance == null)
        {
            instance = new global::net.fenreto.dradatec.proto.Proto_GetPetPvpTotalRanking();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes the total-ranking result: resultCode always, then notify entries as field 2 and
    /// ranker entries as field 3, each element as its own length-delimited sub-item, then extension
    /// data.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_GetPetPvpTotalRankingResult obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_GetPetPvpTotalRankingResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_GetPetPvpTotalRankingResult), obj.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.resultCode, writer);
        if (obj.notifyList != null)
        {
            var notifyList = obj.notifyList;
            foreach (var item in notifyList)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Header byte 0x1A is field 3, length-delimited. A null or empty rankerList writes no
        // bytes, and each element goes through the Write overload for its element type.
        if (obj.rankerList != null)
        {
            var rankerList = obj.rankerList;
            foreach (var item in rankerList)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields come last here too, after the ranker entries.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
