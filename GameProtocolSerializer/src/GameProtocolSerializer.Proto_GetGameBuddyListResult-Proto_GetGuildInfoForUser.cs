/*
 * Converts several guild-related protocol messages and their ResultCode enums to and from protobuf
 * wire format, as one part of a partial TypeModel class. Message writers emit their declared
 * fields in field-number order and then append any unknown fields kept from an earlier read.
 * Message readers loop over field headers until the message or enclosing sub-item ends, create the
 * instance on the first field, and route unrecognised field numbers into extension data. Nested
 * messages and list items are framed with StartSubItem/EndSubItem and handled by other Read/Write
 * overloads of the same class. ResultCode values are mapped through explicit switches that throw
 * on any member not listed.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameProtocolSerializer : TypeModel {
    /// <summary>
    /// Reads one int32 and maps it to this ResultCode; SUCCESS is the only member this switch
    /// accepts, so any other number ends in an exception instead of a value.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetGameBuddyListResult.ResultCode
    Read(net.fenreto.dradatec.proto.Proto_GetGameBuddyListResult.ResultCode existing, ProtoReader source) {
        // This initial value is never returned as a decoded result, because every path either
        // overwrites it in a matching case or throws in the default branch.
        net.fenreto.dradatec.proto.Proto_GetGameBuddyListResult.ResultCode value = default(net.fenreto.dradatec.proto.Proto_GetGameBuddyListResult.ResultCode);
        int raw = source.ReadInt32();
        switch (raw)
        {
            case (int)net.fenreto.dradatec.proto.Proto_GetGameBuddyListResult.ResultCode.SUCCESS: value = net.fenreto.dradatec.proto.Proto_GetGameBuddyListResult.ResultCode.SUCCESS; break;
            // ThrowEnumException reports both the enum type and the raw number, so an unlisted
            // code from the wire surfaces as an error rather than as an out-of-range enum.
            default: source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GetGameBuddyListResult.ResultCode), raw); break;
        }
        return value;
    }
    
    /// <summary>
    /// Proto_GetGuildBuff declares no fields here, so its output is only the extension data
    /// captured by Read, which lets a round-tripped message keep fields this type does not know.
    /// </summary>
    private static void
    Write(net.fenreto.dradatec.proto.Proto_GetGuildBuff value, ProtoWriter dest) {
        // The exact type check makes a subclass instance throw instead of being written with only
        // the base type's fields.
        if(value.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetGuildBuff)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetGuildBuff), value.GetType());
        ProtoWriter.AppendExtensionData(value, dest);
    }
    
    /// <summary>
    /// Every field number reaches the default branch, so all content of the message is kept as
    /// extension data on the instance.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetGuildBuff
    Read(net.fenreto.dradatec.proto.Proto_GetGuildBuff instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch(num) {
            default:
                // The instance is created on the first field only; NoteObject registers it with
                // the reader for reference tracking before any data is attached.
                if(instance == null) {
                    instance = new net.fenreto.dradatec.proto.Proto_GetGuildBuff();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                break;
        }
        // An empty message, where ReadFieldHeader returns 0 at once, still yields a new non-null
        // instance; a caller-supplied instance is returned as it was passed.
        if(instance == null) {
            instance = new net.fenreto.dradatec.proto.Proto_GetGuildBuff();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// Writes resultCode, then each NotifyInfo, then buffIndex when it is set, then extension data;
    /// the order follows the field numbers 1, 2, 3.
    /// </summary>
    private static void
    Write(net.fenreto.dradatec.proto.Proto_GetGuildBuffResult value, ProtoWriter dest) {
        if(value.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetGuildBuffResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetGuildBuffResult), value.GetType());
        // resultCode is always emitted with zigzag encoding, so a reader sees field 1 even for 0;
        // for example -1 goes out as varint 1 and 1 as varint 2.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.resultCode, dest);
        // A null list writes nothing, and so does an empty one, so the reader cannot tell the two
        // apart; otherwise every item becomes its own field 2 entry rather than one packed block.
        if(value.notifyList != null) {
        List<net.fenreto.dradatec.proto.NotifyInfo> l = value.notifyList;
        foreach(var item in l) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // StartSubItem reserves the length prefix and EndSubItem fills it in after the nested
            // Write has run, so the two calls must stay paired around it.
            var token = ProtoWriter.StartSubItem(item, dest);
            GameProtocolSerializer.Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        }
        // buffIndex is skipped when 0, so a reader keeps the value its instance already had; 5
        // instead produces a field 3 header followed by zigzag varint 10.
        if(value.buffIndex != 0) {
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.buffIndex, dest);
        }
        // Unknown fields stored during a previous Read are written after the known ones.
        ProtoWriter.AppendExtensionData(value, dest);
    }
    
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 at the end of the message or sub-item; fields
    /// may arrive in any order and each case creates the instance if it does not exist yet.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetGuildBuffResult
    Read(net.fenreto.dradatec.proto.Proto_GetGuildBuffResult instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch(num) {
            case 1:
                if(instance == null) {
                    instance = new net.fenreto.dradatec.proto.Proto_GetGuildBuffResult();
                    ProtoReader.NoteObject(instance, source);
                }
                // The hint makes a plain varint on field 1 decode as zigzag, matching the
                // SignedVariant used by the writer.
                source.Hint(WireType.SignedVariant);
                instance.resultCode = source.ReadInt32();
                break;
            case 2:
                if(instance == null) {
                    instance = new net.fenreto.dradatec.proto.Proto_GetGuildBuffResult();
                    ProtoReader.NoteObject(instance, source);
                }
                List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
                if(notifyList == null) notifyList = new List<net.fenreto.dradatec.proto.NotifyInfo>();
                // The field number is kept so the loop below goes on only while the next header on
                // the wire is again field 2.
                int num2 = source.FieldNumber;
                do {
                    List<net.fenreto.dradatec.proto.NotifyInfo> l = notifyList;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Each item starts from null, so the nested Read builds a fresh NotifyInfo for
                    // every length-prefixed entry.
                    net.fenreto.dradatec.proto.NotifyInfo empty = null;
                    net.fenreto.dradatec.proto.NotifyInfo item = GameProtocolSerializer.Read(empty, source);
                    ProtoReader.EndSubItem(token, source);
                    l.Add(item);
                } while(source.TryReadFieldHeader(num2));
                break;
            case 3:
                if(instance == null) {
                    instance = new net.fenreto.dradatec.proto.Proto_GetGuildBuffResult();
                    ProtoReader.NoteObject(instance, source);
                }
                source.Hint(WireType.SignedVariant);
                // A repeated field 3 overwrites the earlier value, so the last buffIndex on the
                // wire wins.
                instance.buffIndex = source.ReadInt32();
                break;
            default:
                if(instance == null) {
                    instance = new net.fenreto.dradatec.proto.Proto_GetGuildBuffResult();
                    ProtoReader.NoteObject(instance, source);
                }
                // Unknown field numbers are stored as extension data so the matching Write can
                // append them back unchanged.
                source.AppendExtensionData(instance);
                break;
        }
        if(instance == null) {
            instance = new net.fenreto.dradatec.proto.Proto_GetGuildBuffResult();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// Writes its own field 1 header with plain varint encoding and then the member's number; any
    /// value outside the six listed members, such as an int cast to the enum, throws.
    /// </summary>
    private static void
    Write(net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode value, ProtoWriter dest) {
        // The header is written before the switch checks the value, so a rejected value throws
        // after these header bytes are already in dest.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch((int)value) {
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.SUCCESS, dest);
                break;
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_GUILD_UID:
                ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_GUILD_UID, dest);
                break;
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_NOT_ENOUGH_GUILD_HEART:
                ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_NOT_ENOUGH_GUILD_HEART, dest);
                break;
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_COOLTIME:
                ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_COOLTIME, dest);
                break;
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_BUFFINFO:
                ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_BUFFINFO, dest);
                break;
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_UNKNOWN:
                ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_UNKNOWN, dest);
                break;
            default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    
    /// <summary>
    /// Reads one int32 and accepts only the six members listed below; the reader must already be
    /// positioned on the value.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode
    Read(net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode existing, ProtoReader source) {
        net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode value = default(net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode);
        int raw = source.ReadInt32();
        switch (raw)
        {
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.SUCCESS: value = net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.SUCCESS; break;
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_GUILD_UID: value = net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_GUILD_UID; break;
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_NOT_ENOUGH_GUILD_HEART: value = net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_NOT_ENOUGH_GUILD_HEART; break;
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_COOLTIME: value = net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_COOLTIME; break;
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_BUFFINFO: value = net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_BUFFINFO; break;
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_UNKNOWN: value = net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_UNKNOWN; break;
            // Any number outside the six members raises an exception carrying the enum type and
            // the raw value.
            default: source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode), raw); break;
        }
        return value;
    }
    
    /// <summary>
    /// Both guildUid and logIndex are written on every call as zigzag int64, even when 0, so a
    /// reader always receives fields 1 and 2.
    /// </summary>
    private static void
    Write(net.fenreto.dradatec.proto.Proto_GetGuildChatList value, ProtoWriter dest) {
        if(value.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetGuildChatList)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetGuildChatList), value.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(value.guildUid, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(value.logIndex, dest);
        ProtoWriter.AppendExtensionData(value, dest);
    }
    
    /// <summary>
    /// Fields 1 and 2 are read as zigzag int64; if either appears twice, the later value replaces
    /// the earlier one.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetGuildChatList
    Read(net.fenreto.dradatec.proto.Proto_GetGuildChatList instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch(num) {
            case 1:
                if(instance == null) {
                    instance = new net.fenreto.dradatec.proto.Proto_GetGuildChatList();
                    ProtoReader.NoteObject(instance, source);
                }
                source.Hint(WireType.SignedVariant);
                instance.guildUid = source.ReadInt64();
                break;
            case 2:
                if(instance == null) {
                    instance = new net.fenreto.dradatec.proto.Proto_GetGuildChatList();
                    ProtoReader.NoteObject(instance, source);
                }
                source.Hint(WireType.SignedVariant);
                instance.logIndex = source.ReadInt64();
                break;
            default:
                if(instance == null) {
                    instance = new net.fenreto.dradatec.proto.Proto_GetGuildChatList();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                break;
        }
        if(instance == null) {
            instance = new net.fenreto.dradatec.proto.Proto_GetGuildChatList();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// Emits resultCode, then every NotifyInfo as field 2, then every GuildChat as field 3, and
    /// finally extension data.
    /// </summary>
    private static void
    Write(net.fenreto.dradatec.proto.Proto_GetGuildChatListResult value, ProtoWriter dest) {
        if(value.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetGuildChatListResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetGuildChatListResult), value.GetType());
        // resultCode is written as zigzag on every call, so the reader sees field
        // 1 even for a zero code.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.resultCode, dest);
        // A null or empty notifyList produces no field 2 entries at all.
        if(value.notifyList != null) {
        List<net.fenreto.dradatec.proto.NotifyInfo> l = value.notifyList;
        foreach(var item in l) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            var token = ProtoWriter.StartSubItem(item, dest);
            GameProtocolSerializer.Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        }
        // chatList follows the same pattern: each GuildChat becomes a separate length-prefixed
        // field 3 entry written by the GuildChat overload.
        if(value.chatList != null) {
        List<net.fenreto.dradatec.proto.GuildChat> l1 = value.chatList;
        foreach(var item in l1) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            var token = ProtoWriter.StartSubItem(item, dest);
            GameProtocolSerializer.Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    
    /// <summary>
    /// Reads resultCode and two repeated sub-message fields; for the sequence 2, 2, 3, 2 the first
    /// case-2 loop reads two items, case 3 reads one, and the last field 2 enters case 2 again.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetGuildChatListResult
    Read(net.fenreto.dradatec.proto.Proto_GetGuildChatListResult instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch(num) {
            case 1:
                if(instance == null) {
                    instance = new net.fenreto.dradatec.proto.Proto_GetGuildChatListResult();
                    ProtoReader.NoteObject(instance, source);
                }
                source.Hint(WireType.SignedVariant);
                instance.resultCode = source.ReadInt32();
                break;
            case 2:
                if(instance == null) {
                    instance = new net.fenreto.dradatec.proto.Proto_GetGuildChatListResult();
                    ProtoReader.NoteObject(instance, source);
                }
                List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
                if(notifyList == null) notifyList = new List<net.fenreto.dradatec.proto.NotifyInfo>();
                // Keeps field number 2 so the loop consumes only consecutive NotifyInfo entries.
                int num3 = source.FieldNumber;
                do {
                    List<net.fenreto.dradatec.proto.NotifyInfo> l = notifyList;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    net.fenreto.dradatec.proto.NotifyInfo empty = null;
                    net.fenreto.dradatec.proto.NotifyInfo item = GameProtocolSerializer.Read(empty, source);
                    ProtoReader.EndSubItem(token, source);
                    l.Add(item);
                } while(source.TryReadFieldHeader(num3));
                break;
            case 3:
                if(instance == null) {
                    instance = new net.fenreto.dradatec.proto.Proto_GetGuildChatListResult();
                    ProtoReader.NoteObject(instance, source);
                }
                List<net.fenreto.dradatec.proto.GuildChat> chatList = instance.chatList;
                if(chatList == null) chatList = new List<net.fenreto.dradatec.proto.GuildChat>();
                // Keeps field number 3 so the loop consumes only consecutive GuildChat entries,
                // each read from null by the GuildChat overload.
                int num4 = source.FieldNumber;
                do {
                    List<net.fenreto.dradatec.proto.GuildChat> l1 = chatList;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    net.fenreto.dradatec.proto.GuildChat empty1 = null;
                    net.fenreto.dradatec.proto.GuildChat item = GameProtocolSerializer.Read(empty1, source);
                    ProtoReader.EndSubItem(token, source);
                    l1.Add(item);
                } while(source.TryReadFieldHeader(num4));
                break;
            default:
                if(instance == null) {
                    instance = new net.fenreto.dradatec.proto.Proto_GetGuildChatListResult();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                break;
        }
        if(instance == null) {
            instance = new net.fenreto.dradatec.proto.Proto_GetGuildChatListResult();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// Writes a field 1 header and then one of three members; any other value throws after the
    /// header has been written.
    /// </summary>
    private static void
    Write(net.fenreto.dradatec.proto.Proto_GetGuildChatListResult.ResultCode value, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch((int)value) {
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildChatListResult.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_GetGuildChatListResult.ResultCode.SUCCESS, dest);
                break;
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildChatListResult.ResultCode.FAIL_GUILD_NOT_EXIST:
                ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_GetGuildChatListResult.ResultCode.FAIL_GUILD_NOT_EXIST, dest);
                break;
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildChatListResult.ResultCode.FAIL_GUILD_MEMBER_NOT_EXIST:
                ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_GetGuildChatListResult.ResultCode.FAIL_GUILD_MEMBER_NOT_EXIST, dest);
                break;
            default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    
    /// <summary>
    /// Accepts only SUCCESS, FAIL_GUILD_NOT_EXIST and FAIL_GUILD_MEMBER_NOT_EXIST; any other raw
    /// number throws.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetGuildChatListResult.ResultCode
    Read(net.fenreto.dradatec.proto.Proto_GetGuildChatListResult.ResultCode existing, ProtoReader source) {
        net.fenreto.dradatec.proto.Proto_GetGuildChatListResult.ResultCode value = default(net.fenreto.dradatec.proto.Proto_GetGuildChatListResult.ResultCode);
        int raw = source.ReadInt32();
        switch (raw)
        {
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildChatListResult.ResultCode.SUCCESS: value = net.fenreto.dradatec.proto.Proto_GetGuildChatListResult.ResultCode.SUCCESS; break;
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildChatListResult.ResultCode.FAIL_GUILD_NOT_EXIST: value = net.fenreto.dradatec.proto.Proto_GetGuildChatListResult.ResultCode.FAIL_GUILD_NOT_EXIST; break;
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildChatListResult.ResultCode.FAIL_GUILD_MEMBER_NOT_EXIST: value = net.fenreto.dradatec.proto.Proto_GetGuildChatListResult.ResultCode.FAIL_GUILD_MEMBER_NOT_EXIST; break;
            default: source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GetGuildChatListResult.ResultCode), raw); break;
        }
        return value;
    }
    
    /// <summary>
    /// This request declares no fields here, so only extension data from an earlier read is
    /// written.
    /// </summary>
    private static void
    Write(net.fenreto.dradatec.proto.Proto_GetGuildInfoForMember value, ProtoWriter dest) {
        if(value.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetGuildInfoForMember)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetGuildInfoForMember), value.GetType());
        ProtoWriter.AppendExtensionData(value, dest);
    }
    
    /// <summary>
    /// Every field goes to extension data; an empty message still returns a new instance.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetGuildInfoForMember
    Read(net.fenreto.dradatec.proto.Proto_GetGuildInfoForMember instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch(num) {
            default:
                if(instance == null) {
                    instance = new net.fenreto.dradatec.proto.Proto_GetGuildInfoForMember();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                break;
        }
        if(instance == null) {
            instance = new net.fenreto.dradatec.proto.Proto_GetGuildInfoForMember();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// Writes resultCode and the NotifyInfo list, then memberInfo as field 3 and guildInfo as field
    /// 4 only when they are non-null, each framed as a sub-message.
    /// </summary>
    private static void
    Write(net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult value, ProtoWriter dest) {
        if(value.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult), value.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.resultCode, dest);
        if(value.notifyList != null) {
        List<net.fenreto.dradatec.proto.NotifyInfo> l = value.notifyList;
        foreach(var item in l) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            var token = ProtoWriter.StartSubItem(item, dest);
            GameProtocolSerializer.Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        }
        // When memberInfo is null, field 3 is left out and a reader keeps whatever memberInfo its
        // instance already held.
        if(value.memberInfo != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            var token = ProtoWriter.StartSubItem(value.memberInfo, dest);
            GameProtocolSerializer.Write(value.memberInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if(value.guildInfo != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            var token = ProtoWriter.StartSubItem(value.guildInfo, dest);
            GameProtocolSerializer.Write(value.guildInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    
    /// <summary>
    /// Reads fields 1 to 4 in any order; fields 3 and 4 are single sub-messages, unlike the
    /// repeated field 2.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult
    Read(net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch(num) {
            case 1:
                if(instance == null) {
                    instance = new net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult();
                    ProtoReader.NoteObject(instance, source);
                }
                source.Hint(WireType.SignedVariant);
                instance.resultCode = source.ReadInt32();
                break;
            case 2:
                if(instance == null) {
                    instance = new net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult();
                    ProtoReader.NoteObject(instance, source);
                }
                List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
                if(notifyList == null) notifyList = new List<net.fenreto.dradatec.proto.NotifyInfo>();
                int num3 = source.FieldNumber;
                do {
                    List<net.fenreto.dradatec.proto.NotifyInfo> l = notifyList;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    net.fenreto.dradatec.proto.NotifyInfo empty = null;
                    net.fenreto.dradatec.proto.NotifyInfo item = GameProtocolSerializer.Read(empty, source);
                    ProtoReader.EndSubItem(token, source);
                    l.Add(item);
                } while(source.TryReadFieldHeader(num3));
                break;
            case 3:
                if(instance == null) {
                    instance = new net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult();
                    ProtoReader.NoteObject(instance, source);
                }
            {
                // The current memberInfo is passed to the nested Read instead of null, so a
                // repeated field 3 hands the existing object to that Read.
                net.fenreto.dradatec.proto.GuildMemberInfoSelf existing = instance.memberInfo;
                var current = existing;
                var token = ProtoReader.StartSubItem(source);
                net.fenreto.dradatec.proto.GuildMemberInfoSelf result = GameProtocolSerializer.Read(current, source);
                ProtoReader.EndSubItem(token, source);
                // Only a non-null result replaces memberInfo, so an existing value is never
                // cleared here.
                if(result != null) instance.memberInfo = result;
            }
                break;
            case 4:
                if(instance == null) {
                    instance = new net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult();
                    ProtoReader.NoteObject(instance, source);
                }
            {
                // guildInfo is handled like memberInfo: the current object is passed in, and only
                // a non-null result is stored.
                net.fenreto.dradatec.proto.GuildInfoForMember existing = instance.guildInfo;
                var current1 = existing;
                var token = ProtoReader.StartSubItem(source);
                net.fenreto.dradatec.proto.GuildInfoForMember result = GameProtocolSerializer.Read(current1, source);
                ProtoReader.EndSubItem(token, source);
                if(result != null) instance.guildInfo = result;
            }
                break;
            default:
                if(instance == null) {
                    instance = new net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                break;
        }
        if(instance == null) {
            instance = new net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    private static void
    Write(net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult.ResultCode value, ProtoWriter dest) {
        // Only SUCCESS and FAILURE_GUILD_UID are valid for this result, and any other
        // value is rejected.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // As in the other enum writers, the header above is already written when an invalid value
        // reaches the throwing default branch.
        switch((int)value) {
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult.ResultCode.SUCCESS, dest);
                break;
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult.ResultCode.FAILURE_GUILD_UID:
                ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult.ResultCode.FAILURE_GUILD_UID, dest);
                break;
            default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    
    /// <summary>
    /// Reads an int32 and accepts only the two members that the writer above also allows.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult.ResultCode
    Read(net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult.ResultCode existing, ProtoReader source) {
        net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult.ResultCode value = default(net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult.ResultCode);
        int raw = source.ReadInt32();
        switch (raw)
        {
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult.ResultCode.SUCCESS: value = net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult.ResultCode.SUCCESS; break;
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult.ResultCode.FAILURE_GUILD_UID: value = net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult.ResultCode.FAILURE_GUILD_UID; break;
            default: source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult.ResultCode), raw); break;
        }
        return value;
    }
    
    /// <summary>
    /// guildUid is always written as zigzag int64 on field 1; a value of 0 still yields a header
    /// byte plus one zero byte.
    /// </summary>
    private static void
    Write(net.fenreto.dradatec.proto.Proto_GetGuildInfoForUser value, ProtoWriter dest) {
        // A subclass of Proto_GetGuildInfoForUser throws here instead of being written as the base
        // type.
        if(value.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetGuildInfoForUser)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetGuildInfoForUser), value.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(value.guildUid, dest);
        ProtoWriter.AppendExtensionData(value, dest);
    }
}
