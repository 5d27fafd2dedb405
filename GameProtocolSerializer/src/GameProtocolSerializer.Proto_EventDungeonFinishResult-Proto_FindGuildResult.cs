/*
 * Converts a set of game protocol messages and their result-code enums to and from the protobuf
 * wire format, using hand-written Write and Read methods for each type on a protobuf-net
 * TypeModel. Each message Write emits its known fields with explicit field numbers and wire types,
 * recurses into nested NotifyInfo, Pet and GuildInfoForUser messages through length-prefixed
 * sub-items, and then appends any stored extension data. Each message Read loops over field
 * headers until the reader reports the end, creates the target object lazily, merges known fields
 * into it and keeps unknown fields as extension data. Reads therefore never return null, and a
 * Write followed by a Read round-trips both known and unknown fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class GameProtocolSerializer : TypeModel
{
    /// <summary>
    /// Maps each ResultCode member to its fixed wire number 0 to 7, so renaming or reordering enum
    /// members does not change the bytes sent. The value goes under its own field-1 header as a
    /// plain varint, for example FAILURE_INVALID_QUEST_INDEX becomes header 1 followed by the byte
    /// 4.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_EventDungeonFinishResult.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_EventDungeonFinishResult.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_EventDungeonFinishResult.ResultCode.FAILURE_CAN_NOT_BE_QUEST:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_EventDungeonFinishResult.ResultCode.FAILURE_CONFIRM_ERROR:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_EventDungeonFinishResult.ResultCode.FAILURE_UNKNOWN:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_EventDungeonFinishResult.ResultCode.FAILURE_INVALID_QUEST_INDEX:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_EventDungeonFinishResult.ResultCode.FAILURE_INVALID_CHARACTER:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_EventDungeonFinishResult.ResultCode.FAILURE_INVALID_QUEST_GOLD:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_EventDungeonFinishResult.ResultCode.FAILURE_INVALID_QUEST_EXP:
                ProtoWriter.WriteInt32(7, dest);
                break;
            // Any value that is not one of the eight listed members, such as an integer 42 cast to
            // ResultCode, stops serialization here instead of writing an unmapped number.
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Reverse of the matching Write: turns wire numbers 0 to 7 back into members. Unlike the
    /// Write, it reads no header itself, so the caller must already have read the field header,
    /// because ReadInt32 decodes according to the wire type of that last header.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_EventDungeonFinishResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_EventDungeonFinishResult.ResultCode value, ProtoReader source)
    {
        // For example, 6 read here returns FAILURE_INVALID_QUEST_GOLD, and 8 or -1 falls to the
        // default branch.
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                return net.fenreto.dradatec.proto.Proto_EventDungeonFinishResult.ResultCode.SUCCESS;
            case 1:
                return net.fenreto.dradatec.proto.Proto_EventDungeonFinishResult.ResultCode.FAILURE_CAN_NOT_BE_QUEST;
            case 2:
                return net.fenreto.dradatec.proto.Proto_EventDungeonFinishResult.ResultCode.FAILURE_CONFIRM_ERROR;
            case 3:
                return net.fenreto.dradatec.proto.Proto_EventDungeonFinishResult.ResultCode.FAILURE_UNKNOWN;
            case 4:
                return net.fenreto.dradatec.proto.Proto_EventDungeonFinishResult.ResultCode.FAILURE_INVALID_QUEST_INDEX;
            case 5:
                return net.fenreto.dradatec.proto.Proto_EventDungeonFinishResult.ResultCode.FAILURE_INVALID_CHARACTER;
            case 6:
                return net.fenreto.dradatec.proto.Proto_EventDungeonFinishResult.ResultCode.FAILURE_INVALID_QUEST_GOLD;
            case 7:
                return net.fenreto.dradatec.proto.Proto_EventDungeonFinishResult.ResultCode.FAILURE_INVALID_QUEST_EXP;
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_EventDungeonFinishResult.ResultCode), num);
                // Reached only if the throw above returns. The method has to return a value on
                // every path, so it hands back the value it was given.
                return value;
        }
    }

    /// <summary>
    /// Writes both fields on every call, including zeros, so a receiver always sees arrayIndex and
    /// petUid present.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_EventDungeonPetEquip instance, ProtoWriter dest)
    {
        // Only the exact type is accepted, because a subclass could carry members this method
        // would silently drop.
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_EventDungeonPetEquip)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_EventDungeonPetEquip), instance.GetType());
        // SignedVariant uses zigzag encoding, which keeps small negative numbers short. For
        // example, arrayIndex 2 is sent as 4 and -1 as 1.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.arrayIndex, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.petUid, dest);
        // Writes the unknown fields that an earlier Read stored on the instance, so a message
        // passes through with fields this code does not know.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// When instance is null, a new object is built only once the first field arrives. A non-null
    /// instance is merged into, and fields found in the stream overwrite its values.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_EventDungeonPetEquip Read(net.fenreto.dradatec.proto.Proto_EventDungeonPetEquip instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // NoteObject registers the new object with the reader before its fields are
                    // filled, so reference tracking sees the same object that is being populated.
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonPetEquip(), source);
                    // If the field arrived as a plain varint, the hint makes the reader undo the
                    // zigzag encoding that the Write side applies, so -1 sent as 1 reads back as
                    // -1.
                    source.Hint(WireType.SignedVariant);
                    instance.arrayIndex = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonPetEquip(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.petUid = source.ReadInt64();
                    continue;
            }
            // Any field number not handled above is stored on the instance as extension data, not
            // skipped, so the Write can reproduce it.
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonPetEquip(), source);
            source.AppendExtensionData(instance);
        }

        // An empty stream still yields a new object with default values, which is why callers
        // never receive null.
        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonPetEquip(), source);
        return instance;
    }

    /// <summary>
    /// Unlike the request message, only resultCode is always written. The list, arrayIndex and
    /// petUid are left out when they are null or zero, and the reader then keeps its defaults for
    /// them.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_EventDungeonPetEquipResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_EventDungeonPetEquipResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_EventDungeonPetEquipResult), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        // resultCode is a plain int field here, not the nested ResultCode enum, and it is
        // zigzag-encoded like the other integers.
        ProtoWriter.WriteInt32(instance.resultCode, dest);
        List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
        // A null list and an empty list both produce no bytes, so a reader cannot tell the two
        // apart.
        if (notifyList != null)
        {
            foreach (net.fenreto.dradatec.proto.NotifyInfo item in notifyList)
            {
                // Each element gets its own field-2 header and length prefix. The repeated field
                // is not packed.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem reserves the length prefix and EndSubItem fills it in once the
                // nested NotifyInfo has been written. The two calls must stay paired around the
                // nested Write.
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        int arrayIndex = instance.arrayIndex;
        // A zero value is omitted. Because the reader then leaves the field unset, zero
        // round-trips only if the target's default is also zero.
        if (arrayIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(arrayIndex, dest);
        }
        long petUid = instance.petUid;
        if (petUid != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(petUid, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Follows the same lazy-create and merge loop as the PetEquip reader, and adds a repeated
    /// NotifyInfo field.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_EventDungeonPetEquipResult Read(net.fenreto.dradatec.proto.Proto_EventDungeonPetEquipResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonPetEquipResult(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.resultCode = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonPetEquipResult(), source);
                    // Items are added straight to the instance's existing notifyList, so the list
                    // must be non-null before reading. On a merge, new items are appended after
                    // the ones already in it.
                    List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
                    // The field number is kept so that the loop below can recognise more elements
                    // of the same repeated field.
                    int field2 = source.FieldNumber;
                    do
                    {
                        // StartSubItem reads the length prefix and limits the nested Read to that
                        // many bytes. EndSubItem then checks that the nested message ended exactly
                        // there.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // A null argument makes every element a fresh NotifyInfo and never reuses
                        // a previous one.
                        net.fenreto.dradatec.proto.NotifyInfo newProperty2 = Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        notifyList.Add(newProperty2);
                    }
                    while (source.TryReadFieldHeader(field2));
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonPetEquipResult(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.arrayIndex = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonPetEquipResult(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.petUid = source.ReadInt64();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonPetEquipResult(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonPetEquipResult(), source);
        return instance;
    }

    /// <summary>
    /// Same scheme as the other ResultCode writers: members map to wire numbers 0 to 6 under a
    /// field-1 plain varint header. For example, FAILURE_DUPLICATE_PET is sent as 5.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_EventDungeonPetEquipResult.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_EventDungeonPetEquipResult.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_EventDungeonPetEquipResult.ResultCode.FAILURE_PET_UID:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_EventDungeonPetEquipResult.ResultCode.FAILURE_PET_INDEX:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_EventDungeonPetEquipResult.ResultCode.FAILURE_INVALID_EQUIP_PET:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_EventDungeonPetEquipResult.ResultCode.FAILURE_UNKNOWN:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_EventDungeonPetEquipResult.ResultCode.FAILURE_DUPLICATE_PET:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_EventDungeonPetEquipResult.ResultCode.FAILURE_NOT_FOUND_PET_INFO:
                ProtoWriter.WriteInt32(6, dest);
                break;
            // Values outside the seven mapped members raise an enum error instead of being
            // written.
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// The caller must already have read the header. Numbers 0 to 6 map back to members, and any
    /// other number, such as 7, ends in ThrowEnumException.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_EventDungeonPetEquipResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_EventDungeonPetEquipResult.ResultCode value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                return net.fenreto.dradatec.proto.Proto_EventDungeonPetEquipResult.ResultCode.SUCCESS;
            case 1:
                return net.fenreto.dradatec.proto.Proto_EventDungeonPetEquipResult.ResultCode.FAILURE_PET_UID;
            case 2:
                return net.fenreto.dradatec.proto.Proto_EventDungeonPetEquipResult.ResultCode.FAILURE_PET_INDEX;
            case 3:
                return net.fenreto.dradatec.proto.Proto_EventDungeonPetEquipResult.ResultCode.FAILURE_INVALID_EQUIP_PET;
            case 4:
                return net.fenreto.dradatec.proto.Proto_EventDungeonPetEquipResult.ResultCode.FAILURE_UNKNOWN;
            case 5:
                return net.fenreto.dradatec.proto.Proto_EventDungeonPetEquipResult.ResultCode.FAILURE_DUPLICATE_PET;
            case 6:
                return net.fenreto.dradatec.proto.Proto_EventDungeonPetEquipResult.ResultCode.FAILURE_NOT_FOUND_PET_INFO;
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_EventDungeonPetEquipResult.ResultCode), num);
                return value;
        }
    }

    /// <summary>
    /// As with PetEquip, all three fields are written unconditionally, so zero values are still
    /// present on the wire.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_EventDungeonStart instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_EventDungeonStart)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_EventDungeonStart), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.questIndex, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        // guild is a 64-bit value and is zigzag-encoded like the 32-bit fields. The reader undoes
        // this through its SignedVariant hint.
        ProtoWriter.WriteInt64(instance.guild, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        // dummyUseSec is written like any other int field. This method gives it no special
        // treatment.
        ProtoWriter.WriteInt32(instance.dummyUseSec, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads questIndex, guild and dummyUseSec by field numbers 1 to 3. Other numbers go to
    /// extension data, and missing fields keep the instance's current or default values.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_EventDungeonStart Read(net.fenreto.dradatec.proto.Proto_EventDungeonStart instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonStart(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.questIndex = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonStart(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.guild = source.ReadInt64();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonStart(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.dummyUseSec = source.ReadInt32();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonStart(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonStart(), source);
        return instance;
    }

    /// <summary>
    /// Writes resultCode unconditionally. It writes the list, token, questIndex and guildPet only
    /// when they are non-null or non-zero, in field order 2 to 5.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_EventDungeonStartResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_EventDungeonStartResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_EventDungeonStartResult), instance.GetType());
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
        // The value is held in tokenValue rather than token because the nested blocks declare
        // SubItemToken locals named token, and C# forbids reusing an enclosing local's name there.
        long tokenValue = instance.token;
        if (tokenValue != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(tokenValue, dest);
        }
        int questIndex = instance.questIndex;
        if (questIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(questIndex, dest);
        }
        // The nested Pet is written as a length-prefixed field 5. When guildPet is null the field
        // is absent, and the reader keeps whatever guildPet it already had.
        net.fenreto.dradatec.proto.Pet guildPet = instance.guildPet;
        if (guildPet != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(guildPet, dest);
            Write(guildPet, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Like the other result readers it lazily creates and merges. It also handles the token,
    /// questIndex and nested Pet fields.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_EventDungeonStartResult Read(net.fenreto.dradatec.proto.Proto_EventDungeonStartResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonStartResult(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.resultCode = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonStartResult(), source);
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
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonStartResult(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.token = source.ReadInt64();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonStartResult(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.questIndex = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonStartResult(), source);
                    // The existing guildPet is passed into the nested Read, so a second field-5
                    // occurrence merges into the same Pet instead of replacing it.
                    net.fenreto.dradatec.proto.Pet guildPet = instance.guildPet;
                    SubItemToken token5 = ProtoReader.StartSubItem(source);
                    net.fenreto.dradatec.proto.Pet newProperty5 = Read(guildPet, source);
                    ProtoReader.EndSubItem(token5, source);
                    // Assigning only a non-null result keeps an existing guildPet in place. The
                    // nested Read always returns an object in any case.
                    if (newProperty5 != null) instance.guildPet = newProperty5;
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonStartResult(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_EventDungeonStartResult(), source);
        return instance;
    }

    /// <summary>
    /// Wire numbers 0 to 7 follow this enum's own member order, so the same number can mean a
    /// different failure here than in FinishResult. For example, 3 is FAILURE_NOT_EXIST_INDEX here
    /// and FAILURE_UNKNOWN there.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_EventDungeonStartResult.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_EventDungeonStartResult.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_EventDungeonStartResult.ResultCode.FAILURE_CAN_NOT_BE_QUEST:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_EventDungeonStartResult.ResultCode.FAILURE_CONFIRM_ERROR:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_EventDungeonStartResult.ResultCode.FAILURE_NOT_EXIST_INDEX:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_EventDungeonStartResult.ResultCode.FAILURE_NOT_OPENED:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_EventDungeonStartResult.ResultCode.FAILURE_NOT_ENOUGH_ACTIVITY:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_EventDungeonStartResult.ResultCode.FAILURE_UNKNOWN:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_EventDungeonStartResult.ResultCode.FAILURE_NOT_USER_USE_PET_TIME:
                ProtoWriter.WriteInt32(7, dest);
                break;
            default:
                // Any unmapped value aborts the write through an enum error.
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// The header must already be consumed. For example, 7 returns FAILURE_NOT_USER_USE_PET_TIME,
    /// and anything above 7 or below 0 throws.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_EventDungeonStartResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_EventDungeonStartResult.ResultCode value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                return net.fenreto.dradatec.proto.Proto_EventDungeonStartResult.ResultCode.SUCCESS;
            case 1:
                return net.fenreto.dradatec.proto.Proto_EventDungeonStartResult.ResultCode.FAILURE_CAN_NOT_BE_QUEST;
            case 2:
                return net.fenreto.dradatec.proto.Proto_EventDungeonStartResult.ResultCode.FAILURE_CONFIRM_ERROR;
            case 3:
                return net.fenreto.dradatec.proto.Proto_EventDungeonStartResult.ResultCode.FAILURE_NOT_EXIST_INDEX;
            case 4:
                return net.fenreto.dradatec.proto.Proto_EventDungeonStartResult.ResultCode.FAILURE_NOT_OPENED;
            case 5:
                return net.fenreto.dradatec.proto.Proto_EventDungeonStartResult.ResultCode.FAILURE_NOT_ENOUGH_ACTIVITY;
            case 6:
                return net.fenreto.dradatec.proto.Proto_EventDungeonStartResult.ResultCode.FAILURE_UNKNOWN;
            case 7:
                return net.fenreto.dradatec.proto.Proto_EventDungeonStartResult.ResultCode.FAILURE_NOT_USER_USE_PET_TIME;
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_EventDungeonStartResult.ResultCode), num);
                return value;
        }
    }

    /// <summary>
    /// The message has no known fields, so its bytes consist only of any extension data it carries.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_FindBuddy instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_FindBuddy)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_FindBuddy), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// With no known fields, every incoming field goes into extension data, and a Write afterwards
    /// reproduces them.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_FindBuddy Read(net.fenreto.dradatec.proto.Proto_FindBuddy instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindBuddy(), source);
            source.AppendExtensionData(instance);
        }

        // An empty message still produces a new instance, never null.
        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindBuddy(), source);
        return instance;
    }

    /// <summary>
    /// Like Proto_FindBuddy, it has no mapped fields, so output is only its stored extension data.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_FindBuddyResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_FindBuddyResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_FindBuddyResult), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every field read is kept as extension data on the lazily created instance.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_FindBuddyResult Read(net.fenreto.dradatec.proto.Proto_FindBuddyResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindBuddyResult(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindBuddyResult(), source);
        return instance;
    }

    /// <summary>
    /// No members are mapped in the switch, so every value reaches ThrowEnumException after the
    /// field header has been written.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_FindBuddyResult.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// The switch has no cases, so every number read ends in ThrowEnumException.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_FindBuddyResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_FindBuddyResult.ResultCode value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_FindBuddyResult.ResultCode), num);
                return value;
        }
    }

    /// <summary>
    /// Only guildName is known. It is written as a length-delimited UTF-8 string under field 1.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_FindGuild instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_FindGuild)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_FindGuild), instance.GetType());
        string guildName = instance.guildName;
        // Only null is skipped. An empty string is still written, as a zero-length field, and
        // reads back as an empty string.
        if (guildName != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(guildName, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 replaces guildName. If it occurs more than once, the last occurrence wins.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_FindGuild Read(net.fenreto.dradatec.proto.Proto_FindGuild instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindGuild(), source);
                    // ReadString is used without a Hint because strings have a single
                    // length-delimited form.
                    instance.guildName = source.ReadString();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindGuild(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindGuild(), source);
        return instance;
    }

    /// <summary>
    /// Writes resultCode, then each NotifyInfo as its own field 2, then guildInfo as field 3 when
    /// present, then extension data.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_FindGuildResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_FindGuildResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_FindGuildResult), instance.GetType());
        // Here resultCode uses plain Variant rather than the SignedVariant used by the other
        // result messages. For example, 3 is sent as 3, not as 6.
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
        // guildInfo is nested as a length-prefixed sub-item and is omitted entirely when null.
        net.fenreto.dradatec.proto.GuildInfoForUser guildInfo = instance.guildInfo;
        if (guildInfo != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(guildInfo, dest);
            Write(guildInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Lazily creates and merges like the other readers. Repeated NotifyInfo items are appended and
    /// guildInfo is merged in.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_FindGuildResult Read(net.fenreto.dradatec.proto.Proto_FindGuildResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindGuildResult(), source);
                    // No SignedVariant hint is given, so the value is decoded as a plain varint,
                    // matching the Variant wire type this type's Write uses.
                    instance.resultCode = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindGuildResult(), source);
                    // The instance's notifyList must already exist, because items are added to it
                    // directly. On a merge, the list grows instead of being cleared.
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
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindGuildResult(), source);
                    net.fenreto.dradatec.proto.GuildInfoForUser guildInfo = instance.guildInfo;
                    SubItemToken token3 = ProtoReader.StartSubItem(source);
                    // Passing the current guildInfo makes repeated field-3 occurrences merge into
                    // one object. A null current value makes the nested Read create a fresh one.
                    net.fenreto.dradatec.proto.GuildInfoForUser newProperty3 = Read(guildInfo, source);
                    ProtoReader.EndSubItem(token3, source);
                    if (newProperty3 != null) instance.guildInfo = newProperty3;
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindGuildResult(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_FindGuildResult(), source);
        return instance;
    }
}
