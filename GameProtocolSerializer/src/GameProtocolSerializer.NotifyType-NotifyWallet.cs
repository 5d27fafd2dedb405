/*
 * Converts a set of notification messages to and from the protobuf wire format using
 * protobuf-net's low-level ProtoReader and ProtoWriter. One Read decodes the NotifyType enum from
 * its wire numbers, 1 through 35, and each message type has a Write and Read pair. Write checks
 * the exact runtime type, emits numbered fields in order, writes nested messages as
 * length-delimited sub-items, and then re-emits unknown fields. Read loops over field headers,
 * creates the object when it first needs it, dispatches on the field number, and keeps
 * unrecognized fields as extension data. Together, these steps preserve those fields when a
 * message is read and then written back.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class GameProtocolSerializer : TypeModel
{
    /// <summary>
    /// Maps each wire number to exactly one NotifyType member, one-to-one from 1 to 35, and no
    /// member is tied to 0.
    /// </summary>
    static global::net.fenreto.dradatec.proto.NotifyType Read(global::net.fenreto.dradatec.proto.NotifyType value, global::ProtoBuf.ProtoReader source)
    {
        // A NotifyType always travels as a plain varint. For example, UNIQUE_ITEM (24) fits in one
        // byte, and ADD_BUFF (35) does too.
        int token = source.ReadInt32();
        switch(token)
        {
            case 1: return global::net.fenreto.dradatec.proto.NotifyType.INVEN;
            case 2: return global::net.fenreto.dradatec.proto.NotifyType.WALLET;
            case 3: return global::net.fenreto.dradatec.proto.NotifyType.CHARACTER_INFO;
            case 4: return global::net.fenreto.dradatec.proto.NotifyType.MODIFY_PET;
            case 5: return global::net.fenreto.dradatec.proto.NotifyType.MODIFY_ITEM;
            case 6: return global::net.fenreto.dradatec.proto.NotifyType.GAME;
            case 7: return global::net.fenreto.dradatec.proto.NotifyType.REMOVE_ITEM;
            case 8: return global::net.fenreto.dradatec.proto.NotifyType.PETBOOK_MASTER;
            case 9: return global::net.fenreto.dradatec.proto.NotifyType.REMOVE_PET;
            case 10: return global::net.fenreto.dradatec.proto.NotifyType.ADD_ACHIEVE;
            case 11: return global::net.fenreto.dradatec.proto.NotifyType.REMOVE_ACHIEVE;
            case 12: return global::net.fenreto.dradatec.proto.NotifyType.UPDATE_ACHIEVE;
            case 13: return global::net.fenreto.dradatec.proto.NotifyType.PETBOOK_NEW;
            case 14: return global::net.fenreto.dradatec.proto.NotifyType.ADD_BUDDY;
            case 15: return global::net.fenreto.dradatec.proto.NotifyType.ADD_MATERIAL_ITEM;
            case 16: return global::net.fenreto.dradatec.proto.NotifyType.REMOVE_MATERIAL_ITEM;
            case 17: return global::net.fenreto.dradatec.proto.NotifyType.ADD_EQUIP_ITEM;
            case 18: return global::net.fenreto.dradatec.proto.NotifyType.BUFF_INFO;
            case 19: return global::net.fenreto.dradatec.proto.NotifyType.LUCK_POINT;
            case 20: return global::net.fenreto.dradatec.proto.NotifyType.ADD_SEIZER_TOWER;
            case 21: return global::net.fenreto.dradatec.proto.NotifyType.MODIFY_GUILD;
            case 22: return global::net.fenreto.dradatec.proto.NotifyType.GUILD_HEART;
            case 23: return global::net.fenreto.dradatec.proto.NotifyType.GUILD_MEMBER;
            case 24: return global::net.fenreto.dradatec.proto.NotifyType.UNIQUE_ITEM;
            case 25: return global::net.fenreto.dradatec.proto.NotifyType.SEIZER_RANK_TOWER;
            case 26: return global::net.fenreto.dradatec.proto.NotifyType.ADD_PET_MATERIAL_ITEM;
            case 27: return global::net.fenreto.dradatec.proto.NotifyType.REMOVE_PET_MATERIAL_ITEM;
            case 28: return global::net.fenreto.dradatec.proto.NotifyType.LOTTERY_GRADE;
            case 29: return global::net.fenreto.dradatec.proto.NotifyType.SEIZER;
            case 30: return global::net.fenreto.dradatec.proto.NotifyType.MODIFY_CHARACTER_ITEM;
            case 31: return global::net.fenreto.dradatec.proto.NotifyType.MODIFY_PET_ITEM;
            case 32: return global::net.fenreto.dradatec.proto.NotifyType.MODIFY_PURCHASE;
            case 33: return global::net.fenreto.dradatec.proto.NotifyType.SEIZER_RANK;
            case 34: return global::net.fenreto.dradatec.proto.NotifyType.MATERIAL_ITEM_INVEN;
            case 35: return global::net.fenreto.dradatec.proto.NotifyType.ADD_BUFF;
            // Any token outside 1..35, including 0 or a negative number, lands here;
            // ThrowEnumException raises the error, and the default return only gives this path a
            // value.
            default: source.ThrowEnumException(typeof(global::net.fenreto.dradatec.proto.NotifyType), token); return default(global::net.fenreto.dradatec.proto.NotifyType);
        }
    }
    /// <summary>
    /// Writes all six fields in field-number order with no skip for zero, so an item with every
    /// field at 0 still costs twelve bytes: a one-byte header and a one-byte value per field.
    /// </summary>
    static void Write(global::net.fenreto.dradatec.proto.NotifyUniqueItem valueOrDefault, global::ProtoBuf.ProtoWriter sink)
    {
        // The exact-type comparison rejects derived classes instead of writing them as the base
        // type; valueOrDefault must also be non-null, because GetType is called on it before
        // anything is written.
        if (valueOrDefault.GetType() != typeof(global::net.fenreto.dradatec.proto.NotifyUniqueItem)) TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.NotifyUniqueItem), valueOrDefault.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, sink);
        // Int32 values are written as varints, so a negative itemType is sign-extended to ten
        // bytes on the wire, while a value of 1 takes one byte.
        global::ProtoBuf.ProtoWriter.WriteInt32(valueOrDefault.itemType, sink);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, sink);
        // WriteInt64 uses a plain varint, not zigzag, so any 64-bit characterUid round-trips
        // through ReadInt64 in field 2.
        global::ProtoBuf.ProtoWriter.WriteInt64(valueOrDefault.characterUid, sink);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, sink);
        global::ProtoBuf.ProtoWriter.WriteInt32(valueOrDefault.uniqueLevel, sink);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, sink);
        global::ProtoBuf.ProtoWriter.WriteInt32(valueOrDefault.uniqueExp, sink);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, sink);
        global::ProtoBuf.ProtoWriter.WriteInt64(valueOrDefault.uniqueSocket1, sink);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, sink);
        global::ProtoBuf.ProtoWriter.WriteInt64(valueOrDefault.uniqueSocket2, sink);

        // Emits, after the known fields, any unknown fields that Read's default branch stored on
        // this object, so data this code does not model survives a read-then-write pass.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(valueOrDefault, sink);
    }
    /// <summary>
    /// Reads until ReadFieldHeader returns 0, which marks the end of the message or of the current
    /// sub-item. Fields may arrive in any order, and a repeated number overwrites the earlier
    /// value: field 3 sent as 2 and then as 5 leaves uniqueLevel at 5.
    /// </summary>
    static global::net.fenreto.dradatec.proto.NotifyUniqueItem Read(global::net.fenreto.dradatec.proto.NotifyUniqueItem value, global::ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0) {
            switch(source.FieldNumber)
            {
                case 1:
                    // The object is created only when a field actually arrives. If the caller
                    // passed an existing instance, fields missing from the stream keep their
                    // current values, so reading merges into that object. NoteObject registers the
                    // new instance with the reader.
                    if (value == null) { value = new global::net.fenreto.dradatec.proto.NotifyUniqueItem(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // Hint tells the reader which wire type this field is expected in before
                    // ReadInt32 decodes it.
                    source.Hint(global::ProtoBuf.WireType.Variant);
                    value.itemType = source.ReadInt32();
                    break;
                case 2:
                    if (value == null) { value = new global::net.fenreto.dradatec.proto.NotifyUniqueItem(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.Hint(global::ProtoBuf.WireType.Variant);
                    value.characterUid = source.ReadInt64();
                    break;
                case 3:
                    if (value == null) { value = new global::net.fenreto.dradatec.proto.NotifyUniqueItem(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.Hint(global::ProtoBuf.WireType.Variant);
                    value.uniqueLevel = source.ReadInt32();
                    break;
                case 4:
                    if (value == null) { value = new global::net.fenreto.dradatec.proto.NotifyUniqueItem(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.Hint(global::ProtoBuf.WireType.Variant);
                    value.uniqueExp = source.ReadInt32();
                    break;
                case 5:
                    if (value == null) { value = new global::net.fenreto.dradatec.proto.NotifyUniqueItem(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.Hint(global::ProtoBuf.WireType.Variant);
                    value.uniqueSocket1 = source.ReadInt64();
                    break;
                case 6:
                    if (value == null) { value = new global::net.fenreto.dradatec.proto.NotifyUniqueItem(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.Hint(global::ProtoBuf.WireType.Variant);
                    value.uniqueSocket2 = source.ReadInt64();
                    break;
                // Unknown field numbers are stored on the object instead of being dropped, which
                // is what lets Write's AppendExtensionData put them back.
                default:
                    if (value == null) { value = new global::net.fenreto.dradatec.proto.NotifyUniqueItem(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // An empty message leaves value null after the loop; creating it here means this Read
        // never returns null, and zero bytes decode to an object with default field values.
        if (value == null) { value = new global::net.fenreto.dradatec.proto.NotifyUniqueItem(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Writes achieveId and then count as int32 varints in fields 1 and 2, both always present,
    /// followed by any stored extension data.
    /// </summary>
    static void Write(global::net.fenreto.dradatec.proto.NotifyUpdateAchieve valueOrDefault, global::ProtoBuf.ProtoWriter sink)
    {
        if (valueOrDefault.GetType() != typeof(global::net.fenreto.dradatec.proto.NotifyUpdateAchieve)) TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.NotifyUpdateAchieve), valueOrDefault.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, sink);
        global::ProtoBuf.ProtoWriter.WriteInt32(valueOrDefault.achieveId, sink);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, sink);
        global::ProtoBuf.ProtoWriter.WriteInt32(valueOrDefault.count, sink);

        global::ProtoBuf.ProtoWriter.AppendExtensionData(valueOrDefault, sink);
    }
    /// <summary>
    /// Uses the same loop as the other Reads: for example, the bytes 08 07 10 03 decode to field 1
    /// with value 7 and field 2 with value 3, so achieveId becomes 7 and count becomes 3.
    /// </summary>
    static global::net.fenreto.dradatec.proto.NotifyUpdateAchieve Read(global::net.fenreto.dradatec.proto.NotifyUpdateAchieve value, global::ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0) {
            switch(source.FieldNumber)
            {
                case 1:
                    if (value == null) { value = new global::net.fenreto.dradatec.proto.NotifyUpdateAchieve(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.Hint(global::ProtoBuf.WireType.Variant);
                    value.achieveId = source.ReadInt32();
                    break;
                case 2:
                    if (value == null) { value = new global::net.fenreto.dradatec.proto.NotifyUpdateAchieve(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.Hint(global::ProtoBuf.WireType.Variant);
                    value.count = source.ReadInt32();
                    break;
                default:
                    if (value == null) { value = new global::net.fenreto.dradatec.proto.NotifyUpdateAchieve(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) { value = new global::net.fenreto.dradatec.proto.NotifyUpdateAchieve(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Writes userGame as length-delimited field 1. When userGame is null, only extension data is
    /// written, so a reader gets a NotifyUserGame whose userGame is left as the new object's
    /// default.
    /// </summary>
    static void Write(global::net.fenreto.dradatec.proto.NotifyUserGame valueOrDefault, global::ProtoBuf.ProtoWriter sink)
    {
        if (valueOrDefault.GetType() != typeof(global::net.fenreto.dradatec.proto.NotifyUserGame)) TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.NotifyUserGame), valueOrDefault.GetType());
        if (valueOrDefault.userGame != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, sink);
            // The token ties StartSubItem to EndSubItem, so the length prefix for field 1 covers
            // exactly the bytes the nested Write emits; the nested call has to happen between the
            // two.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(valueOrDefault.userGame, sink);
            // Overload resolution sends this to the Write for userGame's declared type, not back
            // into this method.
            Write(valueOrDefault.userGame, sink);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, sink);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(valueOrDefault, sink);
    }
    /// <summary>
    /// Has one known field, 1, which is read as a nested message; every other number goes to
    /// extension data.
    /// </summary>
    static global::net.fenreto.dradatec.proto.NotifyUserGame Read(global::net.fenreto.dradatec.proto.NotifyUserGame value, global::ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0) {
            switch(source.FieldNumber)
            {
                case 1:
                    if (value == null) { value = new global::net.fenreto.dradatec.proto.NotifyUserGame(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    {var oldVal = value.userGame; var token = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read(oldVal, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The guard means a null result never clears a userGame that is already
                        // set.
                        if (newVal != null) {value.userGame = newVal;}}
                    break;
                default:
                    if (value == null) { value = new global::net.fenreto.dradatec.proto.NotifyUserGame(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) { value = new global::net.fenreto.dradatec.proto.NotifyUserGame(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Follows the same steps as NotifyUserGame's Write, with userInven as length-delimited field
    /// 1, which is skipped entirely when null.
    /// </summary>
    static void Write(global::net.fenreto.dradatec.proto.NotifyUserInven valueOrDefault, global::ProtoBuf.ProtoWriter sink)
    {
        if (valueOrDefault.GetType() != typeof(global::net.fenreto.dradatec.proto.NotifyUserInven)) TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.NotifyUserInven), valueOrDefault.GetType());
        if (valueOrDefault.userInven != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, sink);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(valueOrDefault.userInven, sink);
            Write(valueOrDefault.userInven, sink);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, sink);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(valueOrDefault, sink);
    }
    static global::net.fenreto.dradatec.proto.NotifyUserInven Read(global::net.fenreto.dradatec.proto.NotifyUserInven value, global::ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0) {
            switch(source.FieldNumber)
            {
                case 1:
                    // A repeated field 1 merges into the existing userInven through the nested
                    // Read, exactly as with userGame.
                    if (value == null) { value = new global::net.fenreto.dradatec.proto.NotifyUserInven(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    {var oldVal = value.userInven; var token = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read(oldVal, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (newVal != null) {value.userInven = newVal;}}
                    break;
                default:
                    if (value == null) { value = new global::net.fenreto.dradatec.proto.NotifyUserInven(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) { value = new global::net.fenreto.dradatec.proto.NotifyUserInven(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Writes userPurchase as length-delimited field 1 only when it is non-null, then any stored
    /// extension data.
    /// </summary>
    static void Write(global::net.fenreto.dradatec.proto.NotifyUserPurchase valueOrDefault, global::ProtoBuf.ProtoWriter sink)
    {
        if (valueOrDefault.GetType() != typeof(global::net.fenreto.dradatec.proto.NotifyUserPurchase)) TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.NotifyUserPurchase), valueOrDefault.GetType());
        if (valueOrDefault.userPurchase != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, sink);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(valueOrDefault.userPurchase, sink);
            Write(valueOrDefault.userPurchase, sink);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, sink);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(valueOrDefault, sink);
    }
    static global::net.fenreto.dradatec.proto.NotifyUserPurchase Read(global::net.fenreto.dradatec.proto.NotifyUserPurchase value, global::ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0) {
            switch(source.FieldNumber)
            {
                case 1:
                    // The first field creates the NotifyUserPurchase; the nested Read then fills
                    // or merges into its userPurchase.
                    if (value == null) { value = new global::net.fenreto.dradatec.proto.NotifyUserPurchase(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    {var oldVal = value.userPurchase; var token = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read(oldVal, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (newVal != null) {value.userPurchase = newVal;}}
                    break;
                default:
                    if (value == null) { value = new global::net.fenreto.dradatec.proto.NotifyUserPurchase(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) { value = new global::net.fenreto.dradatec.proto.NotifyUserPurchase(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Writes userSeizer as length-delimited field 1 only when it is non-null; a null userSeizer
    /// yields a message containing only extension data.
    /// </summary>
    static void Write(global::net.fenreto.dradatec.proto.NotifyUserSeizer valueOrDefault, global::ProtoBuf.ProtoWriter sink)
    {
        if (valueOrDefault.GetType() != typeof(global::net.fenreto.dradatec.proto.NotifyUserSeizer)) TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.NotifyUserSeizer), valueOrDefault.GetType());
        if (valueOrDefault.userSeizer != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, sink);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(valueOrDefault.userSeizer, sink);
            Write(valueOrDefault.userSeizer, sink);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, sink);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(valueOrDefault, sink);
    }
    static global::net.fenreto.dradatec.proto.NotifyUserSeizer Read(global::net.fenreto.dradatec.proto.NotifyUserSeizer value, global::ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0) {
            switch(source.FieldNumber)
            {
                case 1:
                    // The nested read of field 1 is bounded by its length prefix, and its result
                    // is stored only when it is non-null.
                    if (value == null) { value = new global::net.fenreto.dradatec.proto.NotifyUserSeizer(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    {var oldVal = value.userSeizer; var token = global::ProtoBuf.ProtoReader.StartSubItem(source); var newVal = Read(oldVal, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (newVal != null) {value.userSeizer = newVal;}}
                    break;
                default:
                    if (value == null) { value = new global::net.fenreto.dradatec.proto.NotifyUserSeizer(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) { value = new global::net.fenreto.dradatec.proto.NotifyUserSeizer(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Always writes gem, gold and heart as int32 varints in fields 1 to 3; for example, gem 100,
    /// gold 0 and heart 5 encode as the six bytes 08 64 10 00 18 05.
    /// </summary>
    static void Write(global::net.fenreto.dradatec.proto.NotifyWallet valueOrDefault, global::ProtoBuf.ProtoWriter sink)
    {
        if (valueOrDefault.GetType() != typeof(global::net.fenreto.dradatec.proto.NotifyWallet)) TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.NotifyWallet), valueOrDefault.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, sink);
        // A negative gem, like any negative int32 here, takes ten bytes instead of one or two.
        global::ProtoBuf.ProtoWriter.WriteInt32(valueOrDefault.gem, sink);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, sink);
        global::ProtoBuf.ProtoWriter.WriteInt32(valueOrDefault.gold, sink);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, sink);
        global::ProtoBuf.ProtoWriter.WriteInt32(valueOrDefault.heart, sink);

        global::ProtoBuf.ProtoWriter.AppendExtensionData(valueOrDefault, sink);
    }
    /// <summary>
    /// Fields can be partial: reading only 10 2C sets gold to 44 and leaves gem and heart at a new
    /// wallet's defaults, or unchanged if the caller passed an existing wallet.
    /// </summary>
    static global::net.fenreto.dradatec.proto.NotifyWallet Read(global::net.fenreto.dradatec.proto.NotifyWallet value, global::ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0) {
            switch(source.FieldNumber)
            {
                case 1:
                    if (value == null) { value = new global::net.fenreto.dradatec.proto.NotifyWallet(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.Hint(global::ProtoBuf.WireType.Variant);
                    value.gem = source.ReadInt32();
                    break;
                case 2:
                    if (value == null) { value = new global::net.fenreto.dradatec.proto.NotifyWallet(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.Hint(global::ProtoBuf.WireType.Variant);
                    value.gold = source.ReadInt32();
                    break;
                case 3:
                    if (value == null) { value = new global::net.fenreto.dradatec.proto.NotifyWallet(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.Hint(global::ProtoBuf.WireType.Variant);
                    value.heart = source.ReadInt32();
                    break;
                // Field numbers above 3 are kept as extension data, so Write appends them after
                // heart and they are not lost.
                default:
                    if (value == null) { value = new global::net.fenreto.dradatec.proto.NotifyWallet(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // An empty wallet message still yields a non-null NotifyWallet, so callers need no null
        // check on the result.
        if (value == null) { value = new global::net.fenreto.dradatec.proto.NotifyWallet(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
}
