/*
 * Converts a set of notification messages to and from the protobuf wire format using
 * protobuf-net's ProtoReader and ProtoWriter, inside a TypeModel subclass spread over partial
 * declarations. Each Write overload checks that the object is exactly the expected type, emits
 * each field as a numbered header followed by its value, and ends by replaying any unrecognized
 * fields kept from an earlier read. Each Read overload loops over field headers until the current
 * message or sub-message ends, creating the target object lazily and merging into it, so a caller
 * may pass either an existing instance or null. Nested messages and lists are handed to the Read
 * and Write overloads for their element types inside length-prefixed sub-items, which is how these
 * methods call one another.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using net.fenreto.dradatec.proto;
using System.Collections.Generic;
using ProtoBuf.Serializers;

#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class GameProtocolSerializer : TypeModel
{
    /// <summary>
    /// Fills instance, or a new NotifyEquipItem created when the first field arrives: field 1 sets
    /// uid, field 2 merges a nested Item into iteminfo, and any other field number is kept as
    /// extension data so a later Write can send it again.
    /// </summary>
    private static net.fenreto.dradatec.proto.NotifyEquipItem Read(net.fenreto.dradatec.proto.NotifyEquipItem instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, and 0 at the end of the input or of the
        // current sub-item; dispatch is by number, so fields may come in any order and a repeated
        // field is handled again by its case.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created only when a field actually arrives and is passed to
                    // NoteObject at once, so the reader knows it before any member is set; every
                    // branch repeats this null check because any field may be the first one.
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyEquipItem(), source);
                    // Hint switches the plain varint to zigzag decoding, so ReadInt64 turns a wire
                    // value of 5 into -3 and 6 into 3; a uid sent as an ordinary varint 6 would
                    // come out as 3.
                    source.Hint(WireType.SignedVariant);
                    instance.uid = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyEquipItem(), source);
                    // Passing the current iteminfo lets the nested read build on the existing Item
                    // instead of always starting from nothing.
                    net.fenreto.dradatec.proto.Item value = instance.iteminfo;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes; EndSubItem with the same token checks the sub-message was read to its
                    // end and restores the outer limit, so the two calls must always surround the
                    // nested Read.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The Item overload of Read runs while the reader is limited to the sub-item
                    // bytes, so it stops at the Item's end instead of consuming the rest of
                    // NotifyEquipItem.
                    net.fenreto.dradatec.proto.Item newProperty = Read(value, source);
                    ProtoReader.EndSubItem(token, source);
                    // A null result leaves iteminfo as it was.
                    if (newProperty != null) instance.iteminfo = newProperty;
                    continue;
            }
            // Field numbers not handled above land here; AppendExtensionData copies the raw field
            // into the instance's extension storage instead of skipping it.
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyEquipItem(), source);
            source.AppendExtensionData(instance);
        }

        // When the caller passed null and the message has no fields at all, instance is still null
        // here, so a default object is created and the method never returns null.
        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyEquipItem(), source);
        return instance;
    }

    /// <summary>
    /// Writes guildHeart as field 1 every time, including when it is 0; with zigzag encoding -1 is
    /// sent as header byte 0x08 followed by the single byte 1.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.NotifyGuildHeart instance, ProtoWriter dest)
    {
        // Only an exact NotifyGuildHeart is accepted; a derived type throws, since this method
        // writes only the fields listed here.
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.NotifyGuildHeart)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.NotifyGuildHeart), instance.GetType());
        int num1 = instance.guildHeart;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        // Re-emits fields kept by AppendExtensionData during an earlier Read, after the known
        // fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 sets guildHeart, and a second field 1 overwrites the first; other fields go to
    /// extension data, and empty input still yields a new object.
    /// </summary>
    private static net.fenreto.dradatec.proto.NotifyGuildHeart Read(net.fenreto.dradatec.proto.NotifyGuildHeart instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyGuildHeart(), source);
                    // Must match the SignedVariant used by the guildHeart Write; read without it,
                    // a sent value of 1 would come back as 2.
                    source.Hint(WireType.SignedVariant);
                    instance.guildHeart = source.ReadInt32();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyGuildHeart(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyGuildHeart(), source);
        return instance;
    }

    /// <summary>
    /// Writes member as length-delimited field 1 only when it is not null; a null member adds no
    /// bytes for that field, only the extension data that follows.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.NotifyGuildMember instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.NotifyGuildMember)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.NotifyGuildMember), instance.GetType());
        net.fenreto.dradatec.proto.GuildMember val1 = instance.member;
        if (val1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // StartSubItem reserves room for the length prefix and EndSubItem fills it in once the
            // GuildMember overload of Write has written the nested fields; the token ties the pair
            // together.
            SubItemToken token1 = ProtoWriter.StartSubItem(val1, dest);
            Write(val1, dest);
            ProtoWriter.EndSubItem(token1, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Merges field 1 into member through the GuildMember overload of Read inside a sub-item; any
    /// other field goes to extension data.
    /// </summary>
    private static net.fenreto.dradatec.proto.NotifyGuildMember Read(net.fenreto.dradatec.proto.NotifyGuildMember instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyGuildMember(), source);
                    net.fenreto.dradatec.proto.GuildMember value = instance.member;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    net.fenreto.dradatec.proto.GuildMember newProperty = Read(value, source);
                    ProtoReader.EndSubItem(token, source);
                    if (newProperty != null) instance.member = newProperty;
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyGuildMember(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyGuildMember(), source);
        return instance;
    }

    /// <summary>
    /// Writes notifyType as field 1 with a plain varint, not zigzag, then payload as
    /// length-delimited field 2 when it is not null. Only the NotifyType members listed in the
    /// switch get through; any other value, such as an integer cast to NotifyType, reaches
    /// ThrowEnumException before payload is written.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.NotifyInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.NotifyInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.NotifyInfo), instance.GetType());
        NotifyType type1 = instance.notifyType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (type1)
        {
            // Each case writes the member's own integer value, so the wire number is whatever the
            // enum declares; Read expects INVEN as 1 through ADD_BUFF as 35, so both switches must
            // be changed together when members are added or renumbered.
            case NotifyType.INVEN:
                ProtoWriter.WriteInt32((int)NotifyType.INVEN, dest);
                break;
            case NotifyType.WALLET:
                ProtoWriter.WriteInt32((int)NotifyType.WALLET, dest);
                break;
            case NotifyType.CHARACTER_INFO:
                ProtoWriter.WriteInt32((int)NotifyType.CHARACTER_INFO, dest);
                break;
            case NotifyType.MODIFY_PET:
                ProtoWriter.WriteInt32((int)NotifyType.MODIFY_PET, dest);
                break;
            case NotifyType.MODIFY_ITEM:
                ProtoWriter.WriteInt32((int)NotifyType.MODIFY_ITEM, dest);
                break;
            case NotifyType.GAME:
                ProtoWriter.WriteInt32((int)NotifyType.GAME, dest);
                break;
            case NotifyType.REMOVE_ITEM:
                ProtoWriter.WriteInt32((int)NotifyType.REMOVE_ITEM, dest);
                break;
            case NotifyType.PETBOOK_MASTER:
                ProtoWriter.WriteInt32((int)NotifyType.PETBOOK_MASTER, dest);
                break;
            case NotifyType.REMOVE_PET:
                ProtoWriter.WriteInt32((int)NotifyType.REMOVE_PET, dest);
                break;
            case NotifyType.ADD_ACHIEVE:
                ProtoWriter.WriteInt32((int)NotifyType.ADD_ACHIEVE, dest);
                break;
            case NotifyType.REMOVE_ACHIEVE:
                ProtoWriter.WriteInt32((int)NotifyType.REMOVE_ACHIEVE, dest);
                break;
            case NotifyType.UPDATE_ACHIEVE:
                ProtoWriter.WriteInt32((int)NotifyType.UPDATE_ACHIEVE, dest);
                break;
            case NotifyType.PETBOOK_NEW:
                ProtoWriter.WriteInt32((int)NotifyType.PETBOOK_NEW, dest);
                break;
            case NotifyType.ADD_BUDDY:
                ProtoWriter.WriteInt32((int)NotifyType.ADD_BUDDY, dest);
                break;
            case NotifyType.ADD_MATERIAL_ITEM:
                ProtoWriter.WriteInt32((int)NotifyType.ADD_MATERIAL_ITEM, dest);
                break;
            case NotifyType.REMOVE_MATERIAL_ITEM:
                ProtoWriter.WriteInt32((int)NotifyType.REMOVE_MATERIAL_ITEM, dest);
                break;
            case NotifyType.ADD_EQUIP_ITEM:
                ProtoWriter.WriteInt32((int)NotifyType.ADD_EQUIP_ITEM, dest);
                break;
            case NotifyType.BUFF_INFO:
                ProtoWriter.WriteInt32((int)NotifyType.BUFF_INFO, dest);
                break;
            case NotifyType.LUCK_POINT:
                ProtoWriter.WriteInt32((int)NotifyType.LUCK_POINT, dest);
                break;
            case NotifyType.ADD_SEIZER_TOWER:
                ProtoWriter.WriteInt32((int)NotifyType.ADD_SEIZER_TOWER, dest);
                break;
            case NotifyType.MODIFY_GUILD:
                ProtoWriter.WriteInt32((int)NotifyType.MODIFY_GUILD, dest);
                break;
            case NotifyType.GUILD_HEART:
                ProtoWriter.WriteInt32((int)NotifyType.GUILD_HEART, dest);
                break;
            case NotifyType.GUILD_MEMBER:
                ProtoWriter.WriteInt32((int)NotifyType.GUILD_MEMBER, dest);
                break;
            case NotifyType.UNIQUE_ITEM:
                ProtoWriter.WriteInt32((int)NotifyType.UNIQUE_ITEM, dest);
                break;
            case NotifyType.SEIZER_RANK_TOWER:
                ProtoWriter.WriteInt32((int)NotifyType.SEIZER_RANK_TOWER, dest);
                break;
            case NotifyType.ADD_PET_MATERIAL_ITEM:
                ProtoWriter.WriteInt32((int)NotifyType.ADD_PET_MATERIAL_ITEM, dest);
                break;
            case NotifyType.REMOVE_PET_MATERIAL_ITEM:
                ProtoWriter.WriteInt32((int)NotifyType.REMOVE_PET_MATERIAL_ITEM, dest);
                break;
            case NotifyType.LOTTERY_GRADE:
                ProtoWriter.WriteInt32((int)NotifyType.LOTTERY_GRADE, dest);
                break;
            case NotifyType.SEIZER:
                ProtoWriter.WriteInt32((int)NotifyType.SEIZER, dest);
                break;
            case NotifyType.MODIFY_CHARACTER_ITEM:
                ProtoWriter.WriteInt32((int)NotifyType.MODIFY_CHARACTER_ITEM, dest);
                break;
            case NotifyType.MODIFY_PET_ITEM:
                ProtoWriter.WriteInt32((int)NotifyType.MODIFY_PET_ITEM, dest);
                break;
            case NotifyType.MODIFY_PURCHASE:
                ProtoWriter.WriteInt32((int)NotifyType.MODIFY_PURCHASE, dest);
                break;
            case NotifyType.SEIZER_RANK:
                ProtoWriter.WriteInt32((int)NotifyType.SEIZER_RANK, dest);
                break;
            case NotifyType.MATERIAL_ITEM_INVEN:
                ProtoWriter.WriteInt32((int)NotifyType.MATERIAL_ITEM_INVEN, dest);
                break;
            case NotifyType.ADD_BUFF:
                ProtoWriter.WriteInt32((int)NotifyType.ADD_BUFF, dest);
                break;
            default:
                // A value with no case here throws instead of being written, so a NotifyInfo
                // holding an unnamed notifyType cannot be serialized.
                ProtoWriter.ThrowEnumException(dest, type1);
                break;
        }
        // A null payload leaves field 2 out entirely; an empty array still writes the header and a
        // zero length.
        byte[] val3 = instance.payload;
        if (val3 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteBytes(val3, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Maps the field 1 number to a NotifyType member and collects field 2 into payload; other
    /// fields go to extension data.
    /// </summary>
    private static net.fenreto.dradatec.proto.NotifyInfo Read(net.fenreto.dradatec.proto.NotifyInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyInfo(), source);
                    // No Hint here: notifyType is read as a plain varint, matching the Variant
                    // wire type used by the NotifyInfo Write.
                    int value = source.ReadInt32();
                    // Example: a wire value of 22 selects GUILD_HEART; 0, 36 or a negative number
                    // has no case and throws through ThrowEnumException, so a number outside 1 to
                    // 35 fails the whole read instead of being kept as a raw value.
                    switch (value)
                    {
                        case 1:
                            instance.notifyType = NotifyType.INVEN;
                            break;
                        case 2:
                            instance.notifyType = NotifyType.WALLET;
                            break;
                        case 3:
                            instance.notifyType = NotifyType.CHARACTER_INFO;
                            break;
                        case 4:
                            instance.notifyType = NotifyType.MODIFY_PET;
                            break;
                        case 5:
                            instance.notifyType = NotifyType.MODIFY_ITEM;
                            break;
                        case 6:
                            instance.notifyType = NotifyType.GAME;
                            break;
                        case 7:
                            instance.notifyType = NotifyType.REMOVE_ITEM;
                            break;
                        case 8:
                            instance.notifyType = NotifyType.PETBOOK_MASTER;
                            break;
                        case 9:
                            instance.notifyType = NotifyType.REMOVE_PET;
                            break;
                        case 10:
                            instance.notifyType = NotifyType.ADD_ACHIEVE;
                            break;
                        case 11:
                            instance.notifyType = NotifyType.REMOVE_ACHIEVE;
                            break;
                        case 12:
                            instance.notifyType = NotifyType.UPDATE_ACHIEVE;
                            break;
                        case 13:
                            instance.notifyType = NotifyType.PETBOOK_NEW;
                            break;
                        case 14:
                            instance.notifyType = NotifyType.ADD_BUDDY;
                            break;
                        case 15:
                            instance.notifyType = NotifyType.ADD_MATERIAL_ITEM;
                            break;
                        case 16:
                            instance.notifyType = NotifyType.REMOVE_MATERIAL_ITEM;
                            break;
                        case 17:
                            instance.notifyType = NotifyType.ADD_EQUIP_ITEM;
                            break;
                        case 18:
                            instance.notifyType = NotifyType.BUFF_INFO;
                            break;
                        case 19:
                            instance.notifyType = NotifyType.LUCK_POINT;
                            break;
                        case 20:
                            instance.notifyType = NotifyType.ADD_SEIZER_TOWER;
                            break;
                        case 21:
                            instance.notifyType = NotifyType.MODIFY_GUILD;
                            break;
                        case 22:
                            instance.notifyType = NotifyType.GUILD_HEART;
                            break;
                        case 23:
                            instance.notifyType = NotifyType.GUILD_MEMBER;
                            break;
                        case 24:
                            instance.notifyType = NotifyType.UNIQUE_ITEM;
                            break;
                        case 25:
                            instance.notifyType = NotifyType.SEIZER_RANK_TOWER;
                            break;
                        case 26:
                            instance.notifyType = NotifyType.ADD_PET_MATERIAL_ITEM;
                            break;
                        case 27:
                            instance.notifyType = NotifyType.REMOVE_PET_MATERIAL_ITEM;
                            break;
                        case 28:
                            instance.notifyType = NotifyType.LOTTERY_GRADE;
                            break;
                        case 29:
                            instance.notifyType = NotifyType.SEIZER;
                            break;
                        case 30:
                            instance.notifyType = NotifyType.MODIFY_CHARACTER_ITEM;
                            break;
                        case 31:
                            instance.notifyType = NotifyType.MODIFY_PET_ITEM;
                            break;
                        case 32:
                            instance.notifyType = NotifyType.MODIFY_PURCHASE;
                            break;
                        case 33:
                            instance.notifyType = NotifyType.SEIZER_RANK;
                            break;
                        case 34:
                            instance.notifyType = NotifyType.MATERIAL_ITEM_INVEN;
                            break;
                        case 35:
                            instance.notifyType = NotifyType.ADD_BUFF;
                            break;
                        default:
                            source.ThrowEnumException(typeof(NotifyType), value);
                            break;
                    }
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyInfo(), source);
                    // AppendBytes adds the newly read bytes after whatever payload already holds,
                    // so a payload pre-set on a passed-in instance, or field 2 appearing twice,
                    // ends up as the joined bytes rather than only the last ones.
                    byte[] newProperty = ProtoReader.AppendBytes(instance.payload, source);
                    if (newProperty != null) instance.payload = newProperty;
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyInfo(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyInfo(), source);
        return instance;
    }

    /// <summary>
    /// Writes itemInfo as a nested Item in field 1 only when it is set, then any kept extension
    /// fields; a NotifyItem with no itemInfo and no extension data serializes to zero bytes.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.NotifyItem instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.NotifyItem)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.NotifyItem), instance.GetType());
        net.fenreto.dradatec.proto.Item val1 = instance.itemInfo;
        if (val1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token1 = ProtoWriter.StartSubItem(val1, dest);
            Write(val1, dest);
            ProtoWriter.EndSubItem(token1, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Same merge pattern as the NotifyEquipItem read, but the nested Item lands in itemInfo and
    /// there is no uid, so a field 2 here is unknown and kept as extension data.
    /// </summary>
    private static net.fenreto.dradatec.proto.NotifyItem Read(net.fenreto.dradatec.proto.NotifyItem instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyItem(), source);
                    net.fenreto.dradatec.proto.Item value = instance.itemInfo;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    net.fenreto.dradatec.proto.Item newProperty = Read(value, source);
                    ProtoReader.EndSubItem(token, source);
                    if (newProperty != null) instance.itemInfo = newProperty;
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyItem(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyItem(), source);
        return instance;
    }

    /// <summary>
    /// Sends lotteryGrade in field 1 as an opaque byte array with only a length prefix, skipped
    /// when null.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.NotifyLotteryGrade instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.NotifyLotteryGrade)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.NotifyLotteryGrade), instance.GetType());
        byte[] val1 = instance.lotteryGrade;
        if (val1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteBytes(val1, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.NotifyLotteryGrade Read(net.fenreto.dradatec.proto.NotifyLotteryGrade instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyLotteryGrade(), source);
                    // As with payload in NotifyInfo, AppendBytes joins a repeated field 1 onto the
                    // existing array instead of replacing it.
                    byte[] newProperty = ProtoReader.AppendBytes(instance.lotteryGrade, source);
                    if (newProperty != null) instance.lotteryGrade = newProperty;
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyLotteryGrade(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyLotteryGrade(), source);
        return instance;
    }

    /// <summary>
    /// Always writes luckPoint as zigzag field 1, even when 0, which costs two bytes: header 0x08,
    /// then 0x00.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.NotifyLuckPoint instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.NotifyLuckPoint)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.NotifyLuckPoint), instance.GetType());
        int num1 = instance.luckPoint;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads field 1 into luckPoint with the same SignedVariant hint the writer uses; a second
    /// field 1 overwrites the first.
    /// </summary>
    private static net.fenreto.dradatec.proto.NotifyLuckPoint Read(net.fenreto.dradatec.proto.NotifyLuckPoint instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyLuckPoint(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.luckPoint = source.ReadInt32();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyLuckPoint(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyLuckPoint(), source);
        return instance;
    }

    /// <summary>
    /// Writes itemIndex and itemCount as zigzag fields 1 and 2, both unconditionally and in that
    /// order. Example: itemIndex 7 and itemCount 2 become header 0x08, value 14, header 0x10, value
    /// 4.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.NotifyMaterialItem instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.NotifyMaterialItem)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.NotifyMaterialItem), instance.GetType());
        int num = instance.itemIndex;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num, dest);
        int num1 = instance.itemCount;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Each header is dispatched by number, so fields 2 then 1 fill the same members as 1 then 2;
    /// an absent field leaves that member at its value in the passed instance or at the new
    /// object's default.
    /// </summary>
    private static net.fenreto.dradatec.proto.NotifyMaterialItem Read(net.fenreto.dradatec.proto.NotifyMaterialItem instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyMaterialItem(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.itemIndex = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyMaterialItem(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.itemCount = source.ReadInt32();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyMaterialItem(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyMaterialItem(), source);
        return instance;
    }

    /// <summary>
    /// Writes each element of materialItem as its own field 1 entry holding a length-prefixed
    /// MaterialItem, so the list goes out as a repeated, unpacked field in list order. A null list
    /// and an empty list both write no field 1 and produce the same bytes.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.NotifyMaterialItemInven instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.NotifyMaterialItemInven)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.NotifyMaterialItemInven), instance.GetType());
        List<net.fenreto.dradatec.proto.MaterialItem> val1 = instance.materialItem;
        if (val1 != null)
        {
            foreach (net.fenreto.dradatec.proto.MaterialItem val2 in val1)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token1 = ProtoWriter.StartSubItem(val2, dest);
                // The MaterialItem overload of Write fills each sub-item; the token from
                // StartSubItem must reach the matching EndSubItem before the next element starts.
                Write(val2, dest);
                ProtoWriter.EndSubItem(token1, dest);
            }
        }
        // Extension fields follow after all list entries.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
