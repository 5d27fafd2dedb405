/*
 * Converts a set of guild-related request and result messages to and from the protocol buffer wire
 * format, through static Read and Write overloads on this TypeModel subclass. Each Write checks
 * the runtime type, emits the known fields in ascending field-number order, and hands nested
 * messages to the Write overload that matches their static type. It finishes by appending any
 * extension data the instance holds. Each Read loops over field headers, creates the instance the
 * first time it is needed, and keeps unknown fields as extension data so a later Write emits them
 * again. Small ResultCode enum overloads accept only SUCCESS, which travels as 0.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using ProtoBuf;

public sealed partial class GameProtocolSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Merges the fields it reads into the given instance, or into a new one when null is
        /// passed. It reads until ReadFieldHeader returns 0, which marks the end of the current
        /// message or sub-item.
        /// </summary>
        static net.fenreto.dradatec.proto.Proto_GetGuildJoinRequestForMemberResult Read(net.fenreto.dradatec.proto.Proto_GetGuildJoinRequestForMemberResult instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The instance is created only when a field arrives. NoteObject registers
                        // it with the reader at once, so the reader knows about it before any
                        // nested items are read.
                        if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_GetGuildJoinRequestForMemberResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        // resultCode is zigzag-encoded (SignedVariant), matching the writers in
                        // this class. For example, -1 arrives as varint 1 and 1 arrives as varint
                        // 2; without the hint the varint would be taken as a plain value.
                        reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                        int num2 = reader.ReadInt32();
                        instance.resultCode = num2;
                        break;
                    case 2:
                        if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_GetGuildJoinRequestForMemberResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        var list = instance.notifyList;
                        if (list == null) list = new global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo>();
                        // Repeated NotifyInfo items come as separate length-delimited entries
                        // under field 2. The field number is saved so the loop below can tell
                        // whether the next header continues the same run.
                        var fieldNumber = reader.FieldNumber;
                        // StartSubItem returns a token that bounds the nested message, and the
                        // NotifyInfo Read stops at that boundary; EndSubItem must get the same
                        // token to step past it. TryReadFieldHeader consumes the next header only
                        // if it is field 2 again, so three back-to-back entries are read in one
                        // pass, and any other header is left for the outer loop.
                        do { var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader); var buffered = Read(default(net.fenreto.dradatec.proto.NotifyInfo), reader); global::ProtoBuf.ProtoReader.EndSubItem(tok, reader); list.Add(buffered); } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    case 3:
                        if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_GetGuildJoinRequestForMemberResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        var list2 = instance.list;
                        if (list2 == null) list2 = new global::System.Collections.Generic.List<net.fenreto.dradatec.proto.GuildJoinRequestInfo>();
                        var fieldNumber2 = reader.FieldNumber;
                        // Field 3 uses the same run-reading pattern, with the GuildJoinRequestInfo
                        // overload of Read for each entry.
                        do { var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader); var buffered = Read(default(net.fenreto.dradatec.proto.GuildJoinRequestInfo), reader); global::ProtoBuf.ProtoReader.EndSubItem(tok, reader); list2.Add(buffered); } while (reader.TryReadFieldHeader(fieldNumber2));
                        break;
                    default:
                        if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_GetGuildJoinRequestForMemberResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        // An unknown field number is stored as extension data on the instance
                        // instead of being dropped, so writing the same object back reproduces it.
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // A message with no fields at all still yields a new, registered instance, so this
            // path returns a non-null result.
            if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_GetGuildJoinRequestForMemberResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            return instance;
        }

        /// <summary>
        /// Enum overload for this result's ResultCode. It writes its own field-1 header with plain
        /// Variant wire type, while the message writers send resultCode as a zigzag int32.
        /// </summary>
        static void Write(net.fenreto.dradatec.proto.Proto_GetGuildJoinRequestForMemberResult.ResultCode value, global::ProtoBuf.ProtoWriter writer)
        {
            // Only SUCCESS is mapped, and it goes out as 0. Any other value throws, and by then
            // the field header has already been written.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case net.fenreto.dradatec.proto.Proto_GetGuildJoinRequestForMemberResult.ResultCode.SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                default: ProtoWriter.ThrowEnumException(writer, value); break;
            }
        }
        /// <summary>
        /// Reads a raw varint and maps 0 to SUCCESS. The value parameter plays no part in the
        /// result.
        /// </summary>
        static net.fenreto.dradatec.proto.Proto_GetGuildJoinRequestForMemberResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_GetGuildJoinRequestForMemberResult.ResultCode value, global::ProtoBuf.ProtoReader reader)
        {
            net.fenreto.dradatec.proto.Proto_GetGuildJoinRequestForMemberResult.ResultCode result = default;
            var val = reader.ReadInt32();
            switch (val)
            {
                case 0: result = net.fenreto.dradatec.proto.Proto_GetGuildJoinRequestForMemberResult.ResultCode.SUCCESS; break;
                // Any number other than 0, such as 1, is passed to ThrowEnumException together
                // with the enum type.
                default: reader.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GetGuildJoinRequestForMemberResult.ResultCode), val); break;
            }
            return result;
        }
        static void Write(net.fenreto.dradatec.proto.Proto_GetGuildMemberList instance, global::ProtoBuf.ProtoWriter writer)
        {
            // If the runtime type is not exactly this message type (a subclass, for example), the
            // instance goes to ThrowUnexpectedSubtype, because this writer knows only this type's
            // fields.
            if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetGuildMemberList)) ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetGuildMemberList), instance.GetType());
            var field = instance.guildUid;
            // guildUid is written with no default check, so a value of 0 still puts field 1 on the
            // wire. Zigzag keeps small negative values short: -3 becomes varint 5.
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt64(field, writer);
            // Extension data that Read collected for unknown fields is appended after the known
            // field.
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reader for the single-field request. Field 1 is read as a zigzag int64 into guildUid; if
        /// field 1 appears twice, the later value overwrites the earlier one.
        /// </summary>
        static net.fenreto.dradatec.proto.Proto_GetGuildMemberList Read(net.fenreto.dradatec.proto.Proto_GetGuildMemberList instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_GetGuildMemberList(); ProtoReader.NoteObject(instance, reader); }
                        reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                        var num2 = reader.ReadInt64();
                        instance.guildUid = num2;
                        break;
                    default:
                        if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_GetGuildMemberList(); ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_GetGuildMemberList(); ProtoReader.NoteObject(instance, reader); }
            return instance;
        }
        static void Write(net.fenreto.dradatec.proto.Proto_GetGuildMemberListResult instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetGuildMemberListResult)) ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetGuildMemberListResult), instance.GetType());
            // resultCode has no default check either, so 0 is still written as field 1.
            var field = instance.resultCode;
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(field, writer);
            var list = instance.notifyList;
            // Each NotifyInfo goes out as its own field-2 entry: a length-delimited header, then
            // StartSubItem and EndSubItem around the nested Write, so the length prefix covers
            // exactly that item. A null list and an empty list both write nothing, and a reader
            // cannot tell the two apart.
            if(list != null) foreach(var subItem in list) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); var tok = ProtoWriter.StartSubItem(subItem, writer); Write(subItem, writer); ProtoWriter.EndSubItem(tok, writer); }
            var list2 = instance.memberList;
            // memberList entries follow as field 3 in list order. The static element type routes
            // each one to the GuildMemberInfo writer.
            if(list2 != null) foreach(var subItem in list2) { ProtoWriter.WriteFieldHeader(3, WireType.String, writer); var tok = ProtoWriter.StartSubItem(subItem, writer); Write(subItem, writer); ProtoWriter.EndSubItem(tok, writer); }
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Mirror of the writer above: field 1 is a zigzag int32, and fields 2 and 3 are runs of
        /// nested messages read by the NotifyInfo and GuildMemberInfo overloads.
        /// </summary>
        static net.fenreto.dradatec.proto.Proto_GetGuildMemberListResult Read(net.fenreto.dradatec.proto.Proto_GetGuildMemberListResult instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_GetGuildMemberListResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                        var num2 = reader.ReadInt32();
                        instance.resultCode = num2;
                        break;
                    case 2:
                        if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_GetGuildMemberListResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        var list = instance.notifyList;
                        if (list == null) list = new global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo>();
                        var fieldNumber = reader.FieldNumber;
                        // The run of field-2 entries ends at the first header with a different
                        // number, which the outer loop then handles.
                        do { var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader); var buffered = Read(default(net.fenreto.dradatec.proto.NotifyInfo), reader); global::ProtoBuf.ProtoReader.EndSubItem(tok, reader); list.Add(buffered); } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    case 3:
                        if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_GetGuildMemberListResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        var list2 = instance.memberList;
                        if (list2 == null) list2 = new global::System.Collections.Generic.List<net.fenreto.dradatec.proto.GuildMemberInfo>();
                        var fieldNumber2 = reader.FieldNumber;
                        do { var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader); var buffered = Read(default(net.fenreto.dradatec.proto.GuildMemberInfo), reader); global::ProtoBuf.ProtoReader.EndSubItem(tok, reader); list2.Add(buffered); } while (reader.TryReadFieldHeader(fieldNumber2));
                        break;
                    default:
                        if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_GetGuildMemberListResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_GetGuildMemberListResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            return instance;
        }

        static void Write(net.fenreto.dradatec.proto.Proto_GetGuildMemberListResult.ResultCode value, global::ProtoBuf.ProtoWriter writer)
        {
            // Same rule as the other ResultCode writers: only SUCCESS is written, as 0, and
            // anything else throws.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case net.fenreto.dradatec.proto.Proto_GetGuildMemberListResult.ResultCode.SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                default: ProtoWriter.ThrowEnumException(writer, value); break;
            }
        }
        /// <summary>
        /// Only varint 0 is accepted, giving SUCCESS; every other number goes to
        /// ThrowEnumException.
        /// </summary>
        static net.fenreto.dradatec.proto.Proto_GetGuildMemberListResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_GetGuildMemberListResult.ResultCode value, global::ProtoBuf.ProtoReader reader)
        {
            net.fenreto.dradatec.proto.Proto_GetGuildMemberListResult.ResultCode result = default;
            var val = reader.ReadInt32();
            switch (val)
            {
                case 0: result = net.fenreto.dradatec.proto.Proto_GetGuildMemberListResult.ResultCode.SUCCESS; break;
                default: reader.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GetGuildMemberListResult.ResultCode), val); break;
            }
            return result;
        }
        static void Write(net.fenreto.dradatec.proto.Proto_GetGuildNotifyInfo instance, global::ProtoBuf.ProtoWriter writer)
        {
            // The same exact-type check guards this request writer before guildUid is written
            // unconditionally as zigzag field 1.
            if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetGuildNotifyInfo)) ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetGuildNotifyInfo), instance.GetType());
            var field = instance.guildUid;
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt64(field, writer);
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Same shape as the member-list request reader: field 1 is a zigzag int64 for guildUid,
        /// and any other field is kept as extension data.
        /// </summary>
        static net.fenreto.dradatec.proto.Proto_GetGuildNotifyInfo Read(net.fenreto.dradatec.proto.Proto_GetGuildNotifyInfo instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_GetGuildNotifyInfo(); ProtoReader.NoteObject(instance, reader); }
                        reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                        var num2 = reader.ReadInt64();
                        instance.guildUid = num2;
                        break;
                    default:
                        if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_GetGuildNotifyInfo(); ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_GetGuildNotifyInfo(); ProtoReader.NoteObject(instance, reader); }
            return instance;
        }
        static void Write(net.fenreto.dradatec.proto.Proto_GetGuildNotifyInfoResult instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetGuildNotifyInfoResult)) ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetGuildNotifyInfoResult), instance.GetType());
            var field = instance.resultCode;
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
            // resultCode is always written, even when it is 0, as in the other result writers.
            ProtoWriter.WriteInt32(field, writer);
            var list = instance.notifyList;
            if(list != null) foreach(var subItem in list) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); var tok = ProtoWriter.StartSubItem(subItem, writer); Write(subItem, writer); ProtoWriter.EndSubItem(tok, writer); }
            var field2 = instance.memberUpdateTime;
            // Unlike resultCode, both timestamps are left out when they equal 0. A zero time
            // therefore never reaches the wire, and on reading the field keeps whatever value the
            // instance already had.
            if(field2 != default(long)) { ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer); ProtoWriter.WriteInt64(field2, writer); }
            var field3 = instance.noticeUpdateTime;
            if(field3 != default(long)) { ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer); ProtoWriter.WriteInt64(field3, writer); }
            var field4 = instance.isExistGuildJoin;
            // isExistGuildJoin is written only when true, as a plain varint 1 under field 5; false
            // produces no field.
            if(field4 != default(bool)) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer); ProtoWriter.WriteBoolean(field4, writer); }
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        static net.fenreto.dradatec.proto.Proto_GetGuildNotifyInfoResult Read(net.fenreto.dradatec.proto.Proto_GetGuildNotifyInfoResult instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_GetGuildNotifyInfoResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        // Field 1 is hinted as zigzag because the writer sends it as
                        // SignedVariant.
                        reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                        var num2 = reader.ReadInt32();
                        instance.resultCode = num2;
                        break;
                    case 2:
                        if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_GetGuildNotifyInfoResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        var list = instance.notifyList;
                        if (list == null) list = new global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo>();
                        var fieldNumber = reader.FieldNumber;
                        do { var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader); var buffered = Read(default(net.fenreto.dradatec.proto.NotifyInfo), reader); global::ProtoBuf.ProtoReader.EndSubItem(tok, reader); list.Add(buffered); } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    case 3:
                        if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_GetGuildNotifyInfoResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                        // Fields 3 and 4 need the SignedVariant hint because the writer zigzags
                        // them; a stored 1000 travels as varint 2000.
                        var num4 = reader.ReadInt64();
                        instance.memberUpdateTime = num4;
                        break;
                    case 4:
                        if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_GetGuildNotifyInfoResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                        var num6 = reader.ReadInt64();
                        instance.noticeUpdateTime = num6;
                        break;
                    case 5:
                        if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_GetGuildNotifyInfoResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        // Field 5 is a plain varint boolean, so no hint is given before reading
                        // it.
                        var val7 = reader.ReadBoolean();
                        instance.isExistGuildJoin = val7;
                        break;
                    default:
                        if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_GetGuildNotifyInfoResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_GetGuildNotifyInfoResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            return instance;
        }

        /// <summary>
        /// Writes the field-1 header as plain Variant, then maps SUCCESS to 0; any other value
        /// throws after the header has been written.
        /// </summary>
        static void Write(net.fenreto.dradatec.proto.Proto_GetGuildNotifyInfoResult.ResultCode value, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case net.fenreto.dradatec.proto.Proto_GetGuildNotifyInfoResult.ResultCode.SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                default: ProtoWriter.ThrowEnumException(writer, value); break;
            }
        }
        /// <summary>
        /// Accepts only 0, which becomes SUCCESS; any other number is rejected through
        /// ThrowEnumException.
        /// </summary>
        static net.fenreto.dradatec.proto.Proto_GetGuildNotifyInfoResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_GetGuildNotifyInfoResult.ResultCode value, global::ProtoBuf.ProtoReader reader)
        {
            net.fenreto.dradatec.proto.Proto_GetGuildNotifyInfoResult.ResultCode result = default;
            var val = reader.ReadInt32();
            switch (val)
            {
                case 0: result = net.fenreto.dradatec.proto.Proto_GetGuildNotifyInfoResult.ResultCode.SUCCESS; break;
                default: reader.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GetGuildNotifyInfoResult.ResultCode), val); break;
            }
            return result;
        }
        static void Write(net.fenreto.dradatec.proto.Proto_GetGuildSimpleInfoList instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetGuildSimpleInfoList)) ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetGuildSimpleInfoList), instance.GetType());
            var list = instance.guildUids;
            // guildUids are written unpacked, with one field-1 header and one zigzag varint per
            // id. For example, the ids 5 and -1 produce two field-1 entries carrying varints 10
            // and 1.
            if(list != null) foreach(long val in list) { ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer); ProtoWriter.WriteInt64(val, writer); }
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        static net.fenreto.dradatec.proto.Proto_GetGuildSimpleInfoList Read(net.fenreto.dradatec.proto.Proto_GetGuildSimpleInfoList instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_GetGuildSimpleInfoList(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        var list = instance.guildUids;
                        if (list == null) list = new global::System.Collections.Generic.List<long>();
                        // Field 1 is accepted in either layout. A wire type other than
                        // length-delimited means unpacked varints, which are read in a run like
                        // the nested lists above.
                        if (reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            var fieldNumber = reader.FieldNumber;
                            // Each value in the run needs its own SignedVariant hint before
                            // ReadInt64. Otherwise a stored 10 would read back as 10 instead of 5.
                            do { reader.Hint(global::ProtoBuf.WireType.SignedVariant); list.Add(reader.ReadInt64()); } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // A length-delimited field 1 is a packed block. StartSubItem bounds
                            // it, and HasSubValue keeps yielding zigzag int64 values until the
                            // block's bytes are used up, so one block can carry many ids under a
                            // single header.
                            var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.SignedVariant, reader)) { reader.Hint(global::ProtoBuf.WireType.SignedVariant); list.Add(reader.ReadInt64()); }
                            // EndSubItem with the matching token moves the reader past the packed
                            // block, so the outer loop resumes at the next field header.
                            global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        }
                        break;
                    default:
                        if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_GetGuildSimpleInfoList(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) { instance = new net.fenreto.dradatec.proto.Proto_GetGuildSimpleInfoList(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            return instance;
        }
        static void Write(net.fenreto.dradatec.proto.Proto_GetGuildSimpleInfoListResult instance, global::ProtoBuf.ProtoWriter writer)
        {
            // Same exact-type guard as the other writers, so only this message type is serialized
            // here.
            if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetGuildSimpleInfoListResult)) ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetGuildSimpleInfoListResult), instance.GetType());
            // Same layout as the member-list result: resultCode always as zigzag field 1,
            // notifyList entries as field 2, and the list entries as field 3.
            var field = instance.resultCode;
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(field, writer);
            var list = instance.notifyList;
            if(list != null) foreach(var subItem in list) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); var tok = ProtoWriter.StartSubItem(subItem, writer); Write(subItem, writer); ProtoWriter.EndSubItem(tok, writer); }
            var list2 = instance.list;
            // Each entry of list goes through the Write overload for its static element type,
            // inside its own length-delimited sub-item. The extension data that follows goes after
            // all known fields.
            if(list2 != null) foreach(var subItem in list2) { ProtoWriter.WriteFieldHeader(3, WireType.String, writer); var tok = ProtoWriter.StartSubItem(subItem, writer); Write(subItem, writer); ProtoWriter.EndSubItem(tok, writer); }
            ProtoWriter.AppendExtensionData(instance, writer);
        }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
