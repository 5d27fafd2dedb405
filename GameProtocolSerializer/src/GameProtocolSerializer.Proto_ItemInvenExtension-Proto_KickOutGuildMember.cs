/*
 * Hand-written protocol-buffer readers and writers for a group of item-inventory, item-lock,
 * guild-join and guild-kick messages, added as overloads to the partial GameProtocolSerializer
 * type model. Each message type has a Write overload that emits its known fields in field-number
 * order and then re-emits stored extension data, and a matching Read overload that loops over
 * field headers, fills known fields and keeps unknown ones as extension data. Nested NotifyInfo
 * entries are delegated to other GameProtocolSerializer overloads inside length-delimited
 * sub-items. Enum overloads translate each ResultCode member to and from its fixed wire number,
 * throwing on any value outside the mapped set.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameProtocolSerializer : TypeModel {
    #region Read/Write methods

    /// <summary>
    /// Reads a message whose known field set is empty: every field encountered is stored as
    /// extension data. An incoming instance is filled in place; with null the object is created on
    /// the first field, so an empty payload still returns a new default object.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_ItemInvenExtension Read(net.fenreto.dradatec.proto.Proto_ItemInvenExtension instance, ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; the header number itself is not needed here.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new net.fenreto.dradatec.proto.Proto_ItemInvenExtension();
                // NoteObject registers the newly created object with the reader before any data is
                // stored on it, the same order every Read overload in this file follows.
                ProtoReader.NoteObject(instance, source);
            }
            // Keeps the raw field so the matching ProtoWriter.AppendExtensionData call can write
            // it back out, which preserves fields this model does not know.
            source.AppendExtensionData(instance);
        }
        // Reached when the stream held no fields at all, so callers never get null back.
        if (instance == null)
        {
            instance = new net.fenreto.dradatec.proto.Proto_ItemInvenExtension();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes Proto_ItemInvenExtensionResult as fields 1 to 3 and then its extension data; every
    /// sub-item opened here is closed before the next field starts.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_ItemInvenExtensionResult instance, ProtoWriter dest) {
        // Only the exact type is accepted, because a derived type could carry members this writer
        // would silently drop; any subtype throws.
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_ItemInvenExtensionResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_ItemInvenExtensionResult), instance.GetType());
        }
        {
            // resultCode is written even when it is 0, unlike itemInvenSize below. SignedVariant
            // is zigzag encoding, so -1 goes on the wire as 1 and 1 as 2, keeping small negative
            // codes to one byte.
            int _val = instance.resultCode;
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(_val, dest);
        }
        // A null list writes nothing; each element becomes its own field 2 entry (tag byte 0x12,
        // from field 2 shifted left by three plus wire type 2) rather than one packed block.
        var tmp = instance.notifyList;
        if(tmp != null) {
            foreach (net.fenreto.dradatec.proto.NotifyInfo x in tmp) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem reserves a length prefix for the nested message and EndSubItem
                // fills it in, so the token must be passed back to EndSubItem after the nested
                // Write and before any other field.
                SubItemToken token = ProtoWriter.StartSubItem(x, dest);
                GameProtocolSerializer.Write(x, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            // Zero is treated as the default and omitted, so a reader that sees no field 3 keeps
            // whatever itemInvenSize the object already had.
            int _val = instance.itemInvenSize;
            if (_val != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
                ProtoWriter.WriteInt32(_val, dest);
            }
        }
        // Written last, so any unknown fields kept by Read follow the known fields in the output.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads Proto_ItemInvenExtensionResult by dispatching on each field number; fields may arrive
    /// in any order, and a field seen twice overwrites the earlier value.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_ItemInvenExtensionResult Read(net.fenreto.dradatec.proto.Proto_ItemInvenExtensionResult instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_ItemInvenExtensionResult(); ProtoReader.NoteObject(instance, source); }
                    // The hint must match the SignedVariant used by Write; without it the zigzag
                    // value 1 would be read back as 1 instead of -1.
                    source.Hint(WireType.SignedVariant);
                    instance.resultCode = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_ItemInvenExtensionResult(); ProtoReader.NoteObject(instance, source); }
                    List<net.fenreto.dradatec.proto.NotifyInfo> list = instance.notifyList;
                    if (list == null) list = new List<net.fenreto.dradatec.proto.NotifyInfo>();
                    // The current field number is kept so the loop below can tell whether the next
                    // header repeats the same field.
                    int _field = source.FieldNumber;
                    // Each pass reads one length-delimited NotifyInfo and adds it to the list;
                    // TryReadFieldHeader consumes the next header only when it is field 2 again,
                    // so a run of consecutive entries is read without going back to the outer
                    // switch.
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.NotifyInfo item = GameProtocolSerializer.Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(_field));
                    continue;
                case 3:
                    if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_ItemInvenExtensionResult(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(WireType.SignedVariant);
                    instance.itemInvenSize = source.ReadInt32();
                    continue;
                // Any field number other than 1, 2 or 3 is kept as extension data; break leaves
                // only the switch, so the while loop goes on to the next header.
                default:
                    if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_ItemInvenExtensionResult(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new net.fenreto.dradatec.proto.Proto_ItemInvenExtensionResult();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a ResultCode as field 1 with plain Variant encoding, mapping each member to its fixed
    /// number: ERR_NONE is 0 and ERR_NOT_ENOUGH_GOLD is 4.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_ItemInvenExtensionResult.ResultCode instance, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (instance)
        {
            case net.fenreto.dradatec.proto.Proto_ItemInvenExtensionResult.ResultCode.ERR_NONE:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_ItemInvenExtensionResult.ResultCode.ERR_CANT_FIND_INFO:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_ItemInvenExtensionResult.ResultCode.ERR_MAX_SIZE:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_ItemInvenExtensionResult.ResultCode.ERR_NOT_ENOUGH_ITEM:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_ItemInvenExtensionResult.ResultCode.ERR_NOT_ENOUGH_GOLD:
                ProtoWriter.WriteInt32(4, dest);
                break;
            // A value cast from an integer outside the five named members reaches here and throws
            // instead of writing an unmapped number.
            default:
                ProtoWriter.ThrowEnumException(dest, instance);
                break;
        }
    }
    /// <summary>
    /// Turns a raw wire number back into a ResultCode; this overload reads no field header, so the
    /// reader must already be positioned on the value.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_ItemInvenExtensionResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_ItemInvenExtensionResult.ResultCode instance, ProtoReader source) {
        net.fenreto.dradatec.proto.Proto_ItemInvenExtensionResult.ResultCode result = default(net.fenreto.dradatec.proto.Proto_ItemInvenExtensionResult.ResultCode);
        // For example, raw 2 yields ERR_MAX_SIZE and raw 9 falls through to the default branch.
        int raw = source.ReadInt32();
        switch (raw)
        {
            case 0:
                result = net.fenreto.dradatec.proto.Proto_ItemInvenExtensionResult.ResultCode.ERR_NONE;
                break;
            case 1:
                result = net.fenreto.dradatec.proto.Proto_ItemInvenExtensionResult.ResultCode.ERR_CANT_FIND_INFO;
                break;
            case 2:
                result = net.fenreto.dradatec.proto.Proto_ItemInvenExtensionResult.ResultCode.ERR_MAX_SIZE;
                break;
            case 3:
                result = net.fenreto.dradatec.proto.Proto_ItemInvenExtensionResult.ResultCode.ERR_NOT_ENOUGH_ITEM;
                break;
            case 4:
                result = net.fenreto.dradatec.proto.Proto_ItemInvenExtensionResult.ResultCode.ERR_NOT_ENOUGH_GOLD;
                break;
            // Unknown numbers throw, so a newer peer sending code 5 fails the read rather than
            // producing an unnamed enum value; the default result assigned above is never returned
            // in that case.
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_ItemInvenExtensionResult.ResultCode), raw);
                break;
        }
        return result;
    }
    /// <summary>
    /// Writes Proto_ItemLock with both fields always present, even when zero, then its extension
    /// data.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_ItemLock instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_ItemLock))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_ItemLock), instance.GetType());
        }
        {
            // itemUid is a 64-bit value written with zigzag encoding, so negative ids also stay
            // compact.
            long _val = instance.itemUid;
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(_val, dest);
        }
        {
            // itemLock is written as a 32-bit zigzag integer under field 2.
            int _val = instance.itemLock;
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(_val, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads Proto_ItemLock; field 1 fills itemUid as a 64-bit value and field 2 fills itemLock as
    /// a 32-bit value, and both hints must match the SignedVariant used by the writer.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_ItemLock Read(net.fenreto.dradatec.proto.Proto_ItemLock instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_ItemLock(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(WireType.SignedVariant);
                    instance.itemUid = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_ItemLock(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(WireType.SignedVariant);
                    instance.itemLock = source.ReadInt32();
                    continue;
                default:
                    if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_ItemLock(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new net.fenreto.dradatec.proto.Proto_ItemLock();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes Proto_ItemLockResult in the same shape as the inventory-extension result, but with no
    /// third field: resultCode always, then zero or more NotifyInfo entries.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_ItemLockResult instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_ItemLockResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_ItemLockResult), instance.GetType());
        }
        {
            int _val = instance.resultCode;
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(_val, dest);
        }
        // Each NotifyInfo is wrapped in its own length-prefixed sub-item under field 2; an empty
        // list and a null list both write nothing.
        var tmp = instance.notifyList;
        if(tmp != null) {
            foreach (net.fenreto.dradatec.proto.NotifyInfo x in tmp) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(x, dest);
                GameProtocolSerializer.Write(x, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads Proto_ItemLockResult; only fields 1 and 2 are known, so anything else becomes
    /// extension data.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_ItemLockResult Read(net.fenreto.dradatec.proto.Proto_ItemLockResult instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_ItemLockResult(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(WireType.SignedVariant);
                    instance.resultCode = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_ItemLockResult(); ProtoReader.NoteObject(instance, source); }
                    // The repeated-field loop here works like the one in the inventory-extension
                    // reader, consuming consecutive field 2 headers in one pass.
                    List<net.fenreto.dradatec.proto.NotifyInfo> list = instance.notifyList;
                    if (list == null) list = new List<net.fenreto.dradatec.proto.NotifyInfo>();
                    int _field = source.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.NotifyInfo item = GameProtocolSerializer.Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(_field));
                    continue;
                default:
                    if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_ItemLockResult(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new net.fenreto.dradatec.proto.Proto_ItemLockResult();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Maps Proto_ItemLockResult.ResultCode members to wire numbers 0 to 4 under field 1;
    /// ERR_PASSWORD_DIFFERENT is written as 2.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_ItemLockResult.ResultCode instance, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (instance)
        {
            case net.fenreto.dradatec.proto.Proto_ItemLockResult.ResultCode.ERR_NONE:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_ItemLockResult.ResultCode.ERR_CANT_FIND_LOCK_ITEM:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_ItemLockResult.ResultCode.ERR_PASSWORD_DIFFERENT:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_ItemLockResult.ResultCode.ERR_MAX_GOLD:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_ItemLockResult.ResultCode.ERR_NOT_ENOUGH_GOLD:
                ProtoWriter.WriteInt32(4, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, instance);
                break;
        }
    }
    /// <summary>
    /// Inverse of the writer above: raw 3 becomes ERR_MAX_GOLD, and any raw value outside 0 to 4
    /// throws.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_ItemLockResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_ItemLockResult.ResultCode instance, ProtoReader source) {
        net.fenreto.dradatec.proto.Proto_ItemLockResult.ResultCode result = default(net.fenreto.dradatec.proto.Proto_ItemLockResult.ResultCode);
        int raw = source.ReadInt32();
        switch (raw)
        {
            case 0:
                result = net.fenreto.dradatec.proto.Proto_ItemLockResult.ResultCode.ERR_NONE;
                break;
            case 1:
                result = net.fenreto.dradatec.proto.Proto_ItemLockResult.ResultCode.ERR_CANT_FIND_LOCK_ITEM;
                break;
            case 2:
                result = net.fenreto.dradatec.proto.Proto_ItemLockResult.ResultCode.ERR_PASSWORD_DIFFERENT;
                break;
            case 3:
                result = net.fenreto.dradatec.proto.Proto_ItemLockResult.ResultCode.ERR_MAX_GOLD;
                break;
            case 4:
                result = net.fenreto.dradatec.proto.Proto_ItemLockResult.ResultCode.ERR_NOT_ENOUGH_GOLD;
                break;
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_ItemLockResult.ResultCode), raw);
                break;
        }
        return result;
    }
    /// <summary>
    /// Writes the single guildUid field of Proto_JoinGuildImmadiately, always present, followed by
    /// its extension data.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_JoinGuildImmadiately instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_JoinGuildImmadiately))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_JoinGuildImmadiately), instance.GetType());
        }
        {
            // A guildUid of 0 is still written, so the reader always receives an explicit value.
            long _val = instance.guildUid;
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(_val, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads Proto_JoinGuildImmadiately; only field 1 is known, and a message with no fields
    /// returns a new default object.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_JoinGuildImmadiately Read(net.fenreto.dradatec.proto.Proto_JoinGuildImmadiately instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_JoinGuildImmadiately(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(WireType.SignedVariant);
                    instance.guildUid = source.ReadInt64();
                    continue;
                default:
                    if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_JoinGuildImmadiately(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new net.fenreto.dradatec.proto.Proto_JoinGuildImmadiately();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes Proto_JoinGuildImmadiatelyResult as fields 1 to 4; fields 3 and 4 are optional and
    /// left out when they hold default values.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_JoinGuildImmadiatelyResult instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_JoinGuildImmadiatelyResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_JoinGuildImmadiatelyResult), instance.GetType());
        }
        {
            int _val = instance.resultCode;
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(_val, dest);
        }
        var tmp = instance.notifyList;
        if(tmp != null) {
            foreach (net.fenreto.dradatec.proto.NotifyInfo x in tmp) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(x, dest);
                GameProtocolSerializer.Write(x, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            // Both null and the empty string are skipped, so a reader cannot tell an empty
            // guildName from a missing one.
            string _val = instance.guildName;
            if (_val != null)
            {
                if (_val != "")
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    ProtoWriter.WriteString(_val, dest);
                }
            }
        }
        {
            // rejoinLeftSec is omitted when 0; for example, a value of 3600 is written as field 4
            // in zigzag form, which is 7200 before varint encoding.
            long _val = instance.rejoinLeftSec;
            if (_val != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
                ProtoWriter.WriteInt64(_val, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads Proto_JoinGuildImmadiatelyResult; fields 1 to 4 are known, and a missing optional
    /// field leaves the object's current value unchanged.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_JoinGuildImmadiatelyResult Read(net.fenreto.dradatec.proto.Proto_JoinGuildImmadiatelyResult instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_JoinGuildImmadiatelyResult(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(WireType.SignedVariant);
                    instance.resultCode = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_JoinGuildImmadiatelyResult(); ProtoReader.NoteObject(instance, source); }
                    List<net.fenreto.dradatec.proto.NotifyInfo> list = instance.notifyList;
                    if (list == null) list = new List<net.fenreto.dradatec.proto.NotifyInfo>();
                    int _field = source.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.NotifyInfo item = GameProtocolSerializer.Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(_field));
                    continue;
                case 3:
                    if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_JoinGuildImmadiatelyResult(); ProtoReader.NoteObject(instance, source); }
                    // guildName is only assigned when the reader returns a string, so a null
                    // result never overwrites an existing name.
                    string tmp = source.ReadString();
                    if (tmp != null) instance.guildName = tmp;
                    continue;
                // rejoinLeftSec is read as a 64-bit zigzag value to match the writer.
                case 4:
                    if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_JoinGuildImmadiatelyResult(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(WireType.SignedVariant);
                    instance.rejoinLeftSec = source.ReadInt64();
                    continue;
                default:
                    if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_JoinGuildImmadiatelyResult(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new net.fenreto.dradatec.proto.Proto_JoinGuildImmadiatelyResult();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Maps the eight Proto_JoinGuildImmadiatelyResult.ResultCode members to wire numbers 0 to 7,
    /// SUCCESS being 0 and FAILURE_UNKNOWN 7; any other value throws.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_JoinGuildImmadiatelyResult.ResultCode instance, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (instance)
        {
            case net.fenreto.dradatec.proto.Proto_JoinGuildImmadiatelyResult.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_JoinGuildImmadiatelyResult.ResultCode.FAILURE_GUILD_UID:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_JoinGuildImmadiatelyResult.ResultCode.FAILURE_USER_UID:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_JoinGuildImmadiatelyResult.ResultCode.FAILURE_ALREADY_GUILD:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_JoinGuildImmadiatelyResult.ResultCode.FAILURE_DAILY_RE_JOIN_GUILD:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_JoinGuildImmadiatelyResult.ResultCode.FAILURE_NOT_FOUND:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_JoinGuildImmadiatelyResult.ResultCode.FAILURE_MAX_MEMBER_COUNT:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_JoinGuildImmadiatelyResult.ResultCode.FAILURE_UNKNOWN:
                ProtoWriter.WriteInt32(7, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, instance);
                break;
        }
    }
    /// <summary>
    /// Inverse mapping: raw 4 becomes FAILURE_DAILY_RE_JOIN_GUILD and raw 6
    /// FAILURE_MAX_MEMBER_COUNT; values outside 0 to 7 throw.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_JoinGuildImmadiatelyResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_JoinGuildImmadiatelyResult.ResultCode instance, ProtoReader source) {
        net.fenreto.dradatec.proto.Proto_JoinGuildImmadiatelyResult.ResultCode result = default(net.fenreto.dradatec.proto.Proto_JoinGuildImmadiatelyResult.ResultCode);
        int raw = source.ReadInt32();
        switch (raw)
        {
            case 0:
                result = net.fenreto.dradatec.proto.Proto_JoinGuildImmadiatelyResult.ResultCode.SUCCESS;
                break;
            case 1:
                result = net.fenreto.dradatec.proto.Proto_JoinGuildImmadiatelyResult.ResultCode.FAILURE_GUILD_UID;
                break;
            case 2:
                result = net.fenreto.dradatec.proto.Proto_JoinGuildImmadiatelyResult.ResultCode.FAILURE_USER_UID;
                break;
            case 3:
                result = net.fenreto.dradatec.proto.Proto_JoinGuildImmadiatelyResult.ResultCode.FAILURE_ALREADY_GUILD;
                break;
            case 4:
                result = net.fenreto.dradatec.proto.Proto_JoinGuildImmadiatelyResult.ResultCode.FAILURE_DAILY_RE_JOIN_GUILD;
                break;
            case 5:
                result = net.fenreto.dradatec.proto.Proto_JoinGuildImmadiatelyResult.ResultCode.FAILURE_NOT_FOUND;
                break;
            case 6:
                result = net.fenreto.dradatec.proto.Proto_JoinGuildImmadiatelyResult.ResultCode.FAILURE_MAX_MEMBER_COUNT;
                break;
            case 7:
                result = net.fenreto.dradatec.proto.Proto_JoinGuildImmadiatelyResult.ResultCode.FAILURE_UNKNOWN;
                break;
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_JoinGuildImmadiatelyResult.ResultCode), raw);
                break;
        }
        return result;
    }
    /// <summary>
    /// Writes Proto_KickOutGuildMember, whose only known field is userUid, rejecting subtypes as
    /// the other writers do.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_KickOutGuildMember instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_KickOutGuildMember))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_KickOutGuildMember), instance.GetType());
        }
        {
            // userUid is always written as a 64-bit zigzag value under field 1, even when it is 0.
            long _val = instance.userUid;
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(_val, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads Proto_KickOutGuildMember; field 1 fills userUid and every other field is stored as
    /// extension data for later re-emission.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_KickOutGuildMember Read(net.fenreto.dradatec.proto.Proto_KickOutGuildMember instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_KickOutGuildMember(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(WireType.SignedVariant);
                    instance.userUid = source.ReadInt64();
                    continue;
                default:
                    if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_KickOutGuildMember(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty payload still produces a registered, default-valued object rather than null.
        if (instance == null)
        {
            instance = new net.fenreto.dradatec.proto.Proto_KickOutGuildMember();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    #endregion
}
