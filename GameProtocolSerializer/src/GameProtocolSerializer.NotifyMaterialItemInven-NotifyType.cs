using net.fenreto.dradatec.proto;
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameProtocolSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads the material inventory notice. The target may be null; it is created the first time
    /// any field arrives, or at the end if none does, so the result is never null, even for an
    /// empty payload.
    /// </summary>
    private static NotifyMaterialItemInven Read(NotifyMaterialItemInven a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    // NoteObject registers the new instance with the reader before any field is
                    // read, so reference tracking inside the message resolves to this object.
                    ProtoReader.NoteObject(a = new NotifyMaterialItemInven(), b);
                }
                // Unknown field numbers are kept as extension data rather than dropped, so a Write
                // of the same object emits them again.
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    ProtoReader.NoteObject(a = new NotifyMaterialItemInven(), b);
                }
                List<MaterialItem> materialItem = a.materialItem;
                if (materialItem == null)
                {
                    materialItem = new List<MaterialItem>();
                }
                // The field number is captured so the do/while keeps consuming elements only while
                // the very next header repeats field 1. A later, non-adjacent field 1 re-enters
                // the outer loop and starts again from a.materialItem.
                int fieldNumber = b.FieldNumber;
                do
                {
                    List<MaterialItem> list = materialItem;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Each element is read with a null target, so every entry is a fresh
                    // MaterialItem and no element merges into an earlier one.
                    MaterialItem item = GameProtocolSerializer.Read((MaterialItem)null, b);
                    // EndSubItem must pair with StartSubItem before the next header is read.
                    // Otherwise the reader is still positioned inside the element's
                    // length-prefixed bytes.
                    ProtoReader.EndSubItem(token, b);
                    list.Add(item);
                }
                while (b.TryReadFieldHeader(fieldNumber));
            }
        }
        if (a == null)
        {
            ProtoReader.NoteObject(a = new NotifyMaterialItemInven(), b);
        }
        return a;
    }

    /// <summary>
    /// Writes the guild change notice as field 1 followed by any preserved extension data.
    /// </summary>
    private static void Write(NotifyModifyGuild a, ProtoWriter b)
    {
        // Only the declared type's fields are written, so a subclass instance is rejected instead
        // of silently losing its extra members.
        if (a.GetType() != typeof(NotifyModifyGuild))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(NotifyModifyGuild), a.GetType());
        }
        long guildUid = a.guildUid;
        // The value is written even when it is zero, so the receiver always gets field 1.
        // SignedVariant is zigzag encoding: -1 goes out as 1 and 1 as 2.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
        ProtoWriter.WriteInt64(guildUid, b);
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static NotifyModifyGuild Read(NotifyModifyGuild a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    ProtoReader.NoteObject(a = new NotifyModifyGuild(), b);
                }
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    ProtoReader.NoteObject(a = new NotifyModifyGuild(), b);
                }
                // The hint has to match the SignedVariant the writer used. Without it the zigzag
                // value would be taken as plain: a sent -1 arrives as 1.
                b.Hint(WireType.SignedVariant);
                long guildUid = b.ReadInt64();
                a.guildUid = guildUid;
            }
        }
        if (a == null)
        {
            ProtoReader.NoteObject(a = new NotifyModifyGuild(), b);
        }
        return a;
    }

    private static void Write(NotifyModifyPet a, ProtoWriter b)
    {
        if (a.GetType() != typeof(NotifyModifyPet))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(NotifyModifyPet), a.GetType());
        }
        Pet pet = a.pet;
        // A null pet writes nothing for field 1. The reader then leaves a.pet unset rather than
        // getting an empty Pet.
        if (pet != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            // The sub-item token wraps the pet in a length prefix. Writing the pet without it
            // would run its fields into this message's fields.
            SubItemToken token = ProtoWriter.StartSubItem(pet, b);
            GameProtocolSerializer.Write(pet, b);
            ProtoWriter.EndSubItem(token, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static NotifyModifyPet Read(NotifyModifyPet a, ProtoReader b)
    {
        int fieldHeader;
        while ((fieldHeader = b.ReadFieldHeader()) > 0)
        {
            if (fieldHeader != 1)
            {
                if (a == null)
                {
                    ProtoReader.NoteObject(a = new NotifyModifyPet(), b);
                }
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    ProtoReader.NoteObject(a = new NotifyModifyPet(), b);
                }
                // The current pet is passed in, so a second field 1 in the same stream merges into
                // the first pet instead of replacing it.
                Pet existingPet = a.pet;
                SubItemToken token = ProtoReader.StartSubItem(b);
                Pet pet = GameProtocolSerializer.Read(existingPet, b);
                ProtoReader.EndSubItem(token, b);
                Pet pet2 = pet;
                // The existing pet is overwritten only by a non-null result.
                if (pet2 != null)
                {
                    a.pet = pet2;
                }
            }
        }
        if (a == null)
        {
            ProtoReader.NoteObject(a = new NotifyModifyPet(), b);
        }
        return a;
    }

    private static void Write(NotifyPetBookComplete a, ProtoWriter b)
    {
        if (a.GetType() != typeof(NotifyPetBookComplete))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(NotifyPetBookComplete), a.GetType());
        }
        // Both fields are written unconditionally, field 1 then field 2. The reader accepts them
        // in any order.
        int bookNumber = a.bookNumber;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
        ProtoWriter.WriteInt32(bookNumber, b);
        int gem = a.gem;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, b);
        ProtoWriter.WriteInt32(gem, b);
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static NotifyPetBookComplete Read(NotifyPetBookComplete a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            // Shared by both branches. A repeated field number simply overwrites, so the last
            // occurrence wins.
            int num2;
            if (num != 1)
            {
                if (num != 2)
                {
                    if (a == null)
                    {
                        ProtoReader.NoteObject(a = new NotifyPetBookComplete(), b);
                    }
                    b.AppendExtensionData(a);
                }
                else
                {
                    if (a == null)
                    {
                        ProtoReader.NoteObject(a = new NotifyPetBookComplete(), b);
                    }
                    b.Hint(WireType.SignedVariant);
                    num2 = b.ReadInt32();
                    a.gem = num2;
                }
            }
            else
            {
                if (a == null)
                {
                    ProtoReader.NoteObject(a = new NotifyPetBookComplete(), b);
                }
                b.Hint(WireType.SignedVariant);
                num2 = b.ReadInt32();
                a.bookNumber = num2;
            }
        }
        if (a == null)
        {
            ProtoReader.NoteObject(a = new NotifyPetBookComplete(), b);
        }
        return a;
    }

    private static void Write(NotifyPetBookNew a, ProtoWriter b)
    {
        if (a.GetType() != typeof(NotifyPetBookNew))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(NotifyPetBookNew), a.GetType());
        }
        int bookNumber = a.bookNumber;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
        ProtoWriter.WriteInt32(bookNumber, b);
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static NotifyPetBookNew Read(NotifyPetBookNew a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    ProtoReader.NoteObject(a = new NotifyPetBookNew(), b);
                }
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    ProtoReader.NoteObject(a = new NotifyPetBookNew(), b);
                }
                b.Hint(WireType.SignedVariant);
                int bookNumber = b.ReadInt32();
                a.bookNumber = bookNumber;
            }
        }
        if (a == null)
        {
            ProtoReader.NoteObject(a = new NotifyPetBookNew(), b);
        }
        return a;
    }

    private static void Write(NotifyPetMaterialItem a, ProtoWriter b)
    {
        if (a.GetType() != typeof(NotifyPetMaterialItem))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(NotifyPetMaterialItem), a.GetType());
        }
        // itemIndex and itemCount travel as separate varints, so for example index 3 with count -2
        // is sent as zigzag 6 and 3.
        int itemIndex = a.itemIndex;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
        ProtoWriter.WriteInt32(itemIndex, b);
        int itemCount = a.itemCount;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, b);
        ProtoWriter.WriteInt32(itemCount, b);
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static NotifyPetMaterialItem Read(NotifyPetMaterialItem a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num != 1)
            {
                if (num != 2)
                {
                    if (a == null)
                    {
                        ProtoReader.NoteObject(a = new NotifyPetMaterialItem(), b);
                    }
                    b.AppendExtensionData(a);
                }
                else
                {
                    if (a == null)
                    {
                        ProtoReader.NoteObject(a = new NotifyPetMaterialItem(), b);
                    }
                    b.Hint(WireType.SignedVariant);
                    num2 = b.ReadInt32();
                    a.itemCount = num2;
                }
            }
            else
            {
                if (a == null)
                {
                    ProtoReader.NoteObject(a = new NotifyPetMaterialItem(), b);
                }
                b.Hint(WireType.SignedVariant);
                num2 = b.ReadInt32();
                a.itemIndex = num2;
            }
        }
        if (a == null)
        {
            ProtoReader.NoteObject(a = new NotifyPetMaterialItem(), b);
        }
        return a;
    }

    private static void Write(NotifyRemoveAchieve a, ProtoWriter b)
    {
        if (a.GetType() != typeof(NotifyRemoveAchieve))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(NotifyRemoveAchieve), a.GetType());
        }
        int achieveId = a.achieveId;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
        ProtoWriter.WriteInt32(achieveId, b);
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static NotifyRemoveAchieve Read(NotifyRemoveAchieve a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    ProtoReader.NoteObject(a = new NotifyRemoveAchieve(), b);
                }
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    ProtoReader.NoteObject(a = new NotifyRemoveAchieve(), b);
                }
                b.Hint(WireType.SignedVariant);
                int achieveId = b.ReadInt32();
                a.achieveId = achieveId;
            }
        }
        if (a == null)
        {
            ProtoReader.NoteObject(a = new NotifyRemoveAchieve(), b);
        }
        return a;
    }

    private static void Write(NotifyRemoveItem a, ProtoWriter b)
    {
        if (a.GetType() != typeof(NotifyRemoveItem))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(NotifyRemoveItem), a.GetType());
        }
        // UIDs are 64-bit here, unlike the 32-bit ids in the achievement and rank notices. Reading
        // one with ReadInt32 would fail on values beyond the int range.
        long itemUid = a.itemUid;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
        ProtoWriter.WriteInt64(itemUid, b);
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static NotifyRemoveItem Read(NotifyRemoveItem a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    ProtoReader.NoteObject(a = new NotifyRemoveItem(), b);
                }
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    ProtoReader.NoteObject(a = new NotifyRemoveItem(), b);
                }
                b.Hint(WireType.SignedVariant);
                long itemUid = b.ReadInt64();
                a.itemUid = itemUid;
            }
        }
        if (a == null)
        {
            ProtoReader.NoteObject(a = new NotifyRemoveItem(), b);
        }
        return a;
    }

    private static void Write(NotifyRemovePet a, ProtoWriter b)
    {
        if (a.GetType() != typeof(NotifyRemovePet))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(NotifyRemovePet), a.GetType());
        }
        long petUID = a.petUID;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
        ProtoWriter.WriteInt64(petUID, b);
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static NotifyRemovePet Read(NotifyRemovePet a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    ProtoReader.NoteObject(a = new NotifyRemovePet(), b);
                }
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    ProtoReader.NoteObject(a = new NotifyRemovePet(), b);
                }
                b.Hint(WireType.SignedVariant);
                long petUID = b.ReadInt64();
                a.petUID = petUID;
            }
        }
        if (a == null)
        {
            ProtoReader.NoteObject(a = new NotifyRemovePet(), b);
        }
        return a;
    }

    private static void Write(NotifySeizerRank a, ProtoWriter b)
    {
        if (a.GetType() != typeof(NotifySeizerRank))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(NotifySeizerRank), a.GetType());
        }
        int rank = a.rank;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
        ProtoWriter.WriteInt32(rank, b);
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static NotifySeizerRank Read(NotifySeizerRank a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    ProtoReader.NoteObject(a = new NotifySeizerRank(), b);
                }
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    ProtoReader.NoteObject(a = new NotifySeizerRank(), b);
                }
                b.Hint(WireType.SignedVariant);
                int rank = b.ReadInt32();
                a.rank = rank;
            }
        }
        if (a == null)
        {
            ProtoReader.NoteObject(a = new NotifySeizerRank(), b);
        }
        return a;
    }

    private static void Write(NotifySeizerRankTower a, ProtoWriter b)
    {
        if (a.GetType() != typeof(NotifySeizerRankTower))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(NotifySeizerRankTower), a.GetType());
        }
        // As with the pet notice, the tower info is optional: null is omitted on write, and on
        // read a non-null result merges into the existing instance.
        SeizerRankTower rankTowerInfo = a.rankTowerInfo;
        if (rankTowerInfo != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(rankTowerInfo, b);
            GameProtocolSerializer.Write(rankTowerInfo, b);
            ProtoWriter.EndSubItem(token, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static NotifySeizerRankTower Read(NotifySeizerRankTower a, ProtoReader b)
    {
        int fieldHeader;
        while ((fieldHeader = b.ReadFieldHeader()) > 0)
        {
            if (fieldHeader != 1)
            {
                if (a == null)
                {
                    ProtoReader.NoteObject(a = new NotifySeizerRankTower(), b);
                }
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    ProtoReader.NoteObject(a = new NotifySeizerRankTower(), b);
                }
                SeizerRankTower existingRankTower = a.rankTowerInfo;
                SubItemToken token = ProtoReader.StartSubItem(b);
                SeizerRankTower seizerRankTower = GameProtocolSerializer.Read(existingRankTower, b);
                ProtoReader.EndSubItem(token, b);
                SeizerRankTower seizerRankTower2 = seizerRankTower;
                if (seizerRankTower2 != null)
                {
                    a.rankTowerInfo = seizerRankTower2;
                }
            }
        }
        if (a == null)
        {
            ProtoReader.NoteObject(a = new NotifySeizerRankTower(), b);
        }
        return a;
    }

    /// <summary>
    /// Writes the notification type as a plain, not zigzag, varint under field 1.
    /// </summary>
    private static void Write(NotifyType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        int value = (int)a;
        // Only codes 1 through 35 are accepted. Zero and anything outside that range throw. The
        // header is emitted before this check, so a thrown write leaves the header already in the
        // stream.
        if (value >= 1 && value <= 35)
        {
            ProtoWriter.WriteInt32(value, b);
        }
        else
        {
            ProtoWriter.ThrowEnumException(b, a);
        }
    }
}
