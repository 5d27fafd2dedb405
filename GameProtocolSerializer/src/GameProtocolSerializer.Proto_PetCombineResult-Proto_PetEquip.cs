/*
 * Converts pet delete, enchant and equip requests, their results, and the result-code enums
 * between objects and the protocol-buffers wire format through protobuf-net's ProtoWriter and
 * ProtoReader. Each message Write emits its known fields in field-number order and then appends
 * any unknown fields kept from an earlier read. Each message Read loops over field headers until
 * the reader reports the end, creating the object only when first needed. NotifyInfo entries nest
 * as length-delimited sub-items handled by the NotifyInfo overloads, and result-code enums become
 * fixed integers, with unknown numbers raising an enum exception.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using net.fenreto.dradatec.proto;

public sealed partial class GameProtocolSerializer : TypeModel {
  #pragma warning disable 0169, 0612, 1591
    /// <summary>
    /// Decodes a combine result code by a range check instead of a per-member switch, so any
    /// integer from 0 to 16 is cast straight to the enum member with that numeric value.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_PetCombineResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_PetCombineResult.ResultCode obj, ProtoReader reader)
        {
            net.fenreto.dradatec.proto.Proto_PetCombineResult.ResultCode result = default(net.fenreto.dradatec.proto.Proto_PetCombineResult.ResultCode);
            int num = reader.ReadInt32();
            // Both ends are inclusive: 0 and 16 are accepted, while -1 or 17 fall to the exception
            // branch.
            if (num >= 0 && num <= 16)
            {
                result = (net.fenreto.dradatec.proto.Proto_PetCombineResult.ResultCode)num;
            }
            else
            {
                // For a number out of range the reader raises an enum exception, and the default
                // value set above is returned only if that call comes back.
                reader.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_PetCombineResult.ResultCode), num);
            }
            return result;
        }
    /// <summary>
    /// Writes the delete request's pet UIDs as repeated field 1, one header per element rather than
    /// one packed block.
    /// </summary>
    private static void Write(Proto_PetDelete request, ProtoWriter writer)
        {
            // Only the exact message type may be written here; an instance of a derived type is
            // refused instead of being written without its extra members.
            if (request.GetType() != typeof(Proto_PetDelete))
            {
                ThrowUnexpectedSubtype(typeof(Proto_PetDelete), request.GetType());
            }
            List<long> petUID = request.petUID;
            // A null list writes nothing for field 1, the same as an empty list, so the reader
            // cannot tell the two apart.
            if (petUID != null)
            {
                List<long>.Enumerator enumerator = petUID.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    long current = enumerator.Current;
                    // SignedVariant means zigzag encoding, so small negative UIDs stay short: -1
                    // is sent as 1 and 1 as 2.
                    ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
                    ProtoWriter.WriteInt64(current, writer);
                }
            }
            // Unknown fields that were captured when this object was read are written back here,
            // after all known fields, so they survive a read-then-write round trip.
            ProtoWriter.AppendExtensionData(request, writer);
        }
        /// <summary>
        /// Builds a delete request from the current message or sub-item, filling the instance
        /// passed in or a new one when it is null.
        /// </summary>
        private static Proto_PetDelete Read(Proto_PetDelete request, ProtoReader reader)
        {
            while (true)
            {
                // A result of zero or less means the message or enclosing sub-item has no more
                // fields, which ends the loop.
                int fieldNumber = reader.ReadFieldHeader();
                if (fieldNumber <= 0)
                {
                    // Even a message with no fields yields a fresh, registered instance rather
                    // than null.
                    if (request == null)
                    {
                        ProtoReader.NoteObject(request = new Proto_PetDelete(), reader);
                    }
                    return request;
                }
                switch (fieldNumber)
                {
                    // The object is created lazily in every branch, so whichever field comes first
                    // triggers creation and registration with the reader.
                    case 1:
                        if (request == null)
                        {
                            ProtoReader.NoteObject(request = new Proto_PetDelete(), reader);
                        }
                        List<long> petUid = request.petUID;
                        List<long> value = petUid;
                        // The new list is stored back on the request, so later, non-adjacent
                        // occurrences of field 1 append to the same list.
                        if (petUid == null)
                        {
                            value = (request.petUID = new List<long>());
                        }
                        // Accepts both packed and unpacked encodings: a length-delimited field 1
                        // holds many zigzag varints in one block, read until the sub-item is used
                        // up.
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.SignedVariant, reader))
                            {
                                // Hint marks the value as zigzag so ReadInt64 decodes it as
                                // signed, matching how Write encodes each UID.
                                reader.Hint(WireType.SignedVariant);
                                value.Add(reader.ReadInt64());
                            }
                            ProtoReader.EndSubItem(token, reader);
                            break;
                        }
                        // Unpacked form: the current value is read, then TryReadFieldHeader keeps
                        // consuming adjacent field-1 entries without returning to the outer
                        // switch, and stops at the first header with a different number.
                        int field = reader.FieldNumber;
                        do
                        {
                            reader.Hint(WireType.SignedVariant);
                            value.Add(reader.ReadInt64());
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;

                    // Any field number this message does not define is copied into the object's
                    // extension data instead of being skipped, which is what AppendExtensionData
                    // in Write later replays.
                    default:
                        if (request == null)
                        {
                            ProtoReader.NoteObject(request = new Proto_PetDelete(), reader);
                        }
                        reader.AppendExtensionData(request);
                        break;
                }
            }
        }
        /// <summary>
        /// Writes the delete result: the result code, each NotifyInfo as a nested message under
        /// field 2, and the sale gold.
        /// </summary>
        private static void Write(Proto_PetDeleteResult request, ProtoWriter writer)
        {
            if (request.GetType() != typeof(Proto_PetDeleteResult))
            {
                ThrowUnexpectedSubtype(typeof(Proto_PetDeleteResult), request.GetType());
            }
            // The result code is written unconditionally, so even a zero code appears on the wire,
            // zigzag-encoded as an int32.
            int resultCode = request.resultCode;
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(resultCode, writer);
            List<NotifyInfo> notifyList = request.notifyList;
            if (notifyList != null)
            {
                List<NotifyInfo>.Enumerator enumerator = notifyList.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    NotifyInfo current = enumerator.Current;
                    // Each notification is framed as a length-delimited sub-item; StartSubItem and
                    // EndSubItem bracket the nested Write so the length prefix matches the bytes
                    // the NotifyInfo overload produces.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            int sellGold = request.sellGold;
            // A zero amount is left out entirely, so on reading, a missing field 3 leaves sellGold
            // at whatever value the object started with.
            if (sellGold != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
                ProtoWriter.WriteInt32(sellGold, writer);
            }
            ProtoWriter.AppendExtensionData(request, writer);
        }
        /// <summary>
        /// Reads a delete result field by field, decoding fields 1 and 3 as zigzag int32 and field
        /// 2 as nested NotifyInfo messages.
        /// </summary>
        private static Proto_PetDeleteResult Read(Proto_PetDeleteResult request, ProtoReader reader)
        {
            while (true)
            {
                int fieldNumber = reader.ReadFieldHeader();
                if (fieldNumber <= 0)
                {
                    if (request == null)
                    {
                        ProtoReader.NoteObject(request = new Proto_PetDeleteResult(), reader);
                    }
                    return request;
                }
                switch (fieldNumber)
                {
                    case 1:
                        if (request == null)
                        {
                            ProtoReader.NoteObject(request = new Proto_PetDeleteResult(), reader);
                        }
                        // The hint must come before ReadInt32 so the zigzag value written by Write
                        // is decoded back to the same signed number.
                        reader.Hint(WireType.SignedVariant);
                        request.resultCode = reader.ReadInt32();
                        break;

                    case 2:
                        if (request == null)
                        {
                            ProtoReader.NoteObject(request = new Proto_PetDeleteResult(), reader);
                        }
                        List<NotifyInfo> value = request.notifyList;
                        if (value == null)
                        {
                            value = new List<NotifyInfo>();
                        }
                        // Adjacent field-2 entries are consumed in one pass; each one is read
                        // inside its own sub-item token so the NotifyInfo reader stops at that
                        // entry's length boundary.
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing null makes the NotifyInfo reader create a new instance for
                            // each entry instead of filling an existing one.
                            NotifyInfo item = Read((NotifyInfo)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            value.Add(item);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;

                    case 3:
                        if (request == null)
                        {
                            ProtoReader.NoteObject(request = new Proto_PetDeleteResult(), reader);
                        }
                        // Field 3 is read with the same zigzag hint that Write used for sellGold.
                        reader.Hint(WireType.SignedVariant);
                        request.sellGold = reader.ReadInt32();
                        break;

                    default:
                        // Unknown fields are kept on the object and written back after the known
                        // fields on the next Write.
                        if (request == null)
                        {
                            ProtoReader.NoteObject(request = new Proto_PetDeleteResult(), reader);
                        }
                        reader.AppendExtensionData(request);
                        break;
                }
            }
        }
        /// <summary>
        /// Maps each known delete result code to its wire number one by one, for example
        /// FAILURE_UNKNOWN to 4. An undefined enum value throws instead of being written as its raw
        /// number. Field 1 here is a plain varint, not zigzag.
        /// </summary>
        private static void Write(Proto_PetDeleteResult.ResultCode request, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (request)
            {
                case Proto_PetDeleteResult.ResultCode.SUCCESS:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case Proto_PetDeleteResult.ResultCode.FAILURE_INVALID_PET:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case Proto_PetDeleteResult.ResultCode.FAILURE_USED_PET:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case Proto_PetDeleteResult.ResultCode.FAILURE_PET_LOCK:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case Proto_PetDeleteResult.ResultCode.FAILURE_UNKNOWN:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, request);
                    break;
            }
        }
        /// <summary>
        /// Turns a wire integer from 0 to 4 into the matching delete result member; any other
        /// number raises an enum exception through the reader.
        /// </summary>
        private static Proto_PetDeleteResult.ResultCode Read(Proto_PetDeleteResult.ResultCode request, ProtoReader reader)
        {
            Proto_PetDeleteResult.ResultCode result = default(Proto_PetDeleteResult.ResultCode);
            int num = reader.ReadInt32();
            switch (num)
            {
                case 0:
                    result = Proto_PetDeleteResult.ResultCode.SUCCESS;
                    break;
                case 1:
                    result = Proto_PetDeleteResult.ResultCode.FAILURE_INVALID_PET;
                    break;
                case 2:
                    result = Proto_PetDeleteResult.ResultCode.FAILURE_USED_PET;
                    break;
                case 3:
                    result = Proto_PetDeleteResult.ResultCode.FAILURE_PET_LOCK;
                    break;
                case 4:
                    result = Proto_PetDeleteResult.ResultCode.FAILURE_UNKNOWN;
                    break;
                default:
                    // For example 5 or -1 reaches this branch; if the exception call returns, the
                    // default member is what comes back.
                    reader.ThrowEnumException(typeof(Proto_PetDeleteResult.ResultCode), num);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Writes an enchant request: the main pet UID as field 1 and every material pet UID as
        /// repeated, unpacked field 2.
        /// </summary>
        private static void Write(Proto_PetEnchant request, ProtoWriter writer)
        {
            if (request.GetType() != typeof(Proto_PetEnchant))
            {
                ThrowUnexpectedSubtype(typeof(Proto_PetEnchant), request.GetType());
            }
            // mainPetUID is always written, even when it is zero, zigzag-encoded as a 64-bit
            // value.
            long mainPetUID = request.mainPetUID;
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt64(mainPetUID, writer);
            List<long> materialPetUID = request.materialPetUID;
            // A null material list writes no field-2 entries at all.
            if (materialPetUID != null)
            {
                List<long>.Enumerator enumerator = materialPetUID.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    long current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
                    ProtoWriter.WriteInt64(current, writer);
                }
            }
            ProtoWriter.AppendExtensionData(request, writer);
        }
        /// <summary>
        /// Reads an enchant request, accepting field 2 in either packed or unpacked form just as
        /// the delete request reader does for its UIDs.
        /// </summary>
        private static Proto_PetEnchant Read(Proto_PetEnchant request, ProtoReader reader)
        {
            while (true)
            {
                int fieldNumber = reader.ReadFieldHeader();
                if (fieldNumber <= 0)
                {
                    if (request == null)
                    {
                        ProtoReader.NoteObject(request = new Proto_PetEnchant(), reader);
                    }
                    return request;
                }
                switch (fieldNumber)
                {
                    case 1:
                        if (request == null)
                        {
                            ProtoReader.NoteObject(request = new Proto_PetEnchant(), reader);
                        }
                        // Field 1 is decoded as zigzag int64, the inverse of the encoding Write
                        // uses for mainPetUID.
                        reader.Hint(WireType.SignedVariant);
                        request.mainPetUID = reader.ReadInt64();
                        break;

                    case 2:
                        if (request == null)
                        {
                            ProtoReader.NoteObject(request = new Proto_PetEnchant(), reader);
                        }
                        List<long> value = request.materialPetUID;
                        if (value == null)
                        {
                            value = new List<long>();
                        }
                        // A length-delimited field 2 is a packed block; its values are read until
                        // HasSubValue reports the block is used up, then EndSubItem checks the
                        // reader is at its end.
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.SignedVariant, reader))
                            {
                                reader.Hint(WireType.SignedVariant);
                                value.Add(reader.ReadInt64());
                            }
                            ProtoReader.EndSubItem(token, reader);
                            break;
                        }
                        // Unpacked field-2 entries that sit next to each other are read in this
                        // loop; the first header with a different field number ends it and goes
                        // back to the outer switch.
                        int field = reader.FieldNumber;
                        do
                        {
                            reader.Hint(WireType.SignedVariant);
                            value.Add(reader.ReadInt64());
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;

                    default:
                        // Unrecognised fields go to extension data so that writing this object
                        // again reproduces them.
                        if (request == null)
                        {
                            ProtoReader.NoteObject(request = new Proto_PetEnchant(), reader);
                        }
                        reader.AppendExtensionData(request);
                        break;
                }
            }
        }
        /// <summary>
        /// Writes an enchant result: the result code, nested notifications as field 2, and a
        /// success flag as field 3.
        /// </summary>
        private static void Write(Proto_PetEnchantResult request, ProtoWriter writer)
        {
            if (request.GetType() != typeof(Proto_PetEnchantResult))
            {
                ThrowUnexpectedSubtype(typeof(Proto_PetEnchantResult), request.GetType());
            }
            int resultCode = request.resultCode;
            // The result code is sent as a zigzag int32 even when it is zero.
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(resultCode, writer);
            List<NotifyInfo> notifyList = request.notifyList;
            if (notifyList != null)
            {
                List<NotifyInfo>.Enumerator enumerator = notifyList.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    NotifyInfo current = enumerator.Current;
                    // Each notification gets its own field-2 header and length-delimited frame
                    // produced by StartSubItem and EndSubItem.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            bool isSuccess = request.isSuccess;
            // Only true is written, as a plain varint; false is omitted, so the reader sees no
            // field 3 and keeps the object's starting value.
            if (isSuccess)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(isSuccess, writer);
            }
            ProtoWriter.AppendExtensionData(request, writer);
        }
        /// <summary>
        /// Reads an enchant result, with the same per-field lazy creation and extension-data
        /// capture as the other message readers.
        /// </summary>
        private static Proto_PetEnchantResult Read(Proto_PetEnchantResult request, ProtoReader reader)
        {
            while (true)
            {
                int fieldNumber = reader.ReadFieldHeader();
                if (fieldNumber <= 0)
                {
                    if (request == null)
                    {
                        ProtoReader.NoteObject(request = new Proto_PetEnchantResult(), reader);
                    }
                    return request;
                }
                switch (fieldNumber)
                {
                    case 1:
                        if (request == null)
                        {
                            ProtoReader.NoteObject(request = new Proto_PetEnchantResult(), reader);
                        }
                        // The zigzag hint matches Write's SignedVariant encoding of resultCode.
                        reader.Hint(WireType.SignedVariant);
                        request.resultCode = reader.ReadInt32();
                        break;

                    case 2:
                        if (request == null)
                        {
                            ProtoReader.NoteObject(request = new Proto_PetEnchantResult(), reader);
                        }
                        List<NotifyInfo> value = request.notifyList;
                        if (value == null)
                        {
                            value = new List<NotifyInfo>();
                        }
                        // Runs of adjacent field-2 entries are read here, each through its own
                        // sub-item token so one NotifyInfo cannot read past its own length.
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            NotifyInfo item = Read((NotifyInfo)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            value.Add(item);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;

                    case 3:
                        if (request == null)
                        {
                            ProtoReader.NoteObject(request = new Proto_PetEnchantResult(), reader);
                        }
                        // The boolean is a plain varint with no hint, matching the Variant wire
                        // type Write uses for field 3.
                        request.isSuccess = reader.ReadBoolean();
                        break;

                    default:
                        // Field numbers other than 1 to 3 end up in the object's extension data.
                        if (request == null)
                        {
                            ProtoReader.NoteObject(request = new Proto_PetEnchantResult(), reader);
                        }
                        reader.AppendExtensionData(request);
                        break;
                }
            }
        }
        /// <summary>
        /// Enchant result codes map to 0 through 14 in the order listed, for example
        /// FAILURE_ENCHANT_MATERIAL_PET to 13. An undefined value throws instead of being written.
        /// </summary>
        private static void Write(Proto_PetEnchantResult.ResultCode request, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (request)
            {
                case Proto_PetEnchantResult.ResultCode.SUCCESS:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case Proto_PetEnchantResult.ResultCode.FAILURE_INVALID_PET_UID:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case Proto_PetEnchantResult.ResultCode.FAILURE_INVALID_PET_INDEX:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case Proto_PetEnchantResult.ResultCode.FAILURE_INVALID_STAR:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case Proto_PetEnchantResult.ResultCode.FAILURE_PET_MAX_ENCHANT:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case Proto_PetEnchantResult.ResultCode.FAILURE_INVALID_ENCHANT_LEVEL:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case Proto_PetEnchantResult.ResultCode.FAILURE_INVALID_ENCHANT_INFO:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case Proto_PetEnchantResult.ResultCode.FAILURE_NOT_ENOUGH_GOLD:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case Proto_PetEnchantResult.ResultCode.FAILURE_PET_DUPLICATE_PUID:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case Proto_PetEnchantResult.ResultCode.FAILURE_USED_PET:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case Proto_PetEnchantResult.ResultCode.FAILURE_INVALID_MATERIAL_COUNT:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case Proto_PetEnchantResult.ResultCode.FAILURE_UNKNOWN:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case Proto_PetEnchantResult.ResultCode.FAILURE_ENCHANT_PET:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case Proto_PetEnchantResult.ResultCode.FAILURE_ENCHANT_MATERIAL_PET:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case Proto_PetEnchantResult.ResultCode.FAILURE_PET_LOCK:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, request);
                    break;
            }
        }
        /// <summary>
        /// Turns wire integers 0 to 14 back into enchant result members, the inverse of the Write
        /// switch above, for example 7 to FAILURE_NOT_ENOUGH_GOLD.
        /// </summary>
        private static Proto_PetEnchantResult.ResultCode Read(Proto_PetEnchantResult.ResultCode request, ProtoReader reader)
        {
            Proto_PetEnchantResult.ResultCode result = default(Proto_PetEnchantResult.ResultCode);
            int num = reader.ReadInt32();
            switch (num)
            {
                case 0:
                    result = Proto_PetEnchantResult.ResultCode.SUCCESS;
                    break;
                case 1:
                    result = Proto_PetEnchantResult.ResultCode.FAILURE_INVALID_PET_UID;
                    break;
                case 2:
                    result = Proto_PetEnchantResult.ResultCode.FAILURE_INVALID_PET_INDEX;
                    break;
                case 3:
                    result = Proto_PetEnchantResult.ResultCode.FAILURE_INVALID_STAR;
                    break;
                case 4:
                    result = Proto_PetEnchantResult.ResultCode.FAILURE_PET_MAX_ENCHANT;
                    break;
                case 5:
                    result = Proto_PetEnchantResult.ResultCode.FAILURE_INVALID_ENCHANT_LEVEL;
                    break;
                case 6:
                    result = Proto_PetEnchantResult.ResultCode.FAILURE_INVALID_ENCHANT_INFO;
                    break;
                case 7:
                    result = Proto_PetEnchantResult.ResultCode.FAILURE_NOT_ENOUGH_GOLD;
                    break;
                case 8:
                    result = Proto_PetEnchantResult.ResultCode.FAILURE_PET_DUPLICATE_PUID;
                    break;
                case 9:
                    result = Proto_PetEnchantResult.ResultCode.FAILURE_USED_PET;
                    break;
                case 10:
                    result = Proto_PetEnchantResult.ResultCode.FAILURE_INVALID_MATERIAL_COUNT;
                    break;
                case 11:
                    result = Proto_PetEnchantResult.ResultCode.FAILURE_UNKNOWN;
                    break;
                case 12:
                    result = Proto_PetEnchantResult.ResultCode.FAILURE_ENCHANT_PET;
                    break;
                case 13:
                    result = Proto_PetEnchantResult.ResultCode.FAILURE_ENCHANT_MATERIAL_PET;
                    break;
                case 14:
                    result = Proto_PetEnchantResult.ResultCode.FAILURE_PET_LOCK;
                    break;
                default:
                    // Numbers outside 0 to 14 raise an enum exception; the default member is
                    // returned only if that call comes back.
                    reader.ThrowEnumException(typeof(Proto_PetEnchantResult.ResultCode), num);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Writes an equip request: a slot index as field 1 and a pet UID as field 2, both always
        /// present and zigzag-encoded.
        /// </summary>
        private static void Write(Proto_PetEquip request, ProtoWriter writer)
        {
            if (request.GetType() != typeof(Proto_PetEquip))
            {
                ThrowUnexpectedSubtype(typeof(Proto_PetEquip), request.GetType());
            }
            // arrayIndex is written even when zero, so a reader always sees field 1 from this
            // writer; a negative index such as -1 costs one byte because of zigzag.
            int arrayIndex = request.arrayIndex;
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(arrayIndex, writer);
            // petUid follows as a zigzag int64, so field 2 is written right after field 1.
            long petUid = request.petUid;
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt64(petUid, writer);
            // Retained unknown fields are written after both known fields.
            ProtoWriter.AppendExtensionData(request, writer);
        }
        /// <summary>
        /// Reads an equip request, decoding field 1 as a zigzag int32 and field 2 as a zigzag
        /// int64.
        /// </summary>
        private static Proto_PetEquip Read(Proto_PetEquip request, ProtoReader reader)
        {
            while (true)
            {
                int fieldNumber = reader.ReadFieldHeader();
                // End of message: a missing object is created here so an empty equip message still
                // yields an instance.
                if (fieldNumber <= 0)
                {
                    if (request == null)
                    {
                        ProtoReader.NoteObject(request = new Proto_PetEquip(), reader);
                    }
                    return request;
                }
                switch (fieldNumber)
                {
                    case 1:
                        if (request == null)
                        {
                            ProtoReader.NoteObject(request = new Proto_PetEquip(), reader);
                        }
                        // The hint matches the SignedVariant wire type Write uses for arrayIndex,
                        // so negative indexes decode correctly.
                        reader.Hint(WireType.SignedVariant);
                        request.arrayIndex = reader.ReadInt32();
                        break;

                    case 2:
                        if (request == null)
                        {
                            ProtoReader.NoteObject(request = new Proto_PetEquip(), reader);
                        }
                        // petUid is read as zigzag int64, the inverse of Write's encoding for
                        // field 2.
                        reader.Hint(WireType.SignedVariant);
                        request.petUid = reader.ReadInt64();
                        break;

                    // Any other field number is stored as extension data rather than dropped, so a
                    // later Write emits it again.
                    default:
                        if (request == null)
                        {
                            ProtoReader.NoteObject(request = new Proto_PetEquip(), reader);
                        }
                        reader.AppendExtensionData(request);
                        break;
                }
            }
        }
        #pragma warning restore 0169, 0612, 1591
}
