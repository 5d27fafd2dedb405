/*
 * Serializes and deserializes guild-related request and result messages in protocol buffer format
 * through protobuf-net's ProtoReader and ProtoWriter, as one part of a partial TypeModel. Requests
 * carry a zigzag-encoded 64-bit guildUid in field 1, or no known field at all. Results carry a
 * zigzag resultCode in field 1 and repeated notify entries in field 2. Their field 3 holds either
 * one embedded guild info message or a repeated list of entries. Each Read pulls field headers
 * until the reader reports 0, creates its instance lazily on the first field, and routes unknown
 * fields to extension data. Each message Write checks the exact runtime type, writes known fields
 * in field-number order and re-emits that extension data last, while helper pairs map each
 * ResultCode enum to and from plain varint integers and throw on values they do not list.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameProtocolSerializer : TypeModel
{    
    /// <summary>
    /// Decodes the request from the current reader position until ReadFieldHeader returns 0, which
    /// marks the end of this message or of the enclosing sub-item. A caller may pass an existing
    /// instance to merge into. With null, an object is created on the first field, or after the
    /// loop if no field arrived, so an empty payload still yields a fresh instance rather than
    /// null.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetGuildInfoForUser Read(net.fenreto.dradatec.proto.Proto_GetGuildInfoForUser instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // Each iteration consumes one field header; the chosen branch must consume that field's
        // payload before the next header is read, or the reader would misinterpret payload bytes
        // as a header.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Creation is deferred to whichever field arrives first, which is why this
                    // block repeats in every branch; NoteObject registers the new object with the
                    // reader before any of its fields are filled.
                    if (instance == null)
                    {
                        var created = new net.fenreto.dradatec.proto.Proto_GetGuildInfoForUser();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Hint tells the reader the varint is zigzag-encoded, matching the
                    // SignedVariant header the Write side uses; for example wire value 3 decodes
                    // to -2 and 4 decodes to 2.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    var value = source.ReadInt64();
                    // A repeated field 1 simply overwrites the earlier value, so the last
                    // occurrence on the wire wins.
                    instance.guildUid = value;
                    continue;
                default:
                {
                    if (instance == null)
                    {
                        var created = new net.fenreto.dradatec.proto.Proto_GetGuildInfoForUser();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Unknown field numbers are not discarded: AppendExtensionData stores the raw
                    // field on the instance so ProtoWriter.AppendExtensionData can emit it again,
                    // keeping unrecognised fields across a read/write round trip.
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        // Reached only when no field at all was read and no instance was supplied, i.e. a
        // zero-byte payload; a default instance is returned instead of null.
        if (instance == null)
        {
            var created = new net.fenreto.dradatec.proto.Proto_GetGuildInfoForUser();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    
    /// <summary>
    /// Decodes the guild-info result: field 1 is the zigzag result code, field 2 a run of notify
    /// entries, field 3 a single embedded guild info message. Fields may arrive in any order, and
    /// any other field number goes to extension data.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetGuildInfoForUserResult Read(net.fenreto.dradatec.proto.Proto_GetGuildInfoForUserResult instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        var created = new net.fenreto.dradatec.proto.Proto_GetGuildInfoForUserResult();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Zigzag decoding for a 32-bit code, matching the SignedVariant header written
                    // for resultCode: wire 1 gives -1, wire 2 gives 1.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    var value = source.ReadInt32();
                    instance.resultCode = value;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        var created = new net.fenreto.dradatec.proto.Proto_GetGuildInfoForUserResult();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    var list = instance.notifyList;
                    if (list == null)
                    {
                        list = new List<net.fenreto.dradatec.proto.NotifyInfo>();
                    }
                    // FieldNumber (2 here) is captured so TryReadFieldHeader consumes the next
                    // header only when it carries the same number; a run of adjacent field-2
                    // entries is read in this one loop, and a different header is left for the
                    // outer ReadFieldHeader.
                    var fieldNumber = source.FieldNumber;
                    do
                    {
                        var target = list;
                        // StartSubItem reads the entry's length prefix and confines the reader to
                        // those bytes, so the nested Read stops at the entry's end; the returned
                        // token must be handed to EndSubItem, which restores the outer message's
                        // limit.
                        var wireType = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null asks the nested Read for a new object per entry, so each
                        // wire entry becomes its own list element rather than being merged into
                        // one.
                        var item = Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(wireType, source);
                        target.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 3:
                    if (instance == null)
                    {
                        var created = new net.fenreto.dradatec.proto.Proto_GetGuildInfoForUserResult();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The current guildInfo is passed as the merge target, so under protocol
                    // buffer merge rules a second field-3 occurrence updates the same object
                    // rather than starting from scratch.
                    var existing = instance.guildInfo;
                    var wireType2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var read = Read(existing, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(wireType2, source);
                    var guildInfo = read;
                    // The field is assigned only when the nested Read returned an object, so this
                    // branch never clears an existing guildInfo.
                    if (guildInfo != null)
                    {
                        instance.guildInfo = guildInfo;
                    }
                    continue;
                default:
                {
                    if (instance == null)
                    {
                        var created = new net.fenreto.dradatec.proto.Proto_GetGuildInfoForUserResult();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        if (instance == null)
        {
            var created = new net.fenreto.dradatec.proto.Proto_GetGuildInfoForUserResult();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    
    /// <summary>
    /// Encodes the guild-info result in field-number order: resultCode is always written, even when
    /// 0, while notifyList and guildInfo are written only when non-null. instance must be non-null,
    /// since calling GetType on null throws NullReferenceException.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetGuildInfoForUserResult instance, global::ProtoBuf.ProtoWriter dest)
    {
        // An exact type match is required; a subclass instance is rejected through
        // ThrowUnexpectedSubtype, because only this type's fields would otherwise reach the wire.
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetGuildInfoForUserResult))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetGuildInfoForUserResult), instance.GetType());
        }
        var num = instance.resultCode;
        // Field 1 with SignedVariant gives tag byte 0x08 and zigzag encoding: resultCode -1
        // becomes varint 1 and 1 becomes 2, so small negative codes stay one byte.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        var list = instance.notifyList;
        if (list != null)
        {
            foreach (var item in list)
            {
                // Every element gets its own header, tag byte 0x12 for field 2 length-delimited,
                // so the list goes out as separate length-prefixed entries, never packed; an empty
                // list writes nothing, exactly like null.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // StartSubItem reserves the length prefix and EndSubItem fills it in once the
                // nested Write is done, so the token must be passed back unchanged and the pair
                // must not be interleaved with another item.
                var wireType = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(wireType, dest);
            }
        }
        var guildInfo = instance.guildInfo;
        if (guildInfo != null)
        {
            // Tag byte 0x1A, field 3 length-delimited; when guildInfo is null the field is
            // omitted, and the reader then leaves its own guildInfo untouched.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            var wireType2 = global::ProtoBuf.ProtoWriter.StartSubItem(guildInfo, dest);
            Write(guildInfo, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(wireType2, dest);
        }
        // Extension data captured by Read is appended after all known fields, so unknown fields
        // survive a round trip, though they may now follow fields they originally preceded.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Writes a ResultCode as its own field 1 with plain Variant rather than zigzag: SUCCESS
    /// becomes bytes 0x08 0x00 and FAILURE_NOT_FOUND_GUILD becomes 0x08 0x01. Any value outside
    /// these two, such as an integer cast to the enum, throws through ThrowEnumException.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetGuildInfoForUserResult.ResultCode value, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_GetGuildInfoForUserResult.ResultCode.SUCCESS:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case net.fenreto.dradatec.proto.Proto_GetGuildInfoForUserResult.ResultCode.FAILURE_NOT_FOUND_GUILD:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    
    /// <summary>
    /// Maps the wire integer back to the enum: 0 gives SUCCESS and 1 gives FAILURE_NOT_FOUND_GUILD.
    /// Any other number, for example 2, throws through ThrowEnumException, so unknown codes are
    /// never passed through as raw values.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetGuildInfoForUserResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_GetGuildInfoForUserResult.ResultCode value, global::ProtoBuf.ProtoReader source)
    {
        var result = default(net.fenreto.dradatec.proto.Proto_GetGuildInfoForUserResult.ResultCode);
        // ReadInt32 runs without a Hint, so this expects the plain varint produced by the matching
        // Write overload, not the zigzag form.
        var num = source.ReadInt32();
        switch (num)
        {
            case 0:
                result = net.fenreto.dradatec.proto.Proto_GetGuildInfoForUserResult.ResultCode.SUCCESS;
                break;
            case 1:
                result = net.fenreto.dradatec.proto.Proto_GetGuildInfoForUserResult.ResultCode.FAILURE_NOT_FOUND_GUILD;
                break;
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GetGuildInfoForUserResult.ResultCode), num);
                break;
        }
        return result;
    }
    
    /// <summary>
    /// Writes the single field guildUid as zigzag 64-bit field 1, always emitted even when 0; for
    /// example guildUid 5 goes out as tag 0x08 then varint 10.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetGuildInviteListForMember instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetGuildInviteListForMember))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetGuildInviteListForMember), instance.GetType());
        }
        var num = instance.guildUid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Mirror of the Write above, with the same lazy creation and extension-data handling as the
    /// guild-info request reader.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetGuildInviteListForMember Read(net.fenreto.dradatec.proto.Proto_GetGuildInviteListForMember instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        var created = new net.fenreto.dradatec.proto.Proto_GetGuildInviteListForMember();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Zigzag 64-bit read: wire varint 10 decodes back to guildUid 5, and 1 decodes
                    // to -1.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    var value = source.ReadInt64();
                    instance.guildUid = value;
                    continue;
                default:
                {
                    if (instance == null)
                    {
                        var created = new net.fenreto.dradatec.proto.Proto_GetGuildInviteListForMember();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        if (instance == null)
        {
            var created = new net.fenreto.dradatec.proto.Proto_GetGuildInviteListForMember();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    
    /// <summary>
    /// Same layout as the guild-info result, except that field 3 is a repeated list written entry
    /// by entry instead of one embedded message.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetGuildInviteListForMemberResult instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetGuildInviteListForMemberResult))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetGuildInviteListForMemberResult), instance.GetType());
        }
        var num = instance.resultCode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        var list = instance.notifyList;
        if (list != null)
        {
            foreach (var item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                var wireType = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(wireType, dest);
            }
        }
        var list2 = instance.list;
        if (list2 != null)
        {
            foreach (var item2 in list2)
            {
                // All field-3 entries follow all field-2 entries, so a reader sees two contiguous
                // runs, each consumed by one TryReadFieldHeader loop.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                var wireType2 = global::ProtoBuf.ProtoWriter.StartSubItem(item2, dest);
                Write(item2, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(wireType2, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Decodes the invite-list result: field 1 zigzag code, field 2 notify entries, field 3
    /// repeated invite entries, with any other field number kept as extension data.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetGuildInviteListForMemberResult Read(net.fenreto.dradatec.proto.Proto_GetGuildInviteListForMemberResult instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        var created = new net.fenreto.dradatec.proto.Proto_GetGuildInviteListForMemberResult();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    var value = source.ReadInt32();
                    instance.resultCode = value;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        var created = new net.fenreto.dradatec.proto.Proto_GetGuildInviteListForMemberResult();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    var list = instance.notifyList;
                    if (list == null)
                    {
                        list = new List<net.fenreto.dradatec.proto.NotifyInfo>();
                    }
                    var fieldNumber = source.FieldNumber;
                    do
                    {
                        var target = list;
                        var wireType = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var item = Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(wireType, source);
                        target.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 3:
                    if (instance == null)
                    {
                        var created = new net.fenreto.dradatec.proto.Proto_GetGuildInviteListForMemberResult();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    var list2 = instance.list;
                    if (list2 == null)
                    {
                        list2 = new List<net.fenreto.dradatec.proto.GuildInviteInfoForMember>();
                    }
                    // fieldNumber is reused for the second list and now holds 3, so the do/while
                    // stops at the first header that is not field 3.
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        var target = list2;
                        var wireType = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each invite entry is read into a new object and added to list2 in wire
                        // order.
                        var item2 = Read((net.fenreto.dradatec.proto.GuildInviteInfoForMember)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(wireType, source);
                        target.Add(item2);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                {
                    if (instance == null)
                    {
                        var created = new net.fenreto.dradatec.proto.Proto_GetGuildInviteListForMemberResult();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        if (instance == null)
        {
            var created = new net.fenreto.dradatec.proto.Proto_GetGuildInviteListForMemberResult();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    
    /// <summary>
    /// Same plain-varint mapping as the guild-info enum writer: SUCCESS gives 0 and
    /// FAILURE_NOT_FOUND gives 1; any other value throws.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetGuildInviteListForMemberResult.ResultCode value, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_GetGuildInviteListForMemberResult.ResultCode.SUCCESS:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case net.fenreto.dradatec.proto.Proto_GetGuildInviteListForMemberResult.ResultCode.FAILURE_NOT_FOUND:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    
    /// <summary>
    /// Accepts only wire values 0 and 1; anything else, for example -1, throws through
    /// ThrowEnumException.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetGuildInviteListForMemberResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_GetGuildInviteListForMemberResult.ResultCode value, global::ProtoBuf.ProtoReader source)
    {
        var result = default(net.fenreto.dradatec.proto.Proto_GetGuildInviteListForMemberResult.ResultCode);
        var num = source.ReadInt32();
        switch (num)
        {
            case 0:
                result = net.fenreto.dradatec.proto.Proto_GetGuildInviteListForMemberResult.ResultCode.SUCCESS;
                break;
            case 1:
                result = net.fenreto.dradatec.proto.Proto_GetGuildInviteListForMemberResult.ResultCode.FAILURE_NOT_FOUND;
                break;
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GetGuildInviteListForMemberResult.ResultCode), num);
                break;
        }
        return result;
    }
    
    /// <summary>
    /// The message has no known fields, so the output consists only of the appended extension data;
    /// with none, it encodes to zero bytes, which is still a valid empty message.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetGuildJoinListForUser instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetGuildJoinListForUser))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetGuildJoinListForUser), instance.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// There is no switch because no field is known: every header found, whatever its number, goes
    /// to extension data, and an empty input returns a new instance from the final block.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetGuildJoinListForUser Read(net.fenreto.dradatec.proto.Proto_GetGuildJoinListForUser instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The instance is created before the first AppendExtensionData so the raw field has an
            // object to attach to.
            if (instance == null)
            {
                var created = new net.fenreto.dradatec.proto.Proto_GetGuildJoinListForUser();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            var created = new net.fenreto.dradatec.proto.Proto_GetGuildJoinListForUser();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    
    /// <summary>
    /// Same three-field layout as the invite-list result writer, with field 3 holding the join
    /// entries; instance must be non-null.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetGuildJoinListForUserResult instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetGuildJoinListForUserResult))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetGuildJoinListForUserResult), instance.GetType());
        }
        var num = instance.resultCode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        var list = instance.notifyList;
        if (list != null)
        {
            foreach (var item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                var wireType = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(wireType, dest);
            }
        }
        var list2 = instance.list;
        if (list2 != null)
        {
            foreach (var item2 in list2)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                var wireType2 = global::ProtoBuf.ProtoWriter.StartSubItem(item2, dest);
                Write(item2, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(wireType2, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Decodes the join-list result; field 3 entries are read as GuildJoinInfoForUser, otherwise
    /// this matches the invite-list result reader.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetGuildJoinListForUserResult Read(net.fenreto.dradatec.proto.Proto_GetGuildJoinListForUserResult instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        var created = new net.fenreto.dradatec.proto.Proto_GetGuildJoinListForUserResult();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    var value = source.ReadInt32();
                    instance.resultCode = value;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        var created = new net.fenreto.dradatec.proto.Proto_GetGuildJoinListForUserResult();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    var list = instance.notifyList;
                    if (list == null)
                    {
                        list = new List<net.fenreto.dradatec.proto.NotifyInfo>();
                    }
                    // As in the other readers, this loop reads one adjacent run of field-2
                    // entries; a later, separate run re-enters this case.
                    var fieldNumber = source.FieldNumber;
                    do
                    {
                        var target = list;
                        var wireType = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var item = Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(wireType, source);
                        target.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 3:
                    if (instance == null)
                    {
                        var created = new net.fenreto.dradatec.proto.Proto_GetGuildJoinListForUserResult();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    var list2 = instance.list;
                    if (list2 == null)
                    {
                        list2 = new List<net.fenreto.dradatec.proto.GuildJoinInfoForUser>();
                    }
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        var target = list2;
                        var wireType = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each join entry gets a fresh object from the nested Read, so no two wire
                        // entries share an instance.
                        var item2 = Read((net.fenreto.dradatec.proto.GuildJoinInfoForUser)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(wireType, source);
                        target.Add(item2);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                {
                    if (instance == null)
                    {
                        var created = new net.fenreto.dradatec.proto.Proto_GetGuildJoinListForUserResult();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        if (instance == null)
        {
            var created = new net.fenreto.dradatec.proto.Proto_GetGuildJoinListForUserResult();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    
    /// <summary>
    /// This enum maps only SUCCESS (wire value 0). Every other value throws when written.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetGuildJoinListForUserResult.ResultCode value, global::ProtoBuf.ProtoWriter writer)
    {
        // The header goes out before the switch; SUCCESS yields bytes 0x08 0x00.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_GetGuildJoinListForUserResult.ResultCode.SUCCESS:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    
    /// <summary>
    /// Only wire value 0 is accepted; any other number, for example 1, throws, so a non-zero code
    /// for this enum makes the read fail.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetGuildJoinListForUserResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_GetGuildJoinListForUserResult.ResultCode value, global::ProtoBuf.ProtoReader source)
    {
        var result = default(net.fenreto.dradatec.proto.Proto_GetGuildJoinListForUserResult.ResultCode);
        var num = source.ReadInt32();
        switch (num)
        {
            case 0:
                result = net.fenreto.dradatec.proto.Proto_GetGuildJoinListForUserResult.ResultCode.SUCCESS;
                break;
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GetGuildJoinListForUserResult.ResultCode), num);
                break;
        }
        return result;
    }
    
    /// <summary>
    /// Writes guildUid as zigzag 64-bit field 1, always emitted; for example guildUid -1 becomes
    /// tag 0x08 followed by varint 1.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetGuildJoinRequestForMember instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetGuildJoinRequestForMember))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetGuildJoinRequestForMember), instance.GetType());
        }
        var num = instance.guildUid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Decodes the join-request message: field 1 is the zigzag 64-bit guildUid and every other
    /// field number is kept as extension data.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetGuildJoinRequestForMember Read(net.fenreto.dradatec.proto.Proto_GetGuildJoinRequestForMember instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        var created = new net.fenreto.dradatec.proto.Proto_GetGuildJoinRequestForMember();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    // If field 1 appears more than once, the last value read replaces any earlier
                    // one.
                    var value = source.ReadInt64();
                    instance.guildUid = value;
                    continue;
                default:
                {
                    if (instance == null)
                    {
                        var created = new net.fenreto.dradatec.proto.Proto_GetGuildJoinRequestForMember();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        // Covers an empty payload with no supplied instance, returning a default object instead of
        // null.
        if (instance == null)
        {
            var created = new net.fenreto.dradatec.proto.Proto_GetGuildJoinRequestForMember();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    
    /// <summary>
    /// Encodes the join-request result as resultCode, then each notify entry, then each list entry,
    /// skipping null lists; instance must be non-null.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetGuildJoinRequestForMemberResult instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetGuildJoinRequestForMemberResult))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetGuildJoinRequestForMemberResult), instance.GetType());
        }
        var num = instance.resultCode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        var list = instance.notifyList;
        if (list != null)
        {
            foreach (var item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                var wireType = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(wireType, dest);
            }
        }
        var list2 = instance.list;
        if (list2 != null)
        {
            foreach (var item2 in list2)
            {
                // Each list entry is framed separately under field 3 with its own length prefix,
                // matching the repeated read loop on the decoding side.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                var wireType2 = global::ProtoBuf.ProtoWriter.StartSubItem(item2, dest);
                Write(item2, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(wireType2, dest);
            }
        }
        // Extension data is appended last, after all field-3 entries, so unrecognised fields read
        // earlier are written back out.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
