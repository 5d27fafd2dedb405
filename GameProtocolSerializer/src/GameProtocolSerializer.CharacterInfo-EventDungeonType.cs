using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class GameProtocolSerializer : TypeModel
{
    private static void Write(net.fenreto.dradatec.proto.CharacterInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.CharacterInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.CharacterInfo), instance.GetType());
        long val1 = instance.characterUID;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val1, dest);
        int val2 = instance.index;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val2, dest);
        int val3 = instance.charLevel;
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val3, dest);
        int val4 = instance.charExp;
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val4, dest);
        long val5 = instance.equipWeaponUid;
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val5, dest);
        int val6 = instance.equipWeaponIndex;
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val6, dest);
        int val7 = instance.equipWeaponEnchantPoint;
        ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val7, dest);
        int val8 = instance.equipWeaponOption1;
        ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val8, dest);
        int val9 = instance.equipWeaponOption2;
        ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val9, dest);
        long val10 = instance.equipArmorUid;
        ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val10, dest);
        int val11 = instance.equipArmorIndex;
        ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val11, dest);
        int val12 = instance.equipArmorEnchantPoint;
        ProtoWriter.WriteFieldHeader(12, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val12, dest);
        int val13 = instance.equipArmorOption1;
        ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val13, dest);
        int val14 = instance.equipArmorOption2;
        ProtoWriter.WriteFieldHeader(14, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val14, dest);
        long val15 = instance.equipAccessoriesUid;
        ProtoWriter.WriteFieldHeader(15, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val15, dest);
        int val16 = instance.equipAccessoriesIndex;
        ProtoWriter.WriteFieldHeader(16, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val16, dest);
        int val17 = instance.equipAccessoriesEnchantPoint;
        ProtoWriter.WriteFieldHeader(17, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val17, dest);
        int val18 = instance.equipAccessoriesOption1;
        ProtoWriter.WriteFieldHeader(18, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val18, dest);
        int val19 = instance.equipAccessoriesOption2;
        ProtoWriter.WriteFieldHeader(19, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val19, dest);
        long val20 = instance.equipHelmetUid;
        ProtoWriter.WriteFieldHeader(20, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val20, dest);
        int val21 = instance.equipHelmetIndex;
        ProtoWriter.WriteFieldHeader(21, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val21, dest);
        int val22 = instance.equipHelmetEnchantPoint;
        ProtoWriter.WriteFieldHeader(22, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val22, dest);
        int val23 = instance.equipHelmetOption1;
        ProtoWriter.WriteFieldHeader(23, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val23, dest);
        int val24 = instance.equipHelmetOption2;
        ProtoWriter.WriteFieldHeader(24, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val24, dest);
        int val25 = instance.uniqueWeaponLevel;
        ProtoWriter.WriteFieldHeader(25, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val25, dest);
        int val26 = instance.uniqueWeaponExp;
        ProtoWriter.WriteFieldHeader(26, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val26, dest);
        long val27 = instance.uniqueWeaponSocket_1;
        ProtoWriter.WriteFieldHeader(27, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val27, dest);
        long val28 = instance.uniqueWeaponSocket_2;
        ProtoWriter.WriteFieldHeader(28, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val28, dest);
        int val29 = instance.uniqueArmorLevel;
        ProtoWriter.WriteFieldHeader(29, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val29, dest);
        int val30 = instance.uniqueArmorExp;
        ProtoWriter.WriteFieldHeader(30, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val30, dest);
        long val31 = instance.uniqueArmorSocket_1;
        ProtoWriter.WriteFieldHeader(31, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val31, dest);
        long val32 = instance.uniqueArmorSocket_2;
        ProtoWriter.WriteFieldHeader(32, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val32, dest);
        int val33 = instance.uniqueCapeLevel;
        ProtoWriter.WriteFieldHeader(33, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val33, dest);
        int val34 = instance.uniqueCapeExp;
        ProtoWriter.WriteFieldHeader(34, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val34, dest);
        long val35 = instance.uniqueCapeSocket_1;
        ProtoWriter.WriteFieldHeader(35, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val35, dest);
        long val36 = instance.uniqueCapeSocket_2;
        ProtoWriter.WriteFieldHeader(36, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val36, dest);
        int val37 = instance.uniqueProtectLevel;
        ProtoWriter.WriteFieldHeader(37, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val37, dest);
        int val38 = instance.uniqueProtectExp;
        ProtoWriter.WriteFieldHeader(38, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val38, dest);
        long val39 = instance.uniqueProtectSocket_1;
        ProtoWriter.WriteFieldHeader(39, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val39, dest);
        long val40 = instance.uniqueProtectSocket_2;
        ProtoWriter.WriteFieldHeader(40, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val40, dest);
        long val41 = instance.seizerEnergyChargeTime;
        ProtoWriter.WriteFieldHeader(41, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val41, dest);
        int val42 = instance.seizerEnergy;
        ProtoWriter.WriteFieldHeader(42, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val42, dest);
        long val43 = instance.seizerPartyHeaderPetUID;
        ProtoWriter.WriteFieldHeader(43, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(val43, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.CharacterInfo Read(net.fenreto.dradatec.proto.CharacterInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.characterUID = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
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
                case 43:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.seizerPartyHeaderPetUID = source.ReadInt64();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.CharacterInfo(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.CharType value, ProtoWriter dest)
    {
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

    private static net.fenreto.dradatec.proto.CharType Read(net.fenreto.dradatec.proto.CharType value, ProtoReader source)
    {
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

    private static void Write(net.fenreto.dradatec.proto.DummyUserUsePetInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.DummyUserUsePetInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.DummyUserUsePetInfo), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.DummyUserUsePetInfo Read(net.fenreto.dradatec.proto.DummyUserUsePetInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.DummyUserUsePetInfo(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.DummyUserUsePetInfo(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.EnchantUnqueItemSlot instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.EnchantUnqueItemSlot)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.EnchantUnqueItemSlot), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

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

    private static void Write(net.fenreto.dradatec.proto.EnergyMailInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.EnergyMailInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.EnergyMailInfo), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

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

    private static void Write(net.fenreto.dradatec.proto.EventDungeonClearInfoM instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.EventDungeonClearInfoM)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.EventDungeonClearInfoM), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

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

    private static void Write(net.fenreto.dradatec.proto.EventDungeonInfoM instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.EventDungeonInfoM)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.EventDungeonInfoM), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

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
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.EventDungeonType), num);
                return value;
        }
    }
}
