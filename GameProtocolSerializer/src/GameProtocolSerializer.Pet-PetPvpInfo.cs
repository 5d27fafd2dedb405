/*
 * Serializes and deserializes a pet record, a pet area enum, a material item and a PvP record that
 * holds a list of pets, as static overloads of this protobuf-net TypeModel that are chosen by
 * parameter type. Each Write emits its fields in ascending field-number order and then appends any
 * unknown fields kept from an earlier read. Each Read loops over field headers until the reader
 * reports the end of the current message. Read builds the object on the first field, or merges
 * into the one passed in, and stores unknown fields for the next Write. The PvP record's Write and
 * Read call the pet overloads once per list element, each inside its own sub-item, so every
 * Write/Read pair must agree on field numbers and wire types.
 */
using net.fenreto.dradatec.proto;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class GameProtocolSerializer : TypeModel
{
  /// <summary>
  /// Writes a Pet; obj must be non-null, because its GetType call is the first thing that runs.
  /// Every scalar is written whether or not it is zero, so each message carries all 27 scalar
  /// fields (1 to 26 and 28). Only skillLevel can be left out. The integers use SignedVariant
  /// (zigzag), so -1 is sent as 1 and takes one byte rather than ten.
  /// </summary>
  private static void Write(global::net.fenreto.dradatec.proto.Pet obj, ProtoWriter writer)
  {
    // An exact type check: an instance of a subclass throws here rather than being written as a
    // plain Pet, which would drop whatever the subclass adds.
    if (obj.GetType() != typeof (global::net.fenreto.dradatec.proto.Pet))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::net.fenreto.dradatec.proto.Pet), obj.GetType());
    // Fields 1, 5, 10, 15 and 20 are 64-bit and pair with ReadInt64 in Read; narrowing either side
    // to 32 bits breaks values outside the int range.
    long petUid = obj.petUID;
    // The header is the varint (field << 3) | wire type, and SignedVariant puts type 0 on the
    // wire; for field 1 that is 8, one byte.
    ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt64(petUid, writer);
    int petIndex = obj.petIndex;
    ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(petIndex, writer);
    int level = obj.level;
    ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(level, writer);
    int exp = obj.exp;
    ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(exp, writer);
    long equipWeaponUid = obj.equipWeaponUid;
    ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt64(equipWeaponUid, writer);
    int equipWeaponIndex = obj.equipWeaponIndex;
    ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(equipWeaponIndex, writer);
    int equipWeaponEnchantPoint = obj.equipWeaponEnchantPoint;
    ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(equipWeaponEnchantPoint, writer);
    int equipWeaponOption1 = obj.equipWeaponOption1;
    ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(equipWeaponOption1, writer);
    int equipWeaponOption2 = obj.equipWeaponOption2;
    ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(equipWeaponOption2, writer);
    long equipArmorUid = obj.equipArmorUid;
    ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt64(equipArmorUid, writer);
    int equipArmorIndex = obj.equipArmorIndex;
    ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(equipArmorIndex, writer);
    int equipArmorEnchantPoint = obj.equipArmorEnchantPoint;
    ProtoWriter.WriteFieldHeader(12, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(equipArmorEnchantPoint, writer);
    int equipArmorOption1 = obj.equipArmorOption1;
    ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(equipArmorOption1, writer);
    int equipArmorOption2 = obj.equipArmorOption2;
    ProtoWriter.WriteFieldHeader(14, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(equipArmorOption2, writer);
    long accessoriesUid = obj.equipAccessoriesUid;
    ProtoWriter.WriteFieldHeader(15, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt64(accessoriesUid, writer);
    // From field 16 the header needs two bytes, since 16 << 3 = 128 no longer fits in one varint
    // byte.
    int equipAccessoriesIndex = obj.equipAccessoriesIndex;
    ProtoWriter.WriteFieldHeader(16, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(equipAccessoriesIndex, writer);
    int equipAccessoriesEnchantPoint = obj.equipAccessoriesEnchantPoint;
    ProtoWriter.WriteFieldHeader(17, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(equipAccessoriesEnchantPoint, writer);
    int equipAccessoriesOption1 = obj.equipAccessoriesOption1;
    ProtoWriter.WriteFieldHeader(18, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(equipAccessoriesOption1, writer);
    int equipAccessoriesOption2 = obj.equipAccessoriesOption2;
    ProtoWriter.WriteFieldHeader(19, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(equipAccessoriesOption2, writer);
    long helmetUid = obj.equipHelmetUid;
    ProtoWriter.WriteFieldHeader(20, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt64(helmetUid, writer);
    int equipHelmetIndex = obj.equipHelmetIndex;
    ProtoWriter.WriteFieldHeader(21, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(equipHelmetIndex, writer);
    int equipHelmetEnchantPoint = obj.equipHelmetEnchantPoint;
    ProtoWriter.WriteFieldHeader(22, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(equipHelmetEnchantPoint, writer);
    int equipHelmetOption1 = obj.equipHelmetOption1;
    ProtoWriter.WriteFieldHeader(23, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(equipHelmetOption1, writer);
    int equipHelmetOption2 = obj.equipHelmetOption2;
    ProtoWriter.WriteFieldHeader(24, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(equipHelmetOption2, writer);
    int enchantLevel = obj.enchantLevel;
    ProtoWriter.WriteFieldHeader(25, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(enchantLevel, writer);
    int enchantPoint = obj.enchantPoint;
    ProtoWriter.WriteFieldHeader(26, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(enchantPoint, writer);
    // When skillLevel is null, field 27 is left out entirely. An empty array is still written, as
    // a header followed by a zero length.
    byte[] skillLevel = obj.skillLevel;
    if (skillLevel != null)
    {
      // String is the length-delimited wire type: header (27 << 3) | 2 = 218, which takes two
      // bytes, then a length varint, then the raw bytes.
      ProtoWriter.WriteFieldHeader(27, WireType.String, writer);
      ProtoWriter.WriteBytes(skillLevel, writer);
    }
    // Field 28 comes after the optional 27, so the ascending field order holds whether or not
    // skillLevel was written.
    int petLock = obj.petLock;
    ProtoWriter.WriteFieldHeader(28, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(petLock, writer);
    // Re-emits the unknown fields that the default branch of Read stored on this object. They go
    // after all known fields, so fields from a peer with a wider schema survive a read-then-write
    // round trip.
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Decodes one Pet message. If obj is non-null, fields are merged into it and any field absent
  /// from the input keeps its prior value; otherwise a new Pet is made when the first field
  /// arrives. When a field appears twice, the later value overwrites the earlier one, except
  /// skillLevel, which accumulates.
  /// </summary>
  private static global::net.fenreto.dradatec.proto.Pet Read(global::net.fenreto.dradatec.proto.Pet obj, ProtoReader reader)
  {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the input or of the sub-item the caller opened,
    // which ends the loop.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          // Each case repeats this lazy creation so that a field in any position can be the first
          // one seen. NoteObject registers the new instance with the reader before any field is
          // assigned.
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Pet pet = new global::net.fenreto.dradatec.proto.Pet();
            ProtoReader.NoteObject(pet, reader);
            obj = pet;
          }
          // The hint makes the reader apply zigzag decoding to the varint, matching Write. Without
          // it, a level of 5, sent as 10, would be read back as 10.
          reader.Hint(WireType.SignedVariant);
          // Read with ReadInt64 to match WriteInt64; the five uid fields are the only 64-bit ones
          // in Pet.
          long petUid = reader.ReadInt64();
          obj.petUID = petUid;
          break;
        case 2:
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Pet pet = new global::net.fenreto.dradatec.proto.Pet();
            ProtoReader.NoteObject(pet, reader);
            obj = pet;
          }
          reader.Hint(WireType.SignedVariant);
          int petIndex = reader.ReadInt32();
          obj.petIndex = petIndex;
          break;
        case 3:
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Pet pet = new global::net.fenreto.dradatec.proto.Pet();
            ProtoReader.NoteObject(pet, reader);
            obj = pet;
          }
          reader.Hint(WireType.SignedVariant);
          int level = reader.ReadInt32();
          obj.level = level;
          break;
        case 4:
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Pet pet = new global::net.fenreto.dradatec.proto.Pet();
            ProtoReader.NoteObject(pet, reader);
            obj = pet;
          }
          reader.Hint(WireType.SignedVariant);
          int exp = reader.ReadInt32();
          obj.exp = exp;
          break;
        case 5:
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Pet pet = new global::net.fenreto.dradatec.proto.Pet();
            ProtoReader.NoteObject(pet, reader);
            obj = pet;
          }
          reader.Hint(WireType.SignedVariant);
          long equipWeaponUid = reader.ReadInt64();
          obj.equipWeaponUid = equipWeaponUid;
          break;
        case 6:
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Pet pet = new global::net.fenreto.dradatec.proto.Pet();
            ProtoReader.NoteObject(pet, reader);
            obj = pet;
          }
          reader.Hint(WireType.SignedVariant);
          int equipWeaponIndex = reader.ReadInt32();
          obj.equipWeaponIndex = equipWeaponIndex;
          break;
        case 7:
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Pet pet = new global::net.fenreto.dradatec.proto.Pet();
            ProtoReader.NoteObject(pet, reader);
            obj = pet;
          }
          reader.Hint(WireType.SignedVariant);
          int equipWeaponEnchantPoint = reader.ReadInt32();
          obj.equipWeaponEnchantPoint = equipWeaponEnchantPoint;
          break;
        case 8:
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Pet pet = new global::net.fenreto.dradatec.proto.Pet();
            ProtoReader.NoteObject(pet, reader);
            obj = pet;
          }
          reader.Hint(WireType.SignedVariant);
          int equipWeaponOption1 = reader.ReadInt32();
          obj.equipWeaponOption1 = equipWeaponOption1;
          break;
        case 9:
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Pet pet = new global::net.fenreto.dradatec.proto.Pet();
            ProtoReader.NoteObject(pet, reader);
            obj = pet;
          }
          reader.Hint(WireType.SignedVariant);
          int equipWeaponOption2 = reader.ReadInt32();
          obj.equipWeaponOption2 = equipWeaponOption2;
          break;
        case 10:
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Pet pet = new global::net.fenreto.dradatec.proto.Pet();
            ProtoReader.NoteObject(pet, reader);
            obj = pet;
          }
          reader.Hint(WireType.SignedVariant);
          long equipArmorUid = reader.ReadInt64();
          obj.equipArmorUid = equipArmorUid;
          break;
        case 11:
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Pet pet = new global::net.fenreto.dradatec.proto.Pet();
            ProtoReader.NoteObject(pet, reader);
            obj = pet;
          }
          reader.Hint(WireType.SignedVariant);
          int equipArmorIndex = reader.ReadInt32();
          obj.equipArmorIndex = equipArmorIndex;
          break;
        case 12:
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Pet pet = new global::net.fenreto.dradatec.proto.Pet();
            ProtoReader.NoteObject(pet, reader);
            obj = pet;
          }
          reader.Hint(WireType.SignedVariant);
          int equipArmorEnchantPoint = reader.ReadInt32();
          obj.equipArmorEnchantPoint = equipArmorEnchantPoint;
          break;
        case 13:
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Pet pet = new global::net.fenreto.dradatec.proto.Pet();
            ProtoReader.NoteObject(pet, reader);
            obj = pet;
          }
          reader.Hint(WireType.SignedVariant);
          int equipArmorOption1 = reader.ReadInt32();
          obj.equipArmorOption1 = equipArmorOption1;
          break;
        case 14:
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Pet pet = new global::net.fenreto.dradatec.proto.Pet();
            ProtoReader.NoteObject(pet, reader);
            obj = pet;
          }
          reader.Hint(WireType.SignedVariant);
          int equipArmorOption2 = reader.ReadInt32();
          obj.equipArmorOption2 = equipArmorOption2;
          break;
        case 15:
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Pet pet = new global::net.fenreto.dradatec.proto.Pet();
            ProtoReader.NoteObject(pet, reader);
            obj = pet;
          }
          reader.Hint(WireType.SignedVariant);
          long equipAccessoriesUid = reader.ReadInt64();
          obj.equipAccessoriesUid = equipAccessoriesUid;
          break;
        case 16:
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Pet pet = new global::net.fenreto.dradatec.proto.Pet();
            ProtoReader.NoteObject(pet, reader);
            obj = pet;
          }
          reader.Hint(WireType.SignedVariant);
          int equipAccessoriesIndex = reader.ReadInt32();
          obj.equipAccessoriesIndex = equipAccessoriesIndex;
          break;
        case 17:
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Pet pet = new global::net.fenreto.dradatec.proto.Pet();
            ProtoReader.NoteObject(pet, reader);
            obj = pet;
          }
          reader.Hint(WireType.SignedVariant);
          int equipAccessoriesEnchantPoint = reader.ReadInt32();
          obj.equipAccessoriesEnchantPoint = equipAccessoriesEnchantPoint;
          break;
        case 18:
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Pet pet = new global::net.fenreto.dradatec.proto.Pet();
            ProtoReader.NoteObject(pet, reader);
            obj = pet;
          }
          reader.Hint(WireType.SignedVariant);
          int equipAccessoriesOption1 = reader.ReadInt32();
          obj.equipAccessoriesOption1 = equipAccessoriesOption1;
          break;
        case 19:
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Pet pet = new global::net.fenreto.dradatec.proto.Pet();
            ProtoReader.NoteObject(pet, reader);
            obj = pet;
          }
          reader.Hint(WireType.SignedVariant);
          int equipAccessoriesOption2 = reader.ReadInt32();
          obj.equipAccessoriesOption2 = equipAccessoriesOption2;
          break;
        case 20:
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Pet pet = new global::net.fenreto.dradatec.proto.Pet();
            ProtoReader.NoteObject(pet, reader);
            obj = pet;
          }
          reader.Hint(WireType.SignedVariant);
          long equipHelmetUid = reader.ReadInt64();
          obj.equipHelmetUid = equipHelmetUid;
          break;
        case 21:
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Pet pet = new global::net.fenreto.dradatec.proto.Pet();
            ProtoReader.NoteObject(pet, reader);
            obj = pet;
          }
          reader.Hint(WireType.SignedVariant);
          int equipHelmetIndex = reader.ReadInt32();
          obj.equipHelmetIndex = equipHelmetIndex;
          break;
        case 22:
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Pet pet = new global::net.fenreto.dradatec.proto.Pet();
            ProtoReader.NoteObject(pet, reader);
            obj = pet;
          }
          reader.Hint(WireType.SignedVariant);
          int equipHelmetEnchantPoint = reader.ReadInt32();
          obj.equipHelmetEnchantPoint = equipHelmetEnchantPoint;
          break;
        case 23:
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Pet pet = new global::net.fenreto.dradatec.proto.Pet();
            ProtoReader.NoteObject(pet, reader);
            obj = pet;
          }
          reader.Hint(WireType.SignedVariant);
          int equipHelmetOption1 = reader.ReadInt32();
          obj.equipHelmetOption1 = equipHelmetOption1;
          break;
        case 24:
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Pet pet = new global::net.fenreto.dradatec.proto.Pet();
            ProtoReader.NoteObject(pet, reader);
            obj = pet;
          }
          reader.Hint(WireType.SignedVariant);
          int equipHelmetOption2 = reader.ReadInt32();
          obj.equipHelmetOption2 = equipHelmetOption2;
          break;
        case 25:
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Pet pet = new global::net.fenreto.dradatec.proto.Pet();
            ProtoReader.NoteObject(pet, reader);
            obj = pet;
          }
          reader.Hint(WireType.SignedVariant);
          int enchantLevel = reader.ReadInt32();
          obj.enchantLevel = enchantLevel;
          break;
        case 26:
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Pet pet = new global::net.fenreto.dradatec.proto.Pet();
            ProtoReader.NoteObject(pet, reader);
            obj = pet;
          }
          reader.Hint(WireType.SignedVariant);
          int enchantPoint = reader.ReadInt32();
          obj.enchantPoint = enchantPoint;
          break;
        case 27:
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Pet pet = new global::net.fenreto.dradatec.proto.Pet();
            ProtoReader.NoteObject(pet, reader);
            obj = pet;
          }
          // AppendBytes adds the incoming bytes onto whatever skillLevel already holds rather than
          // replacing it. Merging into an object that holds 3 bytes, or a second field-27 entry of
          // 2 bytes, gives 5 bytes.
          byte[] fieldBytes = ProtoReader.AppendBytes(obj.skillLevel, reader);
          // When nothing is returned, the current skillLevel stays as it was.
          if (fieldBytes != null)
          {
            obj.skillLevel = fieldBytes;
            break;
          }
          break;
        case 28:
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Pet pet = new global::net.fenreto.dradatec.proto.Pet();
            ProtoReader.NoteObject(pet, reader);
            obj = pet;
          }
          reader.Hint(WireType.SignedVariant);
          int petLock = reader.ReadInt32();
          obj.petLock = petLock;
          break;
        // Any field number not listed, such as 29, is stored on the object as extension data
        // rather than skipped, and Write(Pet) appends it back later.
        default:
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Pet pet = new global::net.fenreto.dradatec.proto.Pet();
            ProtoReader.NoteObject(pet, reader);
            obj = pet;
          }
          reader.AppendExtensionData(obj);
          break;
      }
    }
    // An input with no fields at all still yields a fresh Pet, so this method never returns null.
    if (obj == null)
    {
      global::net.fenreto.dradatec.proto.Pet pet = new global::net.fenreto.dradatec.proto.Pet();
      ProtoReader.NoteObject(pet, reader);
      obj = pet;
    }
    return obj;
  }

  /// <summary>
  /// Maps each named member to a fixed wire number: None to -1, DRAGON to SOUL to 0 to 8, and ALL
  /// to 13, with 9 to 12 unused. Any other underlying value, such as an integer cast to the enum,
  /// throws. It writes its own header as field 1.
  /// </summary>
  private static void Write(global::net.fenreto.dradatec.proto.PetAreaTypeP value, ProtoWriter writer)
  {
    // This is a plain Variant, not zigzag. The -1 for None is sign-extended to 64
    // bits and takes ten bytes, while 0 to 13 take one byte each.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    // These wire numbers must match the cases in Read(PetAreaTypeP) one for one; a value added on
    // one side and not the other throws on the opposite side.
    if (value == PetAreaTypeP.None)
      ProtoWriter.WriteInt32(-1, writer);
    else if (value == PetAreaTypeP.DRAGON)
      ProtoWriter.WriteInt32(0, writer);
    else if (value == PetAreaTypeP.FOREST)
      ProtoWriter.WriteInt32(1, writer);
    else if (value == PetAreaTypeP.DESERT)
      ProtoWriter.WriteInt32(2, writer);
    else if (value == PetAreaTypeP.LAVA)
      ProtoWriter.WriteInt32(3, writer);
    else if (value == PetAreaTypeP.GLACIER)
      ProtoWriter.WriteInt32(4, writer);
    else if (value == PetAreaTypeP.DUNGEON)
      ProtoWriter.WriteInt32(5, writer);
    else if (value == PetAreaTypeP.KINGDOM)
      ProtoWriter.WriteInt32(6, writer);
    else if (value == PetAreaTypeP.DARK)
      ProtoWriter.WriteInt32(7, writer);
    else if (value == PetAreaTypeP.SOUL)
      ProtoWriter.WriteInt32(8, writer);
    else if (value == PetAreaTypeP.ALL)
      ProtoWriter.WriteInt32(13, writer);
    else
      ProtoWriter.ThrowEnumException(writer, value);
  }

  /// <summary>
  /// Reads one plain varint with no zigzag hint, matching the Variant that Write uses. ReadInt32
  /// narrows the ten-byte form of -1 back to -1. A number with no case, such as 10, throws instead
  /// of yielding a member.
  /// </summary>
  private static global::net.fenreto.dradatec.proto.PetAreaTypeP Read(global::net.fenreto.dradatec.proto.PetAreaTypeP existing, ProtoReader reader)
  {
    global::net.fenreto.dradatec.proto.PetAreaTypeP petAreaTypeP = default (global::net.fenreto.dradatec.proto.PetAreaTypeP);
    // No hint is given here, so the value is taken as written. Zigzag decoding would turn the 13
    // sent for ALL into -7.
    int value = reader.ReadInt32();
    switch (value)
    {
      case -1:
        petAreaTypeP = PetAreaTypeP.None;
        break;
      case 0:
        petAreaTypeP = PetAreaTypeP.DRAGON;
        break;
      case 1:
        petAreaTypeP = PetAreaTypeP.FOREST;
        break;
      case 2:
        petAreaTypeP = PetAreaTypeP.DESERT;
        break;
      case 3:
        petAreaTypeP = PetAreaTypeP.LAVA;
        break;
      case 4:
        petAreaTypeP = PetAreaTypeP.GLACIER;
        break;
      case 5:
        petAreaTypeP = PetAreaTypeP.DUNGEON;
        break;
      case 6:
        petAreaTypeP = PetAreaTypeP.KINGDOM;
        break;
      case 7:
        petAreaTypeP = PetAreaTypeP.DARK;
        break;
      case 8:
        petAreaTypeP = PetAreaTypeP.SOUL;
        break;
      case 13:
        petAreaTypeP = PetAreaTypeP.ALL;
        break;
      // ThrowEnumException throws, so for unlisted numbers the break and the return below are
      // never reached.
      default:
        reader.ThrowEnumException(typeof (global::net.fenreto.dradatec.proto.PetAreaTypeP), value);
        break;
    }
    return petAreaTypeP;
  }

  /// <summary>
  /// Writes the two fields of a material item, index as field 1 and count as field 2, both zigzag
  /// and always present, then any stored unknown fields. A count of 0 still costs a header byte and
  /// one zero byte.
  /// </summary>
  private static void Write(global::net.fenreto.dradatec.proto.PetMaterialItem obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (global::net.fenreto.dradatec.proto.PetMaterialItem))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::net.fenreto.dradatec.proto.PetMaterialItem), obj.GetType());
    int index = obj.index;
    ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(index, writer);
    int count = obj.count;
    ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(count, writer);
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Same merge-or-create loop as Read(Pet), for a two-field message. A field missing from the
  /// input leaves whatever value the instance already holds.
  /// </summary>
  private static global::net.fenreto.dradatec.proto.PetMaterialItem Read(global::net.fenreto.dradatec.proto.PetMaterialItem obj, ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.PetMaterialItem petMaterialItem = new global::net.fenreto.dradatec.proto.PetMaterialItem();
            ProtoReader.NoteObject(petMaterialItem, reader);
            obj = petMaterialItem;
          }
          reader.Hint(WireType.SignedVariant);
          int index = reader.ReadInt32();
          obj.index = index;
          break;
        case 2:
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.PetMaterialItem petMaterialItem = new global::net.fenreto.dradatec.proto.PetMaterialItem();
            ProtoReader.NoteObject(petMaterialItem, reader);
            obj = petMaterialItem;
          }
          reader.Hint(WireType.SignedVariant);
          int count = reader.ReadInt32();
          obj.count = count;
          break;
        default:
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.PetMaterialItem petMaterialItem = new global::net.fenreto.dradatec.proto.PetMaterialItem();
            ProtoReader.NoteObject(petMaterialItem, reader);
            obj = petMaterialItem;
          }
          reader.AppendExtensionData(obj);
          break;
      }
    }
    // An empty message still produces a new instance rather than null.
    if (obj == null)
    {
      global::net.fenreto.dradatec.proto.PetMaterialItem petMaterialItem = new global::net.fenreto.dradatec.proto.PetMaterialItem();
      ProtoReader.NoteObject(petMaterialItem, reader);
      obj = petMaterialItem;
    }
    return obj;
  }

  /// <summary>
  /// Writes userId, the optional name, seizerMark and headerPetUid, then each pet in petInfo as its
  /// own length-delimited field 5, and finally any stored unknown fields.
  /// </summary>
  private static void Write(global::net.fenreto.dradatec.proto.PetPvpInfo obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (global::net.fenreto.dradatec.proto.PetPvpInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::net.fenreto.dradatec.proto.PetPvpInfo), obj.GetType());
    long userId = obj.userId;
    ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt64(userId, writer);
    string name = obj.name;
    // A null name is left out. An empty string is still written, as a header with length 0.
    if (name != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(name, writer);
    }
    int seizerMark = obj.seizerMark;
    ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(seizerMark, writer);
    long headerPetUid = obj.headerPetUid;
    ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt64(headerPetUid, writer);
    List<global::net.fenreto.dradatec.proto.Pet> petInfo = obj.petInfo;
    // A null list and an empty list both write no field 5 at all, so a reader cannot tell the two
    // apart.
    if (petInfo != null)
    {
      foreach (global::net.fenreto.dradatec.proto.Pet pet in petInfo)
      {
        // The list is not packed: every element repeats the header (5 << 3) | 2 = 42 before its
        // own length and body.
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        // StartSubItem and EndSubItem bracket the nested Pet so that its length prefix covers
        // exactly the bytes Write(Pet) emits. The token must go back to EndSubItem for the same
        // element before the next one starts.
        SubItemToken token = ProtoWriter.StartSubItem(pet, writer);
        // A null element is not skipped; it fails inside the call, since Write(Pet) begins with
        // obj.GetType().
        GameProtocolSerializer.Write(pet, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Decodes a PvP record with the same merge-or-create pattern as Read(Pet). Nested pets are each
  /// read into a fresh Pet within their own sub-item.
  /// </summary>
  private static global::net.fenreto.dradatec.proto.PetPvpInfo Read(global::net.fenreto.dradatec.proto.PetPvpInfo obj, ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.PetPvpInfo petPvpInfo = new global::net.fenreto.dradatec.proto.PetPvpInfo();
            ProtoReader.NoteObject(petPvpInfo, reader);
            obj = petPvpInfo;
          }
          reader.Hint(WireType.SignedVariant);
          long userId = reader.ReadInt64();
          obj.userId = userId;
          break;
        case 2:
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.PetPvpInfo petPvpInfo = new global::net.fenreto.dradatec.proto.PetPvpInfo();
            ProtoReader.NoteObject(petPvpInfo, reader);
            obj = petPvpInfo;
          }
          // The null check leaves name unchanged when no string comes back.
          string str = reader.ReadString();
          if (str != null)
          {
            obj.name = str;
            break;
          }
          break;
        case 3:
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.PetPvpInfo petPvpInfo = new global::net.fenreto.dradatec.proto.PetPvpInfo();
            ProtoReader.NoteObject(petPvpInfo, reader);
            obj = petPvpInfo;
          }
          reader.Hint(WireType.SignedVariant);
          int seizerMark = reader.ReadInt32();
          obj.seizerMark = seizerMark;
          break;
        case 4:
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.PetPvpInfo petPvpInfo = new global::net.fenreto.dradatec.proto.PetPvpInfo();
            ProtoReader.NoteObject(petPvpInfo, reader);
            obj = petPvpInfo;
          }
          reader.Hint(WireType.SignedVariant);
          long headerPetUid = reader.ReadInt64();
          obj.headerPetUid = headerPetUid;
          break;
        case 5:
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.PetPvpInfo petPvpInfo = new global::net.fenreto.dradatec.proto.PetPvpInfo();
            ProtoReader.NoteObject(petPvpInfo, reader);
            obj = petPvpInfo;
          }
          // An existing list on obj is reused, so merging into a filled object adds to the pets it
          // already holds.
          List<global::net.fenreto.dradatec.proto.Pet> petInfo = obj.petInfo;
          if (petInfo == null)
            petInfo = new List<global::net.fenreto.dradatec.proto.Pet>();
          // Captures the current field number, which is 5 here, so the loop below can recognise
          // further entries of the same field.
          int petInfoField = reader.FieldNumber;
          // Reads one pet, then TryReadFieldHeader consumes the next header only if it is also
          // field 5; any other header is left for the outer loop. Three pets sent back to back are
          // read in one pass with three iterations. A field-5 entry that comes after some other
          // field enters this case again.
          do
          {
            List<global::net.fenreto.dradatec.proto.Pet> list = petInfo;
            // StartSubItem reads the length prefix and bounds the reader, so the nested Read(Pet)
            // loop stops at the end of this element.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Passing null makes Read(Pet) create a new Pet for every element, so one element's
            // fields never merge into another's.
            global::net.fenreto.dradatec.proto.Pet pet = GameProtocolSerializer.Read((global::net.fenreto.dradatec.proto.Pet) null, reader);
            ProtoReader.EndSubItem(token, reader);
            list.Add(pet);
          }
          while (reader.TryReadFieldHeader(petInfoField));
          break;
        default:
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.PetPvpInfo petPvpInfo = new global::net.fenreto.dradatec.proto.PetPvpInfo();
            ProtoReader.NoteObject(petPvpInfo, reader);
            obj = petPvpInfo;
          }
          // Unknown fields are kept on the object so that Write(PetPvpInfo) can emit them again.
          reader.AppendExtensionData(obj);
          break;
      }
    }
    // An empty message still returns a new PetPvpInfo, never null.
    if (obj == null)
    {
      global::net.fenreto.dradatec.proto.PetPvpInfo petPvpInfo = new global::net.fenreto.dradatec.proto.PetPvpInfo();
      ProtoReader.NoteObject(petPvpInfo, reader);
      obj = petPvpInfo;
    }
    return obj;
  }
}
