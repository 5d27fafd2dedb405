/*
 * Hand-written protobuf-net serialization for a group of notification messages, with one static
 * Write and one Read per message type, plus a Write for the NotifyType enum. Each Write rejects
 * subclasses and emits its fields in field-number order. It then replays any unknown fields stored
 * on the instance, so data this code does not model survives a round trip. Each Read loops over
 * field headers until the current message ends, creating and registering the instance only when
 * needed and routing unknown field numbers into extension data. Nested messages are framed by
 * StartSubItem and EndSubItem around a call to the nested type's own Read or Write overload in
 * this class.
 */
using net.fenreto.dradatec.proto;
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameProtocolSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes field 1 as a repeated, length-delimited MaterialItem and keeps every other field
    /// number as extension data. When a non-null instance is passed in, fields are decoded onto
    /// that object instead of a new one.
    /// </summary>
    private static NotifyMaterialItemInven Read(NotifyMaterialItemInven instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop. In a
        // nested call, that end is the limit set by the caller's StartSubItem, not the end of the
        // whole stream.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    // The instance is created only when a field first needs it. NoteObject
                    // registers it with the reader, so reference tracking sees the same object
                    // this method returns.
                    ProtoReader.NoteObject(instance = new NotifyMaterialItemInven(), source);
                }
                // The unrecognised field is copied into the instance's extension storage rather
                // than skipped. The writer-side AppendExtensionData emits it again, so fields
                // unknown to this code pass through unchanged.
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new NotifyMaterialItemInven(), source);
                }
                List<MaterialItem> materialItem = instance.materialItem;
                if (materialItem == null)
                {
                    materialItem = new List<MaterialItem>();
                }
                // The field number is captured so the do/while keeps consuming elements only while
                // the very next header repeats field 1. A later, non-adjacent field 1 re-enters
                // the outer loop and starts again from instance.materialItem.
                int fieldNumber = source.FieldNumber;
                do
                {
                    List<MaterialItem> list = materialItem;
                    // StartSubItem limits the nested Read to this element's length-prefixed bytes.
                    // EndSubItem then returns the reader to the enclosing message before the next
                    // header is tested.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Passing null makes every element start from a fresh object, so elements
                    // never merge into one another. For example, three consecutive field-1 entries
                    // yield three separate items.
                    MaterialItem item = GameProtocolSerializer.Read((MaterialItem)null, source);
                    ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
            }
        }
        // A message with no fields at all still yields a new, registered instance, so this method
        // never returns null.
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new NotifyMaterialItemInven(), source);
        }
        return instance;
    }

    /// <summary>
    /// Field 1 is written unconditionally, so a guildUid of 0 is still sent. SignedVariant selects
    /// zigzag varint encoding, and the reader must hint the same wire type for the value to decode.
    /// </summary>
    private static void Write(NotifyModifyGuild instance, ProtoWriter dest)
    {
        // Only the exact type is accepted: a derived instance goes to ThrowUnexpectedSubtype. The
        // GetType call also requires instance to be non-null.
        if (instance.GetType() != typeof(NotifyModifyGuild))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(NotifyModifyGuild), instance.GetType());
        }
        long guildUid = instance.guildUid;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(guildUid, dest);
        // Unknown fields kept by an earlier Read are appended after the known field, preserving
        // them on re-serialisation.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static NotifyModifyGuild Read(NotifyModifyGuild instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new NotifyModifyGuild(), source);
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new NotifyModifyGuild(), source);
                }
                // Hint switches the reader to zigzag decoding to match the writer. For example, -1
                // travels as the varint 1; without the hint, 1 would be read back instead of -1.
                source.Hint(WireType.SignedVariant);
                long guildUid = source.ReadInt64();
                // If field 1 appears more than once, each occurrence overwrites the previous one,
                // so the last value in the stream wins.
                instance.guildUid = guildUid;
            }
        }
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new NotifyModifyGuild(), source);
        }
        return instance;
    }

    private static void Write(NotifyModifyPet instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(NotifyModifyPet))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(NotifyModifyPet), instance.GetType());
        }
        Pet pet = instance.pet;
        // A null pet writes nothing for field 1. The reader then leaves instance.pet unset rather than
        // getting an empty Pet.
        if (pet != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(pet, dest);
            // The nested Pet Write runs between StartSubItem and EndSubItem, which frame its
            // output as the length-delimited payload of field 1.
            GameProtocolSerializer.Write(pet, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads field 1 as a nested Pet message and keeps every other field number as extension data.
    /// A message without field 1 returns an instance whose pet was not touched by this method.
    /// </summary>
    private static NotifyModifyPet Read(NotifyModifyPet instance, ProtoReader source)
    {
        int fieldHeader;
        while ((fieldHeader = source.ReadFieldHeader()) > 0)
        {
            if (fieldHeader != 1)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new NotifyModifyPet(), source);
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new NotifyModifyPet(), source);
                }
                // The current pet is handed to the nested Read so its fields are decoded onto that
                // object. As a result, a repeated field 1 merges into one Pet rather than
                // replacing it.
                Pet existingPet = instance.pet;
                SubItemToken token = ProtoReader.StartSubItem(source);
                Pet pet = GameProtocolSerializer.Read(existingPet, source);
                ProtoReader.EndSubItem(token, source);
                Pet pet2 = pet;
                // The assignment is guarded so that a null result from the nested Read leaves
                // instance.pet as it was.
                if (pet2 != null)
                {
                    instance.pet = pet2;
                }
            }
        }
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new NotifyModifyPet(), source);
        }
        return instance;
    }

    private static void Write(NotifyPetBookComplete instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(NotifyPetBookComplete))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(NotifyPetBookComplete), instance.GetType());
        }
        // Both fields are always written, bookNumber as field 1 and then gem as field 2, even when
        // their values are zero. Each int is zigzag-encoded, matching the Hint calls in the Read
        // below.
        int bookNumber = instance.bookNumber;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(bookNumber, dest);
        int gem = instance.gem;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(gem, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 fills bookNumber and field 2 fills gem, and all other numbers go to extension data.
    /// Because dispatch is by field number, the two fields may arrive in either order.
    /// </summary>
    private static NotifyPetBookComplete Read(NotifyPetBookComplete instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num != 1)
            {
                if (num != 2)
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new NotifyPetBookComplete(), source);
                    }
                    source.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new NotifyPetBookComplete(), source);
                    }
                    // The gem value is written with SignedVariant, so the hint is required here as
                    // well. Without it, a negative gem would come back as its raw zigzag form.
                    source.Hint(WireType.SignedVariant);
                    num2 = source.ReadInt32();
                    instance.gem = num2;
                }
            }
            else
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new NotifyPetBookComplete(), source);
                }
                source.Hint(WireType.SignedVariant);
                num2 = source.ReadInt32();
                instance.bookNumber = num2;
            }
        }
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new NotifyPetBookComplete(), source);
        }
        return instance;
    }

    private static void Write(NotifyPetBookNew instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(NotifyPetBookNew))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(NotifyPetBookNew), instance.GetType());
        }
        // The single field is written even when bookNumber is 0, so the field is always present in
        // the output.
        int bookNumber = instance.bookNumber;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(bookNumber, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// This Read handles the same field as the bookNumber part of NotifyPetBookComplete but has no
    /// field 2. A gem field sent to this type therefore ends up in extension data.
    /// </summary>
    private static NotifyPetBookNew Read(NotifyPetBookNew instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new NotifyPetBookNew(), source);
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new NotifyPetBookNew(), source);
                }
                source.Hint(WireType.SignedVariant);
                int bookNumber = source.ReadInt32();
                instance.bookNumber = bookNumber;
            }
        }
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new NotifyPetBookNew(), source);
        }
        return instance;
    }

    private static void Write(NotifyPetMaterialItem instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(NotifyPetMaterialItem))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(NotifyPetMaterialItem), instance.GetType());
        }
        // itemIndex is field 1 and itemCount is field 2, matching the Read below. Changing the
        // numbers on one side only would swap the two values.
        int itemIndex = instance.itemIndex;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(itemIndex, dest);
        int itemCount = instance.itemCount;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(itemCount, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 sets itemIndex and field 2 sets itemCount, with later duplicates overwriting earlier
    /// ones. Unknown numbers are preserved as extension data.
    /// </summary>
    private static NotifyPetMaterialItem Read(NotifyPetMaterialItem instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num != 1)
            {
                if (num != 2)
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new NotifyPetMaterialItem(), source);
                    }
                    source.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new NotifyPetMaterialItem(), source);
                    }
                    source.Hint(WireType.SignedVariant);
                    num2 = source.ReadInt32();
                    instance.itemCount = num2;
                }
            }
            else
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new NotifyPetMaterialItem(), source);
                }
                source.Hint(WireType.SignedVariant);
                num2 = source.ReadInt32();
                instance.itemIndex = num2;
            }
        }
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new NotifyPetMaterialItem(), source);
        }
        return instance;
    }

    private static void Write(NotifyRemoveAchieve instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(NotifyRemoveAchieve))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(NotifyRemoveAchieve), instance.GetType());
        }
        // achieveId is always sent as zigzag field 1, including when it is 0 or negative.
        int achieveId = instance.achieveId;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(achieveId, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes achieveId from field 1. If the message carries no field 1, achieveId keeps whatever
    /// value the instance already had.
    /// </summary>
    private static NotifyRemoveAchieve Read(NotifyRemoveAchieve instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new NotifyRemoveAchieve(), source);
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new NotifyRemoveAchieve(), source);
                }
                source.Hint(WireType.SignedVariant);
                int achieveId = source.ReadInt32();
                instance.achieveId = achieveId;
            }
        }
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new NotifyRemoveAchieve(), source);
        }
        return instance;
    }

    private static void Write(NotifyRemoveItem instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(NotifyRemoveItem))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(NotifyRemoveItem), instance.GetType());
        }
        // itemUid is 64-bit, so both sides use WriteInt64 and ReadInt64. Values outside the int
        // range depend on that pairing.
        long itemUid = instance.itemUid;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(itemUid, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes the 64-bit itemUid from field 1 using the same zigzag hint the writer implies. Other
    /// field numbers are kept as extension data.
    /// </summary>
    private static NotifyRemoveItem Read(NotifyRemoveItem instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new NotifyRemoveItem(), source);
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new NotifyRemoveItem(), source);
                }
                source.Hint(WireType.SignedVariant);
                long itemUid = source.ReadInt64();
                instance.itemUid = itemUid;
            }
        }
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new NotifyRemoveItem(), source);
        }
        return instance;
    }

    private static void Write(NotifyRemovePet instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(NotifyRemovePet))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(NotifyRemovePet), instance.GetType());
        }
        // petUID is written as a 64-bit zigzag varint in field 1, like the uid fields of the other
        // Remove and Modify notifications here.
        long petUID = instance.petUID;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(petUID, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes petUID from field 1 with ReadInt64. For repeated occurrences of field 1, the last
    /// one is kept.
    /// </summary>
    private static NotifyRemovePet Read(NotifyRemovePet instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new NotifyRemovePet(), source);
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new NotifyRemovePet(), source);
                }
                source.Hint(WireType.SignedVariant);
                long petUID = source.ReadInt64();
                instance.petUID = petUID;
            }
        }
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new NotifyRemovePet(), source);
        }
        return instance;
    }

    private static void Write(NotifySeizerRank instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(NotifySeizerRank))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(NotifySeizerRank), instance.GetType());
        }
        // rank is written unconditionally as zigzag field 1, so a rank of 0 is still present on
        // the wire.
        int rank = instance.rank;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(rank, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes rank from field 1 and keeps any other field number as extension data. An empty
    /// message yields a new instance with rank left unset by this method.
    /// </summary>
    private static NotifySeizerRank Read(NotifySeizerRank instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new NotifySeizerRank(), source);
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new NotifySeizerRank(), source);
                }
                source.Hint(WireType.SignedVariant);
                int rank = source.ReadInt32();
                instance.rank = rank;
            }
        }
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new NotifySeizerRank(), source);
        }
        return instance;
    }

    private static void Write(NotifySeizerRankTower instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(NotifySeizerRankTower))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(NotifySeizerRankTower), instance.GetType());
        }
        // A null rankTowerInfo writes nothing for field 1. The reader then leaves the property
        // unset.
        SeizerRankTower rankTowerInfo = instance.rankTowerInfo;
        if (rankTowerInfo != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(rankTowerInfo, dest);
            // The nested SeizerRankTower Write is framed by StartSubItem and EndSubItem, which
            // turns its output into a length-delimited field 1.
            GameProtocolSerializer.Write(rankTowerInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static NotifySeizerRankTower Read(NotifySeizerRankTower instance, ProtoReader source)
    {
        int fieldHeader;
        while ((fieldHeader = source.ReadFieldHeader()) > 0)
        {
            if (fieldHeader != 1)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new NotifySeizerRankTower(), source);
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new NotifySeizerRankTower(), source);
                }
                // The existing rankTowerInfo is passed to the nested Read so that a repeated field
                // 1 merges into the same object.
                SeizerRankTower existingRankTower = instance.rankTowerInfo;
                SubItemToken token = ProtoReader.StartSubItem(source);
                SeizerRankTower seizerRankTower = GameProtocolSerializer.Read(existingRankTower, source);
                ProtoReader.EndSubItem(token, source);
                SeizerRankTower seizerRankTower2 = seizerRankTower;
                // A null result from the nested Read does not clear a rankTowerInfo that is
                // already set.
                if (seizerRankTower2 != null)
                {
                    instance.rankTowerInfo = seizerRankTower2;
                }
            }
        }
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new NotifySeizerRankTower(), source);
        }
        return instance;
    }

    /// <summary>
    /// The enum is written as field 1 with a plain varint (Variant), not zigzag. Only positive
    /// values are accepted below, so zigzag is not needed.
    /// </summary>
    private static void Write(NotifyType notifyType, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        int value = (int)notifyType;
        // Only values 1 through 35 are encoded. For example, 0 or 36 goes to ThrowEnumException,
        // which raises an error instead of writing a value.
        if (value >= 1 && value <= 35)
        {
            ProtoWriter.WriteInt32(value, dest);
        }
        else
        {
            ProtoWriter.ThrowEnumException(dest, notifyType);
        }
    }
}
