using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameProtocolSerializer : TypeModel {
    /// <summary>
    /// Reads the result code as a raw int32 with no field header of its own; the caller has already
    /// consumed the header.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetGameBuddyListResult.ResultCode
    Read(net.fenreto.dradatec.proto.Proto_GetGameBuddyListResult.ResultCode __a, ProtoReader __r) {
        net.fenreto.dradatec.proto.Proto_GetGameBuddyListResult.ResultCode value = default(net.fenreto.dradatec.proto.Proto_GetGameBuddyListResult.ResultCode);
        int raw = __r.ReadInt32();
        switch (raw)
        {
            // Only SUCCESS is accepted for this result code, and any other raw value is rejected.
            case (int)net.fenreto.dradatec.proto.Proto_GetGameBuddyListResult.ResultCode.SUCCESS: value = net.fenreto.dradatec.proto.Proto_GetGameBuddyListResult.ResultCode.SUCCESS; break;
            default: __r.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GetGameBuddyListResult.ResultCode), raw); break;
        }
        return value;
    }
    
    private static void
    Write(net.fenreto.dradatec.proto.Proto_GetGuildBuff __value, ProtoWriter __w) {
        // Subclasses are rejected because only the fields of this exact type would be written, and
        // any extra state would be lost.
        if(__value.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetGuildBuff)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetGuildBuff), __value.GetType());
        // With no known fields, only extension data captured on read is written. An instance that
        // was never read from the wire therefore produces an empty body.
        ProtoWriter.AppendExtensionData(__value, __w);
    }
    
    private static net.fenreto.dradatec.proto.Proto_GetGuildBuff
    Read(net.fenreto.dradatec.proto.Proto_GetGuildBuff __instance, ProtoReader __r) {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop.
        while ((num = __r.ReadFieldHeader()) > 0) switch(num) {
            default:
                if(__instance == null) {
                    __instance = new net.fenreto.dradatec.proto.Proto_GetGuildBuff();
                    // NoteObject registers the new instance with the reader right after it is
                    // created, before any field is stored in it.
                    ProtoReader.NoteObject(__instance, __r);
                }
                // This message has no known field numbers, so every field read is kept as
                // extension data and written back by the matching Write.
                __r.AppendExtensionData(__instance);
                break;
        }
        // A message with no fields, such as an empty payload, still yields a new instance here, so
        // this reader never returns null.
        if(__instance == null) {
            __instance = new net.fenreto.dradatec.proto.Proto_GetGuildBuff();
            ProtoReader.NoteObject(__instance, __r);
        }
        return __instance;
    }
    
    private static void
    Write(net.fenreto.dradatec.proto.Proto_GetGuildBuffResult __value, ProtoWriter __w) {
        if(__value.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetGuildBuffResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetGuildBuffResult), __value.GetType());
        // Field 1 is written on every call, even when resultCode is zero, as a zigzag varint: 0
        // goes out as 0, -1 as 1 and 1 as 2, so small negative codes stay one byte long.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, __w);
        ProtoWriter.WriteInt32(__value.resultCode, __w);
        // A null list and an empty list both write nothing, so the reader cannot tell them apart.
        if(__value.notifyList != null) {
        List<net.fenreto.dradatec.proto.NotifyInfo> l = __value.notifyList;
        foreach(var item in l) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, __w);
            var __t0 = ProtoWriter.StartSubItem(item, __w);
            GameProtocolSerializer.Write(item, __w);
            ProtoWriter.EndSubItem(__t0, __w);
        }
        }
        // buffIndex is left out when it is zero. A reader that finds no field 3 keeps the default
        // of zero, so the round trip still matches.
        if(__value.buffIndex != 0) {
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, __w);
        ProtoWriter.WriteInt32(__value.buffIndex, __w);
        }
        // Extension data goes last, after the known fields, so unknown fields kept on read survive
        // a round trip.
        ProtoWriter.AppendExtensionData(__value, __w);
    }
    
    private static net.fenreto.dradatec.proto.Proto_GetGuildBuffResult
    Read(net.fenreto.dradatec.proto.Proto_GetGuildBuffResult __instance, ProtoReader __r) {
        int num;
        while ((num = __r.ReadFieldHeader()) > 0) switch(num) {
            // The instance is created on whichever field arrives first, so field order on the wire
            // does not matter.
            case 1:
                if(__instance == null) {
                    __instance = new net.fenreto.dradatec.proto.Proto_GetGuildBuffResult();
                    ProtoReader.NoteObject(__instance, __r);
                }
                // The hint switches the reader to zigzag decoding to match the SignedVariant
                // header that Write puts on field 1. Without it, a wire value of 1 would come back
                // as 1 instead of -1.
                __r.Hint(WireType.SignedVariant);
                __instance.resultCode = __r.ReadInt32();
                break;
            case 2:
                if(__instance == null) {
                    __instance = new net.fenreto.dradatec.proto.Proto_GetGuildBuffResult();
                    ProtoReader.NoteObject(__instance, __r);
                }
                List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = __instance.notifyList;
                if(notifyList == null) notifyList = new List<net.fenreto.dradatec.proto.NotifyInfo>();
                int num2 = __r.FieldNumber;
                // Repeated entries are not packed, so each NotifyInfo carries its own field-2
                // header. TryReadFieldHeader keeps consuming entries while the next header has the
                // same number, so a run of entries is read without returning to the outer switch.
                // Entries separated by another field enter this case again.
                do {
                    List<net.fenreto.dradatec.proto.NotifyInfo> l = notifyList;
                    SubItemToken __t0 = ProtoReader.StartSubItem(__r);
                    // Passing null makes the nested reader build a fresh NotifyInfo for every
                    // entry rather than merging into an earlier one.
                    net.fenreto.dradatec.proto.NotifyInfo empty = null;
                    net.fenreto.dradatec.proto.NotifyInfo __x0 = GameProtocolSerializer.Read(empty, __r);
                    // Each element is length-prefixed. EndSubItem must get the token from the
                    // matching StartSubItem, or the reader loses its place for the rest of the
                    // message.
                    ProtoReader.EndSubItem(__t0, __r);
                    l.Add(__x0);
                } while(__r.TryReadFieldHeader(num2));
                break;
            case 3:
                if(__instance == null) {
                    __instance = new net.fenreto.dradatec.proto.Proto_GetGuildBuffResult();
                    ProtoReader.NoteObject(__instance, __r);
                }
                __r.Hint(WireType.SignedVariant);
                // buffIndex stays zero when field 3 is absent, which matches the writer skipping
                // zero.
                __instance.buffIndex = __r.ReadInt32();
                break;
            default:
                if(__instance == null) {
                    __instance = new net.fenreto.dradatec.proto.Proto_GetGuildBuffResult();
                    ProtoReader.NoteObject(__instance, __r);
                }
                __r.AppendExtensionData(__instance);
                break;
        }
        if(__instance == null) {
            __instance = new net.fenreto.dradatec.proto.Proto_GetGuildBuffResult();
            ProtoReader.NoteObject(__instance, __r);
        }
        return __instance;
    }
    
    private static void
    Write(net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode __value, ProtoWriter __w) {
        // This enum writer puts its own field-1 header in front of the value and writes a plain
        // varint, not zigzag. The message writers shown cast resultCode to int directly instead of
        // calling it.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, __w);
        switch((int)__value) {
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.SUCCESS, __w);
                break;
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_GUILD_UID:
                ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_GUILD_UID, __w);
                break;
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_NOT_ENOUGH_GUILD_HEART:
                ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_NOT_ENOUGH_GUILD_HEART, __w);
                break;
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_COOLTIME:
                ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_COOLTIME, __w);
                break;
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_BUFFINFO:
                ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_BUFFINFO, __w);
                break;
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_UNKNOWN:
                ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_UNKNOWN, __w);
                break;
            // A value with no case here is rejected instead of written. Adding an enum member
            // therefore needs a matching case in both this writer and the reader below.
            default: ProtoWriter.ThrowEnumException(__w, __value); break;
        }
    }
    
    private static net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode
    Read(net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode __a, ProtoReader __r) {
        // The default only satisfies definite assignment. Every raw value without a case goes to
        // ThrowEnumException.
        net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode value = default(net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode);
        int raw = __r.ReadInt32();
        switch (raw)
        {
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.SUCCESS: value = net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.SUCCESS; break;
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_GUILD_UID: value = net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_GUILD_UID; break;
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_NOT_ENOUGH_GUILD_HEART: value = net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_NOT_ENOUGH_GUILD_HEART; break;
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_COOLTIME: value = net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_COOLTIME; break;
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_BUFFINFO: value = net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_BUFFINFO; break;
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_UNKNOWN: value = net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode.FAILURE_UNKNOWN; break;
            // Any raw value outside the six listed codes is rejected rather than mapped to a
            // fallback.
            default: __r.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GetGuildBuffResult.ResultCode), raw); break;
        }
        return value;
    }
    
    private static void
    Write(net.fenreto.dradatec.proto.Proto_GetGuildChatList __value, ProtoWriter __w) {
        if(__value.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetGuildChatList)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetGuildChatList), __value.GetType());
        // guildUid and logIndex are always written, even when zero, as zigzag 64-bit values: -1
        // becomes 1 and 1 becomes 2 on the wire.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, __w);
        ProtoWriter.WriteInt64(__value.guildUid, __w);
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, __w);
        ProtoWriter.WriteInt64(__value.logIndex, __w);
        ProtoWriter.AppendExtensionData(__value, __w);
    }
    
    private static net.fenreto.dradatec.proto.Proto_GetGuildChatList
    Read(net.fenreto.dradatec.proto.Proto_GetGuildChatList __instance, ProtoReader __r) {
        int num;
        while ((num = __r.ReadFieldHeader()) > 0) switch(num) {
            case 1:
                if(__instance == null) {
                    __instance = new net.fenreto.dradatec.proto.Proto_GetGuildChatList();
                    ProtoReader.NoteObject(__instance, __r);
                }
                // Matches the SignedVariant header written for field 1. Without the hint, a wire
                // value of 2 would be read as 2 instead of 1.
                __r.Hint(WireType.SignedVariant);
                __instance.guildUid = __r.ReadInt64();
                break;
            case 2:
                if(__instance == null) {
                    __instance = new net.fenreto.dradatec.proto.Proto_GetGuildChatList();
                    ProtoReader.NoteObject(__instance, __r);
                }
                __r.Hint(WireType.SignedVariant);
                __instance.logIndex = __r.ReadInt64();
                break;
            default:
                if(__instance == null) {
                    __instance = new net.fenreto.dradatec.proto.Proto_GetGuildChatList();
                    ProtoReader.NoteObject(__instance, __r);
                }
                __r.AppendExtensionData(__instance);
                break;
        }
        if(__instance == null) {
            __instance = new net.fenreto.dradatec.proto.Proto_GetGuildChatList();
            ProtoReader.NoteObject(__instance, __r);
        }
        return __instance;
    }
    
    private static void
    Write(net.fenreto.dradatec.proto.Proto_GetGuildChatListResult __value, ProtoWriter __w) {
        if(__value.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetGuildChatListResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetGuildChatListResult), __value.GetType());
        // resultCode is written as zigzag on every call, so the reader sees field
        // 1 even for a zero code.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, __w);
        ProtoWriter.WriteInt32(__value.resultCode, __w);
        if(__value.notifyList != null) {
        List<net.fenreto.dradatec.proto.NotifyInfo> l = __value.notifyList;
        foreach(var item in l) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, __w);
            var __t0 = ProtoWriter.StartSubItem(item, __w);
            GameProtocolSerializer.Write(item, __w);
            ProtoWriter.EndSubItem(__t0, __w);
        }
        }
        if(__value.chatList != null) {
        List<net.fenreto.dradatec.proto.GuildChat> l1 = __value.chatList;
        foreach(var item in l1) {
            // Each GuildChat gets its own field-3 header and length prefix, and the list order is
            // the order on the wire.
            ProtoWriter.WriteFieldHeader(3, WireType.String, __w);
            var __t0 = ProtoWriter.StartSubItem(item, __w);
            GameProtocolSerializer.Write(item, __w);
            ProtoWriter.EndSubItem(__t0, __w);
        }
        }
        ProtoWriter.AppendExtensionData(__value, __w);
    }
    
    private static net.fenreto.dradatec.proto.Proto_GetGuildChatListResult
    Read(net.fenreto.dradatec.proto.Proto_GetGuildChatListResult __instance, ProtoReader __r) {
        int num;
        while ((num = __r.ReadFieldHeader()) > 0) switch(num) {
            case 1:
                if(__instance == null) {
                    __instance = new net.fenreto.dradatec.proto.Proto_GetGuildChatListResult();
                    ProtoReader.NoteObject(__instance, __r);
                }
                __r.Hint(WireType.SignedVariant);
                __instance.resultCode = __r.ReadInt32();
                break;
            case 2:
                if(__instance == null) {
                    __instance = new net.fenreto.dradatec.proto.Proto_GetGuildChatListResult();
                    ProtoReader.NoteObject(__instance, __r);
                }
                List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = __instance.notifyList;
                if(notifyList == null) notifyList = new List<net.fenreto.dradatec.proto.NotifyInfo>();
                int num3 = __r.FieldNumber;
                do {
                    List<net.fenreto.dradatec.proto.NotifyInfo> l = notifyList;
                    SubItemToken __t0 = ProtoReader.StartSubItem(__r);
                    net.fenreto.dradatec.proto.NotifyInfo empty = null;
                    net.fenreto.dradatec.proto.NotifyInfo __x0 = GameProtocolSerializer.Read(empty, __r);
                    ProtoReader.EndSubItem(__t0, __r);
                    l.Add(__x0);
                } while(__r.TryReadFieldHeader(num3));
                break;
            case 3:
                if(__instance == null) {
                    __instance = new net.fenreto.dradatec.proto.Proto_GetGuildChatListResult();
                    ProtoReader.NoteObject(__instance, __r);
                }
                List<net.fenreto.dradatec.proto.GuildChat> chatList = __instance.chatList;
                if(chatList == null) chatList = new List<net.fenreto.dradatec.proto.GuildChat>();
                // chatList entries use field 3 and are read the same way as notifyList: one
                // length-prefixed GuildChat per header, with consecutive field-3 headers consumed
                // in this loop.
                int num4 = __r.FieldNumber;
                do {
                    List<net.fenreto.dradatec.proto.GuildChat> l1 = chatList;
                    SubItemToken __t0 = ProtoReader.StartSubItem(__r);
                    // A fresh GuildChat is built for each entry, so entries never merge with each
                    // other.
                    net.fenreto.dradatec.proto.GuildChat empty1 = null;
                    net.fenreto.dradatec.proto.GuildChat __x0 = GameProtocolSerializer.Read(empty1, __r);
                    ProtoReader.EndSubItem(__t0, __r);
                    l1.Add(__x0);
                } while(__r.TryReadFieldHeader(num4));
                break;
            default:
                if(__instance == null) {
                    __instance = new net.fenreto.dradatec.proto.Proto_GetGuildChatListResult();
                    ProtoReader.NoteObject(__instance, __r);
                }
                __r.AppendExtensionData(__instance);
                break;
        }
        if(__instance == null) {
            __instance = new net.fenreto.dradatec.proto.Proto_GetGuildChatListResult();
            ProtoReader.NoteObject(__instance, __r);
        }
        return __instance;
    }
    
    private static void
    Write(net.fenreto.dradatec.proto.Proto_GetGuildChatListResult.ResultCode __value, ProtoWriter __w) {
        // Only the three listed codes can be written; anything else is rejected by the default
        // branch.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, __w);
        switch((int)__value) {
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildChatListResult.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_GetGuildChatListResult.ResultCode.SUCCESS, __w);
                break;
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildChatListResult.ResultCode.FAIL_GUILD_NOT_EXIST:
                ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_GetGuildChatListResult.ResultCode.FAIL_GUILD_NOT_EXIST, __w);
                break;
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildChatListResult.ResultCode.FAIL_GUILD_MEMBER_NOT_EXIST:
                ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_GetGuildChatListResult.ResultCode.FAIL_GUILD_MEMBER_NOT_EXIST, __w);
                break;
            default: ProtoWriter.ThrowEnumException(__w, __value); break;
        }
    }
    
    private static net.fenreto.dradatec.proto.Proto_GetGuildChatListResult.ResultCode
    Read(net.fenreto.dradatec.proto.Proto_GetGuildChatListResult.ResultCode __a, ProtoReader __r) {
        net.fenreto.dradatec.proto.Proto_GetGuildChatListResult.ResultCode value = default(net.fenreto.dradatec.proto.Proto_GetGuildChatListResult.ResultCode);
        int raw = __r.ReadInt32();
        switch (raw)
        {
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildChatListResult.ResultCode.SUCCESS: value = net.fenreto.dradatec.proto.Proto_GetGuildChatListResult.ResultCode.SUCCESS; break;
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildChatListResult.ResultCode.FAIL_GUILD_NOT_EXIST: value = net.fenreto.dradatec.proto.Proto_GetGuildChatListResult.ResultCode.FAIL_GUILD_NOT_EXIST; break;
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildChatListResult.ResultCode.FAIL_GUILD_MEMBER_NOT_EXIST: value = net.fenreto.dradatec.proto.Proto_GetGuildChatListResult.ResultCode.FAIL_GUILD_MEMBER_NOT_EXIST; break;
            // Raw values outside the three chat-list codes are rejected, not kept as an unnamed
            // enum value.
            default: __r.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GetGuildChatListResult.ResultCode), raw); break;
        }
        return value;
    }
    
    private static void
    Write(net.fenreto.dradatec.proto.Proto_GetGuildInfoForMember __value, ProtoWriter __w) {
        if(__value.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetGuildInfoForMember)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetGuildInfoForMember), __value.GetType());
        ProtoWriter.AppendExtensionData(__value, __w);
    }
    
    private static net.fenreto.dradatec.proto.Proto_GetGuildInfoForMember
    Read(net.fenreto.dradatec.proto.Proto_GetGuildInfoForMember __instance, ProtoReader __r) {
        int num;
        while ((num = __r.ReadFieldHeader()) > 0) switch(num) {
            default:
                if(__instance == null) {
                    __instance = new net.fenreto.dradatec.proto.Proto_GetGuildInfoForMember();
                    ProtoReader.NoteObject(__instance, __r);
                }
                __r.AppendExtensionData(__instance);
                break;
        }
        if(__instance == null) {
            __instance = new net.fenreto.dradatec.proto.Proto_GetGuildInfoForMember();
            ProtoReader.NoteObject(__instance, __r);
        }
        return __instance;
    }
    
    private static void
    Write(net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult __value, ProtoWriter __w) {
        if(__value.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult), __value.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, __w);
        ProtoWriter.WriteInt32(__value.resultCode, __w);
        if(__value.notifyList != null) {
        List<net.fenreto.dradatec.proto.NotifyInfo> l = __value.notifyList;
        foreach(var item in l) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, __w);
            var __t0 = ProtoWriter.StartSubItem(item, __w);
            GameProtocolSerializer.Write(item, __w);
            ProtoWriter.EndSubItem(__t0, __w);
        }
        }
        // memberInfo and guildInfo are optional. A null value writes no field at all, and the
        // reader then leaves the property as it was.
        if(__value.memberInfo != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, __w);
            var __t0 = ProtoWriter.StartSubItem(__value.memberInfo, __w);
            GameProtocolSerializer.Write(__value.memberInfo, __w);
            ProtoWriter.EndSubItem(__t0, __w);
        }
        if(__value.guildInfo != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, __w);
            var __t0 = ProtoWriter.StartSubItem(__value.guildInfo, __w);
            GameProtocolSerializer.Write(__value.guildInfo, __w);
            ProtoWriter.EndSubItem(__t0, __w);
        }
        ProtoWriter.AppendExtensionData(__value, __w);
    }
    
    private static net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult
    Read(net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult __instance, ProtoReader __r) {
        int num;
        while ((num = __r.ReadFieldHeader()) > 0) switch(num) {
            case 1:
                if(__instance == null) {
                    __instance = new net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult();
                    ProtoReader.NoteObject(__instance, __r);
                }
                __r.Hint(WireType.SignedVariant);
                __instance.resultCode = __r.ReadInt32();
                break;
            case 2:
                if(__instance == null) {
                    __instance = new net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult();
                    ProtoReader.NoteObject(__instance, __r);
                }
                List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = __instance.notifyList;
                if(notifyList == null) notifyList = new List<net.fenreto.dradatec.proto.NotifyInfo>();
                int num3 = __r.FieldNumber;
                do {
                    List<net.fenreto.dradatec.proto.NotifyInfo> l = notifyList;
                    SubItemToken __t0 = ProtoReader.StartSubItem(__r);
                    net.fenreto.dradatec.proto.NotifyInfo empty = null;
                    net.fenreto.dradatec.proto.NotifyInfo __x0 = GameProtocolSerializer.Read(empty, __r);
                    ProtoReader.EndSubItem(__t0, __r);
                    l.Add(__x0);
                } while(__r.TryReadFieldHeader(num3));
                break;
            case 3:
                if(__instance == null) {
                    __instance = new net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult();
                    ProtoReader.NoteObject(__instance, __r);
                }
            {
                // The current memberInfo is handed to the nested reader, so a second field-3
                // occurrence merges into the object already read. A null result leaves the
                // existing value in place.
                net.fenreto.dradatec.proto.GuildMemberInfoSelf __t0 = __instance.memberInfo;
                var current = __t0;
                var __t1 = ProtoReader.StartSubItem(__r);
                net.fenreto.dradatec.proto.GuildMemberInfoSelf __t2 = GameProtocolSerializer.Read(current, __r);
                ProtoReader.EndSubItem(__t1, __r);
                if(__t2 != null) __instance.memberInfo = __t2;
            }
                break;
            case 4:
                if(__instance == null) {
                    __instance = new net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult();
                    ProtoReader.NoteObject(__instance, __r);
                }
            {
                // guildInfo follows the same merge rule as memberInfo: a repeated field 4 updates
                // the existing object rather than replacing it.
                net.fenreto.dradatec.proto.GuildInfoForMember __t0 = __instance.guildInfo;
                var current1 = __t0;
                var __t1 = ProtoReader.StartSubItem(__r);
                net.fenreto.dradatec.proto.GuildInfoForMember __t2 = GameProtocolSerializer.Read(current1, __r);
                ProtoReader.EndSubItem(__t1, __r);
                if(__t2 != null) __instance.guildInfo = __t2;
            }
                break;
            default:
                if(__instance == null) {
                    __instance = new net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult();
                    ProtoReader.NoteObject(__instance, __r);
                }
                __r.AppendExtensionData(__instance);
                break;
        }
        if(__instance == null) {
            __instance = new net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult();
            ProtoReader.NoteObject(__instance, __r);
        }
        return __instance;
    }
    
    private static void
    Write(net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult.ResultCode __value, ProtoWriter __w) {
        // Only SUCCESS and FAILURE_GUILD_UID are valid for this result, and any other
        // value is rejected.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, __w);
        switch((int)__value) {
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult.ResultCode.SUCCESS, __w);
                break;
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult.ResultCode.FAILURE_GUILD_UID:
                ProtoWriter.WriteInt32((int)net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult.ResultCode.FAILURE_GUILD_UID, __w);
                break;
            default: ProtoWriter.ThrowEnumException(__w, __value); break;
        }
    }
    
    private static net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult.ResultCode
    Read(net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult.ResultCode __a, ProtoReader __r) {
        net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult.ResultCode value = default(net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult.ResultCode);
        int raw = __r.ReadInt32();
        switch (raw)
        {
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult.ResultCode.SUCCESS: value = net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult.ResultCode.SUCCESS; break;
            case (int)net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult.ResultCode.FAILURE_GUILD_UID: value = net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult.ResultCode.FAILURE_GUILD_UID; break;
            // Any raw value other than the two listed codes is rejected here.
            default: __r.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GetGuildInfoForMemberResult.ResultCode), raw); break;
        }
        return value;
    }
    
    private static void
    Write(net.fenreto.dradatec.proto.Proto_GetGuildInfoForUser __value, ProtoWriter __w) {
        if(__value.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetGuildInfoForUser)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetGuildInfoForUser), __value.GetType());
        // guildUid is always written, even when zero, as a zigzag 64-bit value, so a reader needs
        // the SignedVariant hint to decode it.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, __w);
        ProtoWriter.WriteInt64(__value.guildUid, __w);
        ProtoWriter.AppendExtensionData(__value, __w);
    }
}
