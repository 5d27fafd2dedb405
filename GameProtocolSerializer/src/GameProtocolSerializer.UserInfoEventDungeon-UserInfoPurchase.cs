/*
 * Converts several player-info messages to and from the protocol-buffers wire format by hand, with
 * one static Write and one static Read per message type. Write emits each field as a numbered
 * header followed by its value, then re-emits any unknown fields the object kept. Read loops over
 * headers, stores the fields it knows and hands the rest to the object's extension data, so a Read
 * followed by a Write carries unknown fields through. Integers travel as zigzag varints and byte
 * arrays as length-delimited fields, and both sides must agree on every field number and wire
 * type.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class GameProtocolSerializer : TypeModel
{
    /// <summary>
    /// Reads fields 1 to 5 as zigzag longs into the given instance, or a new one when none is
    /// given. The loop stops when ReadFieldHeader returns 0 at the end of the message, and a field
    /// that arrives twice overwrites the earlier value.
    /// </summary>
    private static net.fenreto.dradatec.proto.UserInfoEventDungeon Read(net.fenreto.dradatec.proto.UserInfoEventDungeon instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created lazily and registered with the reader through
                    // NoteObject before any field is stored in it. Every case repeats this check
                    // because any field can arrive first.
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEventDungeon(), source);
                    // Hint switches a plain varint to zigzag decoding, so a wire value of 5 comes
                    // back as -3; without it the same bytes would read as 5.
                    source.Hint(WireType.SignedVariant);
                    instance.pet1 = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEventDungeon(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.pet2 = source.ReadInt64();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEventDungeon(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.pet3 = source.ReadInt64();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEventDungeon(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.pet4 = source.ReadInt64();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEventDungeon(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.headerPet = source.ReadInt64();
                    continue;
            }
            // Field numbers with no case fall out of the switch and are kept as extension data
            // instead of being dropped, so a later Write can send them on unchanged.
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEventDungeon(), source);
            source.AppendExtensionData(instance);
        }

        // An empty message never creates an instance inside the loop, so one is made here; a
        // caller passing null always receives an object, holding default values.
        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEventDungeon(), source);
        return instance;
    }

    /// <summary>
    /// Writes field 1 only when its byte array is set, and fields 2 to 7 always, even when they are
    /// zero, so a decoded object gets explicit values for all of them.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.UserInfoGame instance, ProtoWriter dest)
    {
        // The field list below matches exactly this type, so a subclass instance is refused with
        // an exception rather than written without its extra members.
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.UserInfoGame)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.UserInfoGame), instance.GetType());
        // A null array is left off the wire entirely, and the reader then keeps whatever value the
        // new instance starts with.
        byte[] questClearNo = instance.questClearNo;
        if (questClearNo != null)
        {
            // Field 1 with the length-delimited wire type gives the header byte (1 << 3) | 2 =
            // 0x0A, followed by the array length and then its bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteBytes(questClearNo, dest);
        }
        // SignedVariant is a zigzag varint: 0 goes out as 0, -1 as 1 and 1 as 2, so small negative
        // numbers stay one byte; field 2 gets header byte 0x10.
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.questPet1, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.questPet2, dest);
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.questPet3, dest);
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.leaderCharacterUID, dest);
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.questHeaderPetUID, dest);
        ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.petPvpHeaderPetUID, dest);
        // Unknown fields captured by an earlier Read are written after the known ones, which keeps
        // them across a decode and re-encode.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the Write for this type field by field. Each field number and wire type here must
    /// match the one Write uses, or values land in the wrong member or fail to decode.
    /// </summary>
    private static net.fenreto.dradatec.proto.UserInfoGame Read(net.fenreto.dradatec.proto.UserInfoGame instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoGame(), source);
                    // AppendBytes joins the incoming payload to the array already held, so reading
                    // into an instance that already has questClearNo extends it rather than
                    // replacing it. The result is stored back only when it is non-null.
                    byte[] newProperty1 = ProtoReader.AppendBytes(instance.questClearNo, source);
                    if (newProperty1 != null) instance.questClearNo = newProperty1;
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoGame(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.questPet1 = source.ReadInt64();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoGame(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.questPet2 = source.ReadInt64();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoGame(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.questPet3 = source.ReadInt64();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoGame(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.leaderCharacterUID = source.ReadInt64();
                    continue;
                case 6:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoGame(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.questHeaderPetUID = source.ReadInt64();
                    continue;
                case 7:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoGame(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.petPvpHeaderPetUID = source.ReadInt64();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoGame(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoGame(), source);
        return instance;
    }

    /// <summary>
    /// Writes a single zigzag long as field 1. A guildUid of 0 is still written, as header 0x08
    /// followed by one zero byte.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.UserInfoGuild instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.UserInfoGuild)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.UserInfoGuild), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.guildUid, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Only field 1 has a case, so any other field in the message goes to extension data and
    /// survives a later Write.
    /// </summary>
    private static net.fenreto.dradatec.proto.UserInfoGuild Read(net.fenreto.dradatec.proto.UserInfoGuild instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoGuild(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.guildUid = source.ReadInt64();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoGuild(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoGuild(), source);
        return instance;
    }

    /// <summary>
    /// Writes fields 1 to 11 and 14 to 16 unconditionally and field 13 only when lotteryGrade is
    /// set; number 12 is never written. Each member's int or long width must match the ReadInt32 or
    /// ReadInt64 that Read uses for the same field.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.UserInfoInven instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.UserInfoInven)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.UserInfoInven), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        // A gold of -3 goes out as zigzag 5, a single byte after header 0x08.
        ProtoWriter.WriteInt32(instance.gold, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.gem, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        // cashGem is a long while gold and gem are ints. The zigzag bytes look the same for both
        // widths, so the width only matters when Read chooses which method to call.
        ProtoWriter.WriteInt64(instance.cashGem, dest);
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.heart, dest);
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.luckPoint, dest);
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.activity, dest);
        ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.activityLeftTime, dest);
        ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.pvpEnergy, dest);
        ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.pvpEnergyLeftTime, dest);
        ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.petPvpEnergy, dest);
        ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.petPvpEnergyLeftTime, dest);
        byte[] lotteryGrade = instance.lotteryGrade;
        if (lotteryGrade != null)
        {
            // Field 13 with wire type 2 gives the header (13 << 3) | 2 = 106, which still fits one
            // byte.
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            ProtoWriter.WriteBytes(lotteryGrade, dest);
        }
        ProtoWriter.WriteFieldHeader(14, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.petInvenSize, dest);
        ProtoWriter.WriteFieldHeader(15, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.itemInvenSize, dest);
        // From field 16 onward the header no longer fits one byte: (16 << 3) | 0 = 128 becomes the
        // varint 0x80 0x01.
        ProtoWriter.WriteFieldHeader(16, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.blackMarketSlot, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the same fields that Write emits. A field 12 arriving on the wire has no case and is
    /// kept as extension data.
    /// </summary>
    private static net.fenreto.dradatec.proto.UserInfoInven Read(net.fenreto.dradatec.proto.UserInfoInven instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoInven(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.gold = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoInven(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.gem = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoInven(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.cashGem = source.ReadInt64();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoInven(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.heart = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoInven(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.luckPoint = source.ReadInt32();
                    continue;
                case 6:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoInven(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.activity = source.ReadInt32();
                    continue;
                case 7:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoInven(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.activityLeftTime = source.ReadInt64();
                    continue;
                case 8:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoInven(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.pvpEnergy = source.ReadInt32();
                    continue;
                case 9:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoInven(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.pvpEnergyLeftTime = source.ReadInt64();
                    continue;
                case 10:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoInven(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.petPvpEnergy = source.ReadInt32();
                    continue;
                case 11:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoInven(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.petPvpEnergyLeftTime = source.ReadInt64();
                    continue;
                case 13:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoInven(), source);
                    // The same append rule as for questClearNo applies, so a repeated field 13
                    // concatenates its payloads into lotteryGrade.
                    byte[] newProperty13 = ProtoReader.AppendBytes(instance.lotteryGrade, source);
                    if (newProperty13 != null) instance.lotteryGrade = newProperty13;
                    continue;
                case 14:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoInven(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.petInvenSize = source.ReadInt32();
                    continue;
                case 15:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoInven(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.itemInvenSize = source.ReadInt32();
                    continue;
                case 16:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoInven(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.blackMarketSlot = source.ReadInt32();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoInven(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoInven(), source);
        return instance;
    }

    /// <summary>
    /// Writes userUid as field 1 every time, and collectInfo as field 2 only when it is non-null.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.UserInfoPetBook instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.UserInfoPetBook)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.UserInfoPetBook), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.userUid, dest);
        byte[] collectInfo = instance.collectInfo;
        if (collectInfo != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteBytes(collectInfo, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// A message carrying only field 1 leaves collectInfo as the new instance set it, because no
    /// AppendBytes call happens without field 2.
    /// </summary>
    private static net.fenreto.dradatec.proto.UserInfoPetBook Read(net.fenreto.dradatec.proto.UserInfoPetBook instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoPetBook(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.userUid = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoPetBook(), source);
                    byte[] newProperty2 = ProtoReader.AppendBytes(instance.collectInfo, source);
                    if (newProperty2 != null) instance.collectInfo = newProperty2;
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoPetBook(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoPetBook(), source);
        return instance;
    }

    /// <summary>
    /// Writes only field 2; this type has no field 1, so an incoming field 1 would end up in
    /// extension data on Read.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.UserInfoPetSetReward instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.UserInfoPetSetReward)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.UserInfoPetSetReward), instance.GetType());
        byte[] collectInfo = instance.collectInfo;
        if (collectInfo != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteBytes(collectInfo, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.UserInfoPetSetReward Read(net.fenreto.dradatec.proto.UserInfoPetSetReward instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Field 2 is the only case, using the same append-and-store rule as the other byte
                // arrays.
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoPetSetReward(), source);
                    byte[] newProperty2 = ProtoReader.AppendBytes(instance.collectInfo, source);
                    if (newProperty2 != null) instance.collectInfo = newProperty2;
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoPetSetReward(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoPetSetReward(), source);
        return instance;
    }

    /// <summary>
    /// Writes all nine fields unconditionally as zigzag varints, mixing int and long members, then
    /// appends any unknown fields the object kept.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.UserInfoPurchase instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.UserInfoPurchase)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.UserInfoPurchase), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.flatRateIndex, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        // The seconds and time members are longs. A value such as 86400 zigzags to 172800, which
        // takes three varint bytes.
        ProtoWriter.WriteInt64(instance.flatRateLeftSec, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.flatRateRewardLeftSec, dest);
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.flatRateCount, dest);
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.totalPurchaseAmount, dest);
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.monthPurchaseAmount, dest);
        ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.lastPurchaseTime, dest);
        ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.lastPakageId, dest);
        ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.lastPakageUpdateTime, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
