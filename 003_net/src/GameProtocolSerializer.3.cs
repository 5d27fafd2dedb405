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
    /// Fills the given instance, or a new one when it is null, so a second message can be merged
    /// into an existing object. Each field case creates the object only when it first needs it.
    /// </summary>
    private static net.fenreto.dradatec.proto.NotifyEquipItem Read(net.fenreto.dradatec.proto.NotifyEquipItem instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of this message or sub-item, which ends the loop;
        // field numbers are always positive.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // NoteObject registers the new object with the reader before any field is
                    // stored, so reference tracking can resolve it while this message is still
                    // being read.
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyEquipItem(), source);
                    // The writer encodes uid as SignedVariant (zigzag), and this hint must come
                    // before the read or the value decodes wrongly. Zigzag maps 0, -1, 1, -2 to 0,
                    // 1, 2, 3, so -1 takes one byte instead of ten.
                    source.Hint(WireType.SignedVariant);
                    instance.uid = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyEquipItem(), source);
                    // The current iteminfo is passed in so that a repeated field 2 merges into the
                    // same Item rather than replacing it.
                    net.fenreto.dradatec.proto.Item value = instance.iteminfo;
                    // The token limits the nested Read to the length prefix of this field.
                    // EndSubItem must be called with this token before the outer loop reads its
                    // next header.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    net.fenreto.dradatec.proto.Item newProperty = Read(value, source);
                    ProtoReader.EndSubItem(token, source);
                    // A null result leaves the existing iteminfo as it was.
                    if (newProperty != null) instance.iteminfo = newProperty;
                    continue;
            }
            // Field numbers with no case are stored as extension data rather than skipped, so
            // Write can emit them again.
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyEquipItem(), source);
            source.AppendExtensionData(instance);
        }

        // An empty message with no fields still returns a default instance, never null.
        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyEquipItem(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.NotifyGuildHeart instance, ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass throws here, because any fields it adds
        // would not be written.
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.NotifyGuildHeart)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.NotifyGuildHeart), instance.GetType());
        int num1 = instance.guildHeart;
        // guildHeart is written even when it is 0, so the field is always present. SignedVariant
        // has to match the Hint in Read.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        // Unknown fields kept from an earlier Read are written after the known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.NotifyGuildHeart Read(net.fenreto.dradatec.proto.NotifyGuildHeart instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyGuildHeart(), source);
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

    private static void Write(net.fenreto.dradatec.proto.NotifyGuildMember instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.NotifyGuildMember)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.NotifyGuildMember), instance.GetType());
        net.fenreto.dradatec.proto.GuildMember val1 = instance.member;
        if (val1 != null)
        {
            // A null member leaves field 1 out entirely. Read then leaves member as it was, which
            // is null on a new instance.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token1 = ProtoWriter.StartSubItem(val1, dest);
            Write(val1, dest);
            ProtoWriter.EndSubItem(token1, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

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

    private static void Write(net.fenreto.dradatec.proto.NotifyInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.NotifyInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.NotifyInfo), instance.GetType());
        NotifyType type1 = instance.notifyType;
        // The enum uses a plain Variant, not SignedVariant, so Read uses no zigzag hint for it.
        // The header is written before the value is checked.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (type1)
        {
            case NotifyType.SCHEDULE_START:
                ProtoWriter.WriteInt32((int)NotifyType.SCHEDULE_START, dest);
                break;
            case NotifyType.SCHEDULE_END:
                ProtoWriter.WriteInt32((int)NotifyType.SCHEDULE_END, dest);
                break;
            case NotifyType.SCHEDULE_RESULT:
                ProtoWriter.WriteInt32((int)NotifyType.SCHEDULE_RESULT, dest);
                break;
            case NotifyType.GUILD_KICK:
                ProtoWriter.WriteInt32((int)NotifyType.GUILD_KICK, dest);
                break;
            case NotifyType.GUILD_WITHDRAW:
                ProtoWriter.WriteInt32((int)NotifyType.GUILD_WITHDRAW, dest);
                break;
            case NotifyType.GUILD_CHANCELLOR_DELEGATE:
                ProtoWriter.WriteInt32((int)NotifyType.GUILD_CHANCELLOR_DELEGATE, dest);
                break;
            case NotifyType.GUILD_MESSAGE:
                ProtoWriter.WriteInt32((int)NotifyType.GUILD_MESSAGE, dest);
                break;
            case NotifyType.GUILD_MEMBER_CHANGE:
                ProtoWriter.WriteInt32((int)NotifyType.GUILD_MEMBER_CHANGE, dest);
                break;
            case NotifyType.GUILD_AUTO_JOIN:
                ProtoWriter.WriteInt32((int)NotifyType.GUILD_AUTO_JOIN, dest);
                break;
            case NotifyType.LUCK_POINT_CHNAGE:
                ProtoWriter.WriteInt32((int)NotifyType.LUCK_POINT_CHNAGE, dest);
                break;
            case NotifyType.WORLD_RAID_RESULT:
                ProtoWriter.WriteInt32((int)NotifyType.WORLD_RAID_RESULT, dest);
                break;
            case NotifyType.PVP_GUILD_BATTLE_PICK:
                ProtoWriter.WriteInt32((int)NotifyType.PVP_GUILD_BATTLE_PICK, dest);
                break;
            case NotifyType.PVP_GUILD_BATTLE_RESULT:
                ProtoWriter.WriteInt32((int)NotifyType.PVP_GUILD_BATTLE_RESULT, dest);
                break;
            case NotifyType.GUILD_WAR_BATTLE_START:
                ProtoWriter.WriteInt32((int)NotifyType.GUILD_WAR_BATTLE_START, dest);
                break;
            case NotifyType.GUILD_WAR_BATTLE_RESULT:
                ProtoWriter.WriteInt32((int)NotifyType.GUILD_WAR_BATTLE_RESULT, dest);
                break;
            case NotifyType.GUILD_WAR_POINT:
                ProtoWriter.WriteInt32((int)NotifyType.GUILD_WAR_POINT, dest);
                break;
            case NotifyType.SEASON_OPEN:
                ProtoWriter.WriteInt32((int)NotifyType.SEASON_OPEN, dest);
                break;
            case NotifyType.SEASON_CLOSE:
                ProtoWriter.WriteInt32((int)NotifyType.SEASON_CLOSE, dest);
                break;
            case NotifyType.SEASON_BATTLE_START:
                ProtoWriter.WriteInt32((int)NotifyType.SEASON_BATTLE_START, dest);
                break;
            case NotifyType.SEASON_BATTLE_PROGRES:
                ProtoWriter.WriteInt32((int)NotifyType.SEASON_BATTLE_PROGRES, dest);
                break;
            case NotifyType.SEASON_BATTLE_FINISH:
                ProtoWriter.WriteInt32((int)NotifyType.SEASON_BATTLE_FINISH, dest);
                break;
            case NotifyType.SEASON_BATTLE_RANKING:
                ProtoWriter.WriteInt32((int)NotifyType.SEASON_BATTLE_RANKING, dest);
                break;
            case NotifyType.GUILD_PVP_ATTACK:
                ProtoWriter.WriteInt32((int)NotifyType.GUILD_PVP_ATTACK, dest);
                break;
            case NotifyType.GUILD_PVP_NEXT_ASSET:
                ProtoWriter.WriteInt32((int)NotifyType.GUILD_PVP_NEXT_ASSET, dest);
                break;
            case NotifyType.WORLD_RAID_START:
                ProtoWriter.WriteInt32((int)NotifyType.WORLD_RAID_START, dest);
                break;
            case NotifyType.WORLD_RAID_END:
                ProtoWriter.WriteInt32((int)NotifyType.WORLD_RAID_END, dest);
                break;
            case NotifyType.MSGING_CHANGE_VISIBLE:
                ProtoWriter.WriteInt32((int)NotifyType.MSGING_CHANGE_VISIBLE, dest);
                break;
            case NotifyType.MSGING_CHANGE_INVISIBLE:
                ProtoWriter.WriteInt32((int)NotifyType.MSGING_CHANGE_INVISIBLE, dest);
                break;
            case NotifyType.MSGING_ML_LIST_NOTI:
                ProtoWriter.WriteInt32((int)NotifyType.MSGING_ML_LIST_NOTI, dest);
                break;
            case NotifyType.EQUIP_NEW_ITEM:
                ProtoWriter.WriteInt32((int)NotifyType.EQUIP_NEW_ITEM, dest);
                break;
            case NotifyType.HIDDEN_SHOP_OPEN:
                ProtoWriter.WriteInt32((int)NotifyType.HIDDEN_SHOP_OPEN, dest);
                break;
            case NotifyType.DIVING_END:
                ProtoWriter.WriteInt32((int)NotifyType.DIVING_END, dest);
                break;
            case NotifyType.SYNC_RESULT:
                ProtoWriter.WriteInt32((int)NotifyType.SYNC_RESULT, dest);
                break;
            case NotifyType.SIEGE_WAR_EVENT_OPEN:
                ProtoWriter.WriteInt32((int)NotifyType.SIEGE_WAR_EVENT_OPEN, dest);
                break;
            case NotifyType.SIEGE_BOSS_EVENT_START:
                ProtoWriter.WriteInt32((int)NotifyType.SIEGE_BOSS_EVENT_START, dest);
                break;
            default:
                // Any NotifyType value without a case here throws instead of being written as a
                // raw number.
                ProtoWriter.ThrowEnumException(dest, type1);
                break;
        }
        byte[] val3 = instance.payload;
        // A null payload leaves field 2 out. A non-null array is always written, with its length,
        // even when it is empty.
        if (val3 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteBytes(val3, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.NotifyInfo Read(net.fenreto.dradatec.proto.NotifyInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyInfo(), source);
                    // The number is read as a plain varint, matching the Variant wire type used by
                    // Write.
                    int value = source.ReadInt32();
                    switch (value)
                    {
                        // Wire numbers 1 to 35 map to named members in this order. Adding a member
                        // means adding a case here and one in Write.
                        case 1:
                            instance.notifyType = NotifyType.SCHEDULE_START;
                            break;
                        case 2:
                            instance.notifyType = NotifyType.SCHEDULE_END;
                            break;
                        case 3:
                            instance.notifyType = NotifyType.SCHEDULE_RESULT;
                            break;
                        case 4:
                            instance.notifyType = NotifyType.GUILD_KICK;
                            break;
                        case 5:
                            instance.notifyType = NotifyType.GUILD_WITHDRAW;
                            break;
                        case 6:
                            instance.notifyType = NotifyType.GUILD_CHANCELLOR_DELEGATE;
                            break;
                        case 7:
                            instance.notifyType = NotifyType.GUILD_MESSAGE;
                            break;
                        case 8:
                            instance.notifyType = NotifyType.GUILD_MEMBER_CHANGE;
                            break;
                        case 9:
                            instance.notifyType = NotifyType.GUILD_AUTO_JOIN;
                            break;
                        case 10:
                            instance.notifyType = NotifyType.LUCK_POINT_CHNAGE;
                            break;
                        case 11:
                            instance.notifyType = NotifyType.WORLD_RAID_RESULT;
                            break;
                        case 12:
                            instance.notifyType = NotifyType.PVP_GUILD_BATTLE_PICK;
                            break;
                        case 13:
                            instance.notifyType = NotifyType.PVP_GUILD_BATTLE_RESULT;
                            break;
                        case 14:
                            instance.notifyType = NotifyType.GUILD_WAR_BATTLE_START;
                            break;
                        case 15:
                            instance.notifyType = NotifyType.GUILD_WAR_BATTLE_RESULT;
                            break;
                        case 16:
                            instance.notifyType = NotifyType.GUILD_WAR_POINT;
                            break;
                        case 17:
                            instance.notifyType = NotifyType.SEASON_OPEN;
                            break;
                        case 18:
                            instance.notifyType = NotifyType.SEASON_CLOSE;
                            break;
                        case 19:
                            instance.notifyType = NotifyType.SEASON_BATTLE_START;
                            break;
                        case 20:
                            instance.notifyType = NotifyType.SEASON_BATTLE_PROGRES;
                            break;
                        case 21:
                            instance.notifyType = NotifyType.SEASON_BATTLE_FINISH;
                            break;
                        case 22:
                            instance.notifyType = NotifyType.SEASON_BATTLE_RANKING;
                            break;
                        case 23:
                            instance.notifyType = NotifyType.GUILD_PVP_ATTACK;
                            break;
                        case 24:
                            instance.notifyType = NotifyType.GUILD_PVP_NEXT_ASSET;
                            break;
                        case 25:
                            instance.notifyType = NotifyType.WORLD_RAID_START;
                            break;
                        case 26:
                            instance.notifyType = NotifyType.WORLD_RAID_END;
                            break;
                        case 27:
                            instance.notifyType = NotifyType.MSGING_CHANGE_VISIBLE;
                            break;
                        case 28:
                            instance.notifyType = NotifyType.MSGING_CHANGE_INVISIBLE;
                            break;
                        case 29:
                            instance.notifyType = NotifyType.MSGING_ML_LIST_NOTI;
                            break;
                        case 30:
                            instance.notifyType = NotifyType.EQUIP_NEW_ITEM;
                            break;
                        case 31:
                            instance.notifyType = NotifyType.HIDDEN_SHOP_OPEN;
                            break;
                        case 32:
                            instance.notifyType = NotifyType.DIVING_END;
                            break;
                        case 33:
                            instance.notifyType = NotifyType.SYNC_RESULT;
                            break;
                        case 34:
                            instance.notifyType = NotifyType.SIEGE_WAR_EVENT_OPEN;
                            break;
                        case 35:
                            instance.notifyType = NotifyType.SIEGE_BOSS_EVENT_START;
                            break;
                        default:
                            // Unlike unknown fields, an unknown notice number, including 0, throws
                            // rather than being kept as extension data.
                            source.ThrowEnumException(typeof(NotifyType), value);
                            break;
                    }
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyInfo(), source);
                    // AppendBytes adds the new bytes after any already in payload. If field 2
                    // appears twice, with 3 bytes and then 2 bytes, payload ends up 5 bytes long.
                    byte[] newProperty = ProtoReader.AppendBytes(instance.payload, source);
                    // If AppendBytes returns null, the current payload is kept.
                    if (newProperty != null) instance.payload = newProperty;
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyInfo(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyInfo(), source);
        return instance;
    }

    private static void Write(net.fenreto.dradatec.proto.NotifyItem instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.NotifyItem)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.NotifyItem), instance.GetType());
        net.fenreto.dradatec.proto.Item val1 = instance.itemInfo;
        if (val1 != null)
        {
            // A null itemInfo leaves field 1 out, so Read leaves itemInfo unchanged.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token1 = ProtoWriter.StartSubItem(val1, dest);
            Write(val1, dest);
            ProtoWriter.EndSubItem(token1, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.NotifyItem Read(net.fenreto.dradatec.proto.NotifyItem instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyItem(), source);
                    // The existing itemInfo is passed in so that a repeated field 1 merges into
                    // it.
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

    private static void Write(net.fenreto.dradatec.proto.NotifyLotteryGrade instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.NotifyLotteryGrade)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.NotifyLotteryGrade), instance.GetType());
        byte[] val1 = instance.lotteryGrade;
        // A null lotteryGrade leaves field 1 out. An empty array is still written, as a
        // zero-length field.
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
                    // Repeated occurrences are concatenated onto lotteryGrade, in the same way as
                    // payload in NotifyInfo.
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

    private static void Write(net.fenreto.dradatec.proto.NotifyLuckPoint instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.NotifyLuckPoint)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.NotifyLuckPoint), instance.GetType());
        int num1 = instance.luckPoint;
        // luckPoint is always written, 0 included. It uses zigzag encoding, so negative values
        // stay short.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.NotifyLuckPoint Read(net.fenreto.dradatec.proto.NotifyLuckPoint instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyLuckPoint(), source);
                    // The hint must match the SignedVariant that Write uses for luckPoint.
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

    private static void Write(net.fenreto.dradatec.proto.NotifyMaterialItem instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.NotifyMaterialItem)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.NotifyMaterialItem), instance.GetType());
        // itemIndex and itemCount are both always written, 0 included, as fields 1 and 2 with
        // zigzag encoding.
        int num = instance.itemIndex;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num, dest);
        int num1 = instance.itemCount;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static net.fenreto.dradatec.proto.NotifyMaterialItem Read(net.fenreto.dradatec.proto.NotifyMaterialItem instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyMaterialItem(), source);
                    // The hint is needed on each field because Read resets it per field, so field
                    // 2 repeats it.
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

    private static void Write(net.fenreto.dradatec.proto.NotifyMaterialItemInven instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.NotifyMaterialItemInven)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.NotifyMaterialItemInven), instance.GetType());
        List<net.fenreto.dradatec.proto.MaterialItem> val1 = instance.materialItem;
        // A null list and an empty list both produce no field 1, so the wire cannot tell them
        // apart.
        if (val1 != null)
        {
            foreach (net.fenreto.dradatec.proto.MaterialItem val2 in val1)
            {
                // Each element is written as its own field 1 record, repeated and not packed.
                // Three items produce three length-prefixed records in list order.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token1 = ProtoWriter.StartSubItem(val2, dest);
                Write(val2, dest);
                ProtoWriter.EndSubItem(token1, dest);
            }
        }
        // Extension data comes after the repeated items, so any unknown fields end up after all
        // field 1 records.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
