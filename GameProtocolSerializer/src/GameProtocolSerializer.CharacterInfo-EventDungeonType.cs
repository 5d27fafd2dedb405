/*
 * Hand-written protobuf-net read and write routines, kept in a partial TypeModel class, for
 * CharacterInfo, two enums and five message types that have no fields of their own. Each message
 * Write checks the exact runtime type, emits the known fields in ascending number order and then
 * appends any stored extension data. Each message Read loops over field headers until the reader
 * reports none, creates its target lazily, assigns the fields it knows and sends all others to
 * extension storage. Reads merge: when an existing instance is passed in, fields absent from the
 * stream keep their old values. The enum routines translate between members and fixed wire numbers
 * and reject everything else.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class GameProtocolSerializer : TypeModel
{
    /// <summary>
    /// Writes all 43 CharacterInfo fields unconditionally, each as a ZigZag varint. A character
    /// whose fields are all zero still costs 15 one-byte headers, 28 two-byte headers and 43
    /// one-byte values, 114 bytes in total.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.CharacterInfo instance, ProtoWriter dest)
    {
        // Subclasses are rejected because this routine knows only CharacterInfo's own fields and
        // would drop any fields a subclass adds.
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.CharacterInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.CharacterInfo), instance.GetType());
        // SignedVariant means a ZigZag varint on the wire. Field 1 gets the header byte 8 (1
        // shifted left by three, wire type 0), and a uid of -5 is written as 9.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.characterUID, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.index, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.charLevel, dest);
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.charExp, dest);
        // Fields 5 to 9 hold the weapon slot: a 64-bit uid, then 32-bit values for index, enchant
        // point and two options. Armor, accessories and helmet repeat this five-field pattern at
        // 10, 15 and 20.
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.equipWeaponUid, dest);
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.equipWeaponIndex, dest);
        ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.equipWeaponEnchantPoint, dest);
        ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.equipWeaponOption1, dest);
        ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.equipWeaponOption2, dest);
        ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.equipArmorUid, dest);
        ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.equipArmorIndex, dest);
        ProtoWriter.WriteFieldHeader(12, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.equipArmorEnchantPoint, dest);
        ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.equipArmorOption1, dest);
        ProtoWriter.WriteFieldHeader(14, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.equipArmorOption2, dest);
        ProtoWriter.WriteFieldHeader(15, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.equipAccessoriesUid, dest);
        // From field 16 onward every header takes two bytes, because 16 shifted left by three is
        // 128. Each of the 28 fields from 16 to 43 pays that extra byte.
        ProtoWriter.WriteFieldHeader(16, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.equipAccessoriesIndex, dest);
        ProtoWriter.WriteFieldHeader(17, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.equipAccessoriesEnchantPoint, dest);
        ProtoWriter.WriteFieldHeader(18, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.equipAccessoriesOption1, dest);
        ProtoWriter.WriteFieldHeader(19, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.equipAccessoriesOption2, dest);
        ProtoWriter.WriteFieldHeader(20, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.equipHelmetUid, dest);
        ProtoWriter.WriteFieldHeader(21, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.equipHelmetIndex, dest);
        ProtoWriter.WriteFieldHeader(22, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.equipHelmetEnchantPoint, dest);
        ProtoWriter.WriteFieldHeader(23, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.equipHelmetOption1, dest);
        ProtoWriter.WriteFieldHeader(24, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.equipHelmetOption2, dest);
        // Fields 25 to 40 are four unique groups (weapon, armor, cape, protect). Each group has a
        // level and an exp as int32 and two sockets as int64.
        ProtoWriter.WriteFieldHeader(25, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.uniqueWeaponLevel, dest);
        ProtoWriter.WriteFieldHeader(26, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.uniqueWeaponExp, dest);
        ProtoWriter.WriteFieldHeader(27, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.uniqueWeaponSocket_1, dest);
        ProtoWriter.WriteFieldHeader(28, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.uniqueWeaponSocket_2, dest);
        ProtoWriter.WriteFieldHeader(29, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.uniqueArmorLevel, dest);
        ProtoWriter.WriteFieldHeader(30, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.uniqueArmorExp, dest);
        ProtoWriter.WriteFieldHeader(31, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.uniqueArmorSocket_1, dest);
        ProtoWriter.WriteFieldHeader(32, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.uniqueArmorSocket_2, dest);
        ProtoWriter.WriteFieldHeader(33, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.uniqueCapeLevel, dest);
        ProtoWriter.WriteFieldHeader(34, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.uniqueCapeExp, dest);
        ProtoWriter.WriteFieldHeader(35, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.uniqueCapeSocket_1, dest);
        ProtoWriter.WriteFieldHeader(36, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.uniqueCapeSocket_2, dest);
        ProtoWriter.WriteFieldHeader(37, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.uniqueProtectLevel, dest);
        ProtoWriter.WriteFieldHeader(38, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.uniqueProtectExp, dest);
        ProtoWriter.WriteFieldHeader(39, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.uniqueProtectSocket_1, dest);
        ProtoWriter.WriteFieldHeader(40, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.uniqueProtectSocket_2, dest);
        // Fields 41 to 43: the seizer energy charge time and party header pet uid are int64, and
        // the energy itself is int32.
        ProtoWriter.WriteFieldHeader(41, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.seizerEnergyChargeTime, dest);
        ProtoWriter.WriteFieldHeader(42, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.seizerEnergy, dest);
        ProtoWriter.WriteFieldHeader(43, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.seizerPartyHeaderPetUID, dest);
        // Written after the known fields. It re-emits any undeclared fields captured when this
        // instance was read, so data from a longer layout is not lost on a round trip.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads CharacterInfo fields in whatever order the stream presents them. If instance is null,
    /// a new object is created when the first field arrives; otherwise values are merged into the
    /// instance given.
    /// </summary>
    private static net.fenreto.dradatec.proto.CharacterInfo Read(net.fenreto.dradatec.proto.CharacterInfo instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message, and that ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // These case numbers must match the numbers used in Write; a mismatch would put a
            // value in the wrong property or send it into extension data.
            switch (num)
            {
                case 1:
                    // The null check appears in every case because the object is created only when
                    // the first field arrives. NoteObject registers the new object with the reader
                    // before any property is assigned.
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    // Hint switches this field to ZigZag decoding, so the varint 9 is read as -5
                    // rather than 9.
                    source.Hint(WireType.SignedVariant);
                    instance.characterUID = source.ReadInt64();
                    // continue skips the extension fallback after the switch, which is reached
                    // only by field numbers the switch does not list.
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    // A field that appears twice in the stream is simply assigned twice, so the
                    // last occurrence wins.
                    instance.index = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.charLevel = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.charExp = source.ReadInt32();
                    continue;
                // The read width must match the write width: 64-bit for the slot uids at 5, 10, 15
                // and 20, and 32-bit for the index, enchant point and options that follow each
                // uid.
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.equipWeaponUid = source.ReadInt64();
                    continue;
                case 6:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.equipWeaponIndex = source.ReadInt32();
                    continue;
                case 7:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.equipWeaponEnchantPoint = source.ReadInt32();
                    continue;
                case 8:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.equipWeaponOption1 = source.ReadInt32();
                    continue;
                case 9:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.equipWeaponOption2 = source.ReadInt32();
                    continue;
                // Armor slot, fields 10 to 14, with the same uid, index, enchant point, option 1
                // and option 2 order as the weapon slot.
                case 10:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.equipArmorUid = source.ReadInt64();
                    continue;
                case 11:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.equipArmorIndex = source.ReadInt32();
                    continue;
                case 12:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.equipArmorEnchantPoint = source.ReadInt32();
                    continue;
                case 13:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.equipArmorOption1 = source.ReadInt32();
                    continue;
                case 14:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.equipArmorOption2 = source.ReadInt32();
                    continue;
                // Accessories slot, fields 15 to 19, with the same five-field layout.
                case 15:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.equipAccessoriesUid = source.ReadInt64();
                    continue;
                case 16:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.equipAccessoriesIndex = source.ReadInt32();
                    continue;
                case 17:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.equipAccessoriesEnchantPoint = source.ReadInt32();
                    continue;
                case 18:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.equipAccessoriesOption1 = source.ReadInt32();
                    continue;
                case 19:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.equipAccessoriesOption2 = source.ReadInt32();
                    continue;
                // Helmet slot, fields 20 to 24, the last of the four equipment groups.
                case 20:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.equipHelmetUid = source.ReadInt64();
                    continue;
                case 21:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.equipHelmetIndex = source.ReadInt32();
                    continue;
                case 22:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.equipHelmetEnchantPoint = source.ReadInt32();
                    continue;
                case 23:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.equipHelmetOption1 = source.ReadInt32();
                    continue;
                case 24:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.equipHelmetOption2 = source.ReadInt32();
                    continue;
                // Unique weapon group: level and exp are int32 at 25 and 26, and the sockets are
                // int64 at 27 and 28. Armor, cape and protect follow the same four-field layout at
                // 29, 33 and 37.
                case 25:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.uniqueWeaponLevel = source.ReadInt32();
                    continue;
                case 26:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.uniqueWeaponExp = source.ReadInt32();
                    continue;
                case 27:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.uniqueWeaponSocket_1 = source.ReadInt64();
                    continue;
                case 28:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.uniqueWeaponSocket_2 = source.ReadInt64();
                    continue;
                case 29:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.uniqueArmorLevel = source.ReadInt32();
                    continue;
                case 30:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.uniqueArmorExp = source.ReadInt32();
                    continue;
                // Unique armor sockets at 31 and 32 are 64-bit reads, like every socket field.
                case 31:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.uniqueArmorSocket_1 = source.ReadInt64();
                    continue;
                case 32:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.uniqueArmorSocket_2 = source.ReadInt64();
                    continue;
                case 33:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.uniqueCapeLevel = source.ReadInt32();
                    continue;
                case 34:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.uniqueCapeExp = source.ReadInt32();
                    continue;
                // Unique cape sockets, fields 35 and 36.
                case 35:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.uniqueCapeSocket_1 = source.ReadInt64();
                    continue;
                case 36:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.uniqueCapeSocket_2 = source.ReadInt64();
                    continue;
                case 37:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.uniqueProtectLevel = source.ReadInt32();
                    continue;
                case 38:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.uniqueProtectExp = source.ReadInt32();
                    continue;
                // Unique protect sockets, fields 39 and 40, which close the unique groups.
                case 39:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.uniqueProtectSocket_1 = source.ReadInt64();
                    continue;
                case 40:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.uniqueProtectSocket_2 = source.ReadInt64();
                    continue;
                // Field 41 is read as int64 and field 42 as int32, matching the widths Write uses
                // for the charge time and the energy.
                case 41:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.seizerEnergyChargeTime = source.ReadInt64();
                    continue;
                case 42:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.seizerEnergy = source.ReadInt32();
                    continue;
                // Field 43 is the highest number this routine knows; anything above it goes to
                // extension data.
                case 43:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.seizerPartyHeaderPetUID = source.ReadInt64();
                    continue;
            }
            // Reached only for field numbers outside 1 to 43. The instance is created if needed,
            // and the field with its payload is stored as extension data rather than discarded, so
            // Write can emit it again.
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
            source.AppendExtensionData(instance);
        }

        // An empty message never enters the loop, so this guarantees a non-null result: reading
        // zero bytes with a null instance yields a CharacterInfo with every field at its default.
        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
        return instance;
    }

    /// <summary>
    /// Writes a CharType as field 1 followed by its wire number: WARRIOR 0, ARCHER 1, SORCERER 2.
    /// Any other value, such as one cast from an integer, goes to ThrowEnumException.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.CharType value, ProtoWriter dest)
    {
        // Plain Variant with no ZigZag, so the number is written as it is: ARCHER becomes the
        // header byte 8 followed by the byte 1.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case net.fenreto.dradatec.proto.CharType.WARRIOR:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case net.fenreto.dradatec.proto.CharType.ARCHER:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case net.fenreto.dradatec.proto.CharType.SORCERER:
                ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Reads one int32 and maps it back to a CharType. A wire number such as 3 or -1 matches no
    /// case and goes to ThrowEnumException with the type and the number.
    /// </summary>
    private static net.fenreto.dradatec.proto.CharType Read(net.fenreto.dradatec.proto.CharType value, ProtoReader source)
    {
        // No field header is read here, so the reader must already be positioned on the enum's
        // value.
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                return net.fenreto.dradatec.proto.CharType.WARRIOR;
            case 1:
                return net.fenreto.dradatec.proto.CharType.ARCHER;
            case 2:
                return net.fenreto.dradatec.proto.CharType.SORCERER;
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.CharType), num);
                return value;
        }
    }

    /// <summary>
    /// DummyUserUsePetInfo declares no fields, so the only output after the subtype check is the
    /// extension data captured by an earlier read.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.DummyUserUsePetInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.DummyUserUsePetInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.DummyUserUsePetInfo), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every field is unknown to this type, so each one goes straight to extension storage, where
    /// it is kept for a later Write.
    /// </summary>
    private static net.fenreto.dradatec.proto.DummyUserUsePetInfo Read(net.fenreto.dradatec.proto.DummyUserUsePetInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.DummyUserUsePetInfo(), source);
            source.AppendExtensionData(instance);
        }

        // Gives a non-null instance even when the stream held no fields at all.
        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.DummyUserUsePetInfo(), source);
        return instance;
    }

    /// <summary>
    /// The subtype check still applies even though there are no fields, because the routine would
    /// ignore any members a subclass adds.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.EnchantUnqueItemSlot instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.EnchantUnqueItemSlot)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.EnchantUnqueItemSlot), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Same shape as the DummyUserUsePetInfo reader: each header read leads to AppendExtensionData,
    /// which consumes that field's payload.
    /// </summary>
    private static net.fenreto.dradatec.proto.EnchantUnqueItemSlot Read(net.fenreto.dradatec.proto.EnchantUnqueItemSlot instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.EnchantUnqueItemSlot(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.EnchantUnqueItemSlot(), source);
        return instance;
    }

    /// <summary>
    /// EnergyMailInfo writes only its stored extension data, in the order it was captured.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.EnergyMailInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.EnergyMailInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.EnergyMailInfo), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reading merges into a given instance, so undeclared fields accumulate in its extension
    /// object across successive reads.
    /// </summary>
    private static net.fenreto.dradatec.proto.EnergyMailInfo Read(net.fenreto.dradatec.proto.EnergyMailInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.EnergyMailInfo(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.EnergyMailInfo(), source);
        return instance;
    }

    /// <summary>
    /// Another contract with no fields: the output consists only of previously stored extension
    /// data.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.EventDungeonClearInfoM instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.EventDungeonClearInfoM)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.EventDungeonClearInfoM), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// The loop ends when ReadFieldHeader returns 0. Until then every field is routed into
    /// EventDungeonClearInfoM's extension object.
    /// </summary>
    private static net.fenreto.dradatec.proto.EventDungeonClearInfoM Read(net.fenreto.dradatec.proto.EventDungeonClearInfoM instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.EventDungeonClearInfoM(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.EventDungeonClearInfoM(), source);
        return instance;
    }

    /// <summary>
    /// The exact-type check precedes the extension write, as in every message writer here.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.EventDungeonInfoM instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.EventDungeonInfoM)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.EventDungeonInfoM), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// No switch is needed because no field numbers are declared; all content becomes extension
    /// data.
    /// </summary>
    private static net.fenreto.dradatec.proto.EventDungeonInfoM Read(net.fenreto.dradatec.proto.EventDungeonInfoM instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.EventDungeonInfoM(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.EventDungeonInfoM(), source);
        return instance;
    }

    /// <summary>
    /// Days map to 0 through 6 with SUNDAY as 0, DAILY to 10 and SCHEDULE to 20, so wire numbers 7
    /// to 9 and 11 to 19 are unused.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.EventDungeonType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case net.fenreto.dradatec.proto.EventDungeonType.SUNDAY:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case net.fenreto.dradatec.proto.EventDungeonType.MONDAY:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case net.fenreto.dradatec.proto.EventDungeonType.TUESDAY:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case net.fenreto.dradatec.proto.EventDungeonType.WEDNESDAY:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case net.fenreto.dradatec.proto.EventDungeonType.THURSDAY:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case net.fenreto.dradatec.proto.EventDungeonType.FRIDAY:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case net.fenreto.dradatec.proto.EventDungeonType.SATURDAY:
                ProtoWriter.WriteInt32(6, dest);
                break;
            // DAILY jumps to 10, so the wire number is not a running count of members. A new
            // member needs its own explicit case in both this Write and the matching Read.
            case net.fenreto.dradatec.proto.EventDungeonType.DAILY:
                ProtoWriter.WriteInt32(10, dest);
                break;
            case net.fenreto.dradatec.proto.EventDungeonType.SCHEDULE:
                ProtoWriter.WriteInt32(20, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Maps the wire number back to a member: 10 gives DAILY and 20 gives SCHEDULE, while 7 matches
    /// no case and reaches ThrowEnumException.
    /// </summary>
    private static net.fenreto.dradatec.proto.EventDungeonType Read(net.fenreto.dradatec.proto.EventDungeonType value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                return net.fenreto.dradatec.proto.EventDungeonType.SUNDAY;
            case 1:
                return net.fenreto.dradatec.proto.EventDungeonType.MONDAY;
            case 2:
                return net.fenreto.dradatec.proto.EventDungeonType.TUESDAY;
            case 3:
                return net.fenreto.dradatec.proto.EventDungeonType.WEDNESDAY;
            case 4:
                return net.fenreto.dradatec.proto.EventDungeonType.THURSDAY;
            case 5:
                return net.fenreto.dradatec.proto.EventDungeonType.FRIDAY;
            case 6:
                return net.fenreto.dradatec.proto.EventDungeonType.SATURDAY;
            case 10:
                return net.fenreto.dradatec.proto.EventDungeonType.DAILY;
            case 20:
                return net.fenreto.dradatec.proto.EventDungeonType.SCHEDULE;
            // Any number outside the nine listed, including the gaps between 6, 10 and 20, is
            // reported with the enum type and the number read.
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.EventDungeonType), num);
                return value;
        }
    }
}
