/*
 * Serializes and deserializes a group of protobuf messages by hand for this TypeModel: buddy and
 * guild recommendation results, a guild recommendation request, the request-buddy list and its
 * result, and the reward-of-days request and result. Each Write checks the exact runtime type,
 * writes known fields by number with their wire types, nests messages through paired
 * StartSubItem/EndSubItem calls, and finally replays stored extension data. Each Read loops over
 * field headers and creates and registers its object on the first field. It gathers consecutive
 * repeated entries in a do/while loop and sends unknown field numbers to extension data so a later
 * Write can emit them again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using net.fenreto.dradatec.proto;
public sealed partial class GameProtocolSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes fields in ascending number: resultCode always, then each notifyList and buddyList
    /// entry as its own length-delimited field, then extension data. obj must be non-null, because
    /// its GetType is called first.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_GetRecommendBuddyListResult obj, ProtoWriter writer)
    {
        // Only an instance of exactly this type is accepted. A derived type is rejected through
        // ThrowUnexpectedSubtype before any byte is written.
        if (obj.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_GetRecommendBuddyListResult))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_GetRecommendBuddyListResult), obj.GetType());
        }
        // resultCode is written even when it is zero, so field 1 is always present. SignedVariant
        // uses zigzag encoding: 0 becomes 0, -1 becomes 1 and 1 becomes 2, so small negative codes
        // stay one byte after the header byte 0x08.
        global::System.Int32 val1 = obj.resultCode;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val1, writer);
        // A null list and an empty list both write nothing, so the two produce the same bytes.
        if(obj.notifyList != null)
        {
            global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> list2 = obj.notifyList;
            
                foreach (global::net.fenreto.dradatec.proto.NotifyInfo item2 in list2)
                {
                    // Entries are not packed. Every element gets its own header 0x12 (field 2,
                    // length-delimited wire type 2), so three notifications produce three headers.
                    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-prefixed region and returns a token. The nested
                    // Write fills the region, and EndSubItem with the same token closes it and
                    // settles the length. The calls must stay paired and in this order, or the
                    // prefix will not match the nested bytes.
                    SubItemToken token2 = ProtoWriter.StartSubItem(item2, writer);
                    // Overload resolution picks the NotifyInfo Write from this partial class.
                    Write(item2, writer);
                    ProtoWriter.EndSubItem(token2, writer);
                }
            
        }
        if(obj.buddyList != null)
        {
            global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.SimpleBuddyInfo> list3 = obj.buddyList;

                foreach (global::net.fenreto.dradatec.proto.SimpleBuddyInfo item2 in list3)
                {
                    // Field 3 headers are 0x1A. Each SimpleBuddyInfo is nested the same way as the
                    // notifications.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token2 = ProtoWriter.StartSubItem(item2, writer);
                    Write(item2, writer);
                    ProtoWriter.EndSubItem(token2, writer);
                }
            
        }

            // Unknown fields kept from an earlier Read are written last, after every known field.
            ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges fields into obj, or into a new instance when obj is null, until ReadFieldHeader
    /// returns 0 at the end of the message or sub-item. Fields may arrive in any order and may
    /// repeat; a later resultCode overwrites an earlier one.
    /// </summary>
    private static global::net.fenreto.dradatec.proto.Proto_GetRecommendBuddyListResult Read(global::net.fenreto.dradatec.proto.Proto_GetRecommendBuddyListResult obj, ProtoReader reader)
    {
        global::System.Int32 num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created lazily on the first field. NoteObject registers it
                    // with the reader right after construction, before any field is read into it.
                    if (obj == null)
                    {
                        obj = new global::net.fenreto.dradatec.proto.Proto_GetRecommendBuddyListResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Hint tells the reader that the varint is zigzag-encoded, matching the
                    // SignedVariant the writer used. Without it, a wire value of 1 would read as 1
                    // instead of -1.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    obj.resultCode = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new global::net.fenreto.dradatec.proto.Proto_GetRecommendBuddyListResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<global::net.fenreto.dradatec.proto.NotifyInfo> list2 = obj.notifyList;
                    if (list2 == null)
                    {
                        list2 = new global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo>();
                    }

                    // The field number just read is saved so the loop can keep taking entries
                    // while the next header carries the same number.
                    var field_2 = reader.FieldNumber;
                    // A do/while is used because ReadFieldHeader already consumed the first
                    // entry's header. Each pass reads one nested NotifyInfo, and
                    // TryReadFieldHeader consumes the next header only if it matches field_2;
                    // otherwise it leaves the header for the outer loop. Example: headers 2, 2, 3
                    // give two passes here, then case 3 handles the third.
                    do
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        // The null cast selects the NotifyInfo Read overload and asks it to build
                        // a fresh item.
                        var item2 = Read((global::net.fenreto.dradatec.proto.NotifyInfo)null, reader);
                        ProtoReader.EndSubItem(token2, reader);
                        list2.Add(item2);
                    }
                    while (reader.TryReadFieldHeader(field_2));
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new global::net.fenreto.dradatec.proto.Proto_GetRecommendBuddyListResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<global::net.fenreto.dradatec.proto.SimpleBuddyInfo> list3 = obj.buddyList;
                    if (list3 == null)
                    {
                        list3 = new global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.SimpleBuddyInfo>();
                    }

                    // field_3 plays the same role for buddyList entries that field_2 plays for
                    // notifications.
                    var field_3 = reader.FieldNumber;
                    do
                    {
                        SubItemToken token3 = ProtoReader.StartSubItem(reader);
                        // Each SimpleBuddyInfo is read inside its own sub-item, so its fields end
                        // where its length prefix says and not at the end of the outer message.
                        var item3 = Read((global::net.fenreto.dradatec.proto.SimpleBuddyInfo)null, reader);
                        ProtoReader.EndSubItem(token3, reader);
                        list3.Add(item3);
                    }
                    while (reader.TryReadFieldHeader(field_3));
                    break;
                // Any other field number is stored as extension data on obj, so the matching Write
                // emits it again.
                default:
                    if (obj == null)
                    {
                        obj = new global::net.fenreto.dradatec.proto.Proto_GetRecommendBuddyListResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A message with no headers at all still yields a new registered instance, so the method
        // never returns null.
        if (obj == null)
        {
            obj = new global::net.fenreto.dradatec.proto.Proto_GetRecommendBuddyListResult();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the enum as field 1 with a plain (non-zigzag) varint and fixed wire numbers:
    /// RESULT_NORMAL as 0 and RESULT_ERROR as 1. Any other enum value falls to ThrowEnumException.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_GetRecommendBuddyListResult.ResultCode obj, ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (obj)
        {
            case global::net.fenreto.dradatec.proto.Proto_GetRecommendBuddyListResult.ResultCode.RESULT_NORMAL:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case global::net.fenreto.dradatec.proto.Proto_GetRecommendBuddyListResult.ResultCode.RESULT_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;

            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
        }
    }

    /// <summary>
    /// Maps the wire number back through explicit cases rather than a cast: 0 gives RESULT_NORMAL,
    /// 1 gives RESULT_ERROR, and any other number, such as 2, goes to ThrowEnumException.
    /// </summary>
    private static global::net.fenreto.dradatec.proto.Proto_GetRecommendBuddyListResult.ResultCode Read(global::net.fenreto.dradatec.proto.Proto_GetRecommendBuddyListResult.ResultCode obj, ProtoReader reader)
    {
        global::net.fenreto.dradatec.proto.Proto_GetRecommendBuddyListResult.ResultCode tmp = default(global::net.fenreto.dradatec.proto.Proto_GetRecommendBuddyListResult.ResultCode);
        // ReadInt32 runs without a zigzag hint here, matching the plain Variant wire type the enum
        // Write uses.
        var val = reader.ReadInt32();
        switch (val)
        {
            case 0: tmp = global::net.fenreto.dradatec.proto.Proto_GetRecommendBuddyListResult.ResultCode.RESULT_NORMAL;
        break;
            case 1: tmp = global::net.fenreto.dradatec.proto.Proto_GetRecommendBuddyListResult.ResultCode.RESULT_ERROR;
        break;
            default: reader.ThrowEnumException(typeof(global::net.fenreto.dradatec.proto.Proto_GetRecommendBuddyListResult.ResultCode), val); break;
        }

        return tmp;
    }

    /// <summary>
    /// Writes the single requestCount field as field 1, even when it is zero, then extension data.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_GetRecommendGuildList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_GetRecommendGuildList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_GetRecommendGuildList), obj.GetType());
        }

            // Because of zigzag encoding, a requestCount of 10 goes out as varint 20 after the
            // header byte 0x08.
            global::System.Int32 val1 = obj.requestCount;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(val1, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Only field 1 is known, so an if/else replaces a switch. Field 1 is read as a zigzag int into
    /// requestCount, and every other number becomes extension data. If field 1 repeats, the last
    /// value wins.
    /// </summary>
    private static global::net.fenreto.dradatec.proto.Proto_GetRecommendGuildList Read(global::net.fenreto.dradatec.proto.Proto_GetRecommendGuildList obj, ProtoReader reader)
    {
        const global::System.Int32 field = 1;
        global::System.Int32 num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (field != num)
            {
                if (obj == null)
                {
                    obj = new global::net.fenreto.dradatec.proto.Proto_GetRecommendGuildList();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    obj = new global::net.fenreto.dradatec.proto.Proto_GetRecommendGuildList();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                obj.requestCount = reader.ReadInt32();
            }
        }

        if (obj == null)
        {
            obj = new global::net.fenreto.dradatec.proto.Proto_GetRecommendGuildList();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Uses the same layout as the buddy recommendation result, except that field 3 carries
    /// GuildSimpleInfo entries taken from obj.list.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_GetRecommendGuildListResult obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_GetRecommendGuildListResult))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_GetRecommendGuildListResult), obj.GetType());
        }

            // As in the other results, resultCode is written unconditionally with zigzag encoding.
            global::System.Int32 val1 = obj.resultCode;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(val1, writer);
        // A null or empty notifyList writes no field-2 entries.
        if (obj.notifyList != null)
        {
            global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> list2 = obj.notifyList;
 
                foreach (global::net.fenreto.dradatec.proto.NotifyInfo item2 in list2)
                {
                    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    SubItemToken token2 = ProtoWriter.StartSubItem(item2, writer);
                    Write(item2, writer);
                    ProtoWriter.EndSubItem(token2, writer);
                }
            
        }
        if (obj.list != null)
        {
            global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.GuildSimpleInfo> list3 = obj.list;
            
                // Each guild entry gets its own 0x1A header and a length-prefixed body, written by
                // the GuildSimpleInfo overload.
                foreach (global::net.fenreto.dradatec.proto.GuildSimpleInfo item2 in list3)
                {
                    ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    SubItemToken token2 = ProtoWriter.StartSubItem(item2, writer);
                    Write(item2, writer);
                    ProtoWriter.EndSubItem(token2, writer);
                }
            
        }
            ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads resultCode from field 1, NotifyInfo entries from field 2 and GuildSimpleInfo entries
    /// from field 3. Other numbers go to extension data, and an empty message still returns a new
    /// registered instance.
    /// </summary>
    private static global::net.fenreto.dradatec.proto.Proto_GetRecommendGuildListResult Read(global::net.fenreto.dradatec.proto.Proto_GetRecommendGuildListResult obj, ProtoReader reader)
    {
        global::System.Int32 num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new global::net.fenreto.dradatec.proto.Proto_GetRecommendGuildListResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    obj.resultCode = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new global::net.fenreto.dradatec.proto.Proto_GetRecommendGuildListResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<global::net.fenreto.dradatec.proto.NotifyInfo> list2 = obj.notifyList;
                    if (list2 == null)
                    {
                        list2 = new global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo>();
                    }

                    var field_2 = reader.FieldNumber;
                    do
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        var item2 = Read((global::net.fenreto.dradatec.proto.NotifyInfo)null, reader);
                        ProtoReader.EndSubItem(token2, reader);
                        list2.Add(item2);
                    }
                    while (reader.TryReadFieldHeader(field_2));
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new global::net.fenreto.dradatec.proto.Proto_GetRecommendGuildListResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<global::net.fenreto.dradatec.proto.GuildSimpleInfo> list3 = obj.list;
                    if (list3 == null)
                    {
                        list3 = new global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.GuildSimpleInfo>();
                    }

                    // Consecutive field-3 headers are consumed here in one pass. A field-3 entry
                    // that appears after a different field enters this case again.
                    var field_3 = reader.FieldNumber;
                    do
                    {
                        SubItemToken token3 = ProtoReader.StartSubItem(reader);
                        var item3 = Read((global::net.fenreto.dradatec.proto.GuildSimpleInfo)null, reader);
                        ProtoReader.EndSubItem(token3, reader);
                        list3.Add(item3);
                    }
                    while (reader.TryReadFieldHeader(field_3));
                    break;
                default:
                    if (obj == null)
                    {
                        obj = new global::net.fenreto.dradatec.proto.Proto_GetRecommendGuildListResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new global::net.fenreto.dradatec.proto.Proto_GetRecommendGuildListResult();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// SUCCESS is the only mapped member. Every other value throws on write, and on read any
    /// number but 0 throws.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_GetRecommendGuildListResult.ResultCode obj, ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (obj)
        {
            case global::net.fenreto.dradatec.proto.Proto_GetRecommendGuildListResult.ResultCode.SUCCESS:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;

            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
        }
    }

    private static global::net.fenreto.dradatec.proto.Proto_GetRecommendGuildListResult.ResultCode Read(global::net.fenreto.dradatec.proto.Proto_GetRecommendGuildListResult.ResultCode obj, ProtoReader reader)
    {
        global::net.fenreto.dradatec.proto.Proto_GetRecommendGuildListResult.ResultCode tmp = default(global::net.fenreto.dradatec.proto.Proto_GetRecommendGuildListResult.ResultCode);
        // The raw varint is read without a hint, matching the Variant header written for this
        // enum. With tmp mapped only in case 0, a wire value of 0 is the only way to reach the
        // return with SUCCESS.
        var val = reader.ReadInt32();
        switch (val)
        {
            case 0: tmp = global::net.fenreto.dradatec.proto.Proto_GetRecommendGuildListResult.ResultCode.SUCCESS;
        break;
            default: reader.ThrowEnumException(typeof(global::net.fenreto.dradatec.proto.Proto_GetRecommendGuildListResult.ResultCode), val); break;
        }

        return tmp;
    }

    /// <summary>
    /// The message has no known fields. Write only checks the type and replays extension data, so
    /// an instance read from a stream writes back the unknown fields it was given.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_GetRequestBuddyList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_GetRequestBuddyList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_GetRequestBuddyList), obj.GetType());
        }

        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field header is treated as unknown and stored as extension data. An empty stream still
    /// returns a fresh registered instance.
    /// </summary>
    private static global::net.fenreto.dradatec.proto.Proto_GetRequestBuddyList Read(global::net.fenreto.dradatec.proto.Proto_GetRequestBuddyList obj, ProtoReader reader)
    {
        global::System.Int32 num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new global::net.fenreto.dradatec.proto.Proto_GetRequestBuddyList();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new global::net.fenreto.dradatec.proto.Proto_GetRequestBuddyList();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes resultCode, then NotifyInfo entries as field 2, receiveBuddyList entries as field 3
    /// and requestBuddyList entries as field 4, each nested and length-prefixed, then extension
    /// data.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_GetRequestBuddyListResult obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_GetRequestBuddyListResult))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_GetRequestBuddyListResult), obj.GetType());
        }

            // resultCode is always written, including 0, which takes the two bytes 0x08 0x00.
            global::System.Int32 val1 = obj.resultCode;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(val1, writer);
        if (obj.notifyList != null)
        {
            global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> list2 = obj.notifyList;

                foreach (global::net.fenreto.dradatec.proto.NotifyInfo item2 in list2)
                {
                    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    SubItemToken token2 = ProtoWriter.StartSubItem(item2, writer);
                    Write(item2, writer);
                    ProtoWriter.EndSubItem(token2, writer);
                }
            
        }
        // receiveBuddyList and requestBuddyList share the SimpleBuddyInfo type. Only the field
        // number (3 versus 4) tells them apart on the wire, so swapping the numbers would swap the
        // lists for any reader.
        if (obj.receiveBuddyList != null)
        {
            global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.SimpleBuddyInfo> list3 = obj.receiveBuddyList;
            
                foreach (global::net.fenreto.dradatec.proto.SimpleBuddyInfo item3 in list3)
                {
                    ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    SubItemToken token3 = ProtoWriter.StartSubItem(item3, writer);
                    Write(item3, writer);
                    ProtoWriter.EndSubItem(token3, writer);
                }
            
        }
        if (obj.requestBuddyList != null)
        {
            global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.SimpleBuddyInfo> list4 = obj.requestBuddyList;
            
                foreach (global::net.fenreto.dradatec.proto.SimpleBuddyInfo item4 in list4)
                {
                    // Field 4 headers are 0x22, from (4 << 3) | 2.
                    ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                    SubItemToken token4 = ProtoWriter.StartSubItem(item4, writer);
                    Write(item4, writer);
                    ProtoWriter.EndSubItem(token4, writer);
                }
            
        }
            ProtoWriter.AppendExtensionData(obj, writer);
      
    }

    /// <summary>
    /// Sends field 3 to receiveBuddyList and field 4 to requestBuddyList. Both use the
    /// SimpleBuddyInfo Read, so the field number is all that separates the two lists.
    /// </summary>
    private static global::net.fenreto.dradatec.proto.Proto_GetRequestBuddyListResult Read(global::net.fenreto.dradatec.proto.Proto_GetRequestBuddyListResult obj, ProtoReader reader)
    {
        global::System.Int32 num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new global::net.fenreto.dradatec.proto.Proto_GetRequestBuddyListResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    obj.resultCode = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new global::net.fenreto.dradatec.proto.Proto_GetRequestBuddyListResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<global::net.fenreto.dradatec.proto.NotifyInfo> list2 = obj.notifyList;
                    if (list2 == null)
                    {
                        list2 = new global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo>();
                    }
                    
                    var field_2 = reader.FieldNumber;
                    do
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        var item2 = Read((global::net.fenreto.dradatec.proto.NotifyInfo)null, reader);
                        ProtoReader.EndSubItem(token2, reader);
                        list2.Add(item2);
                    }
                    while (reader.TryReadFieldHeader(field_2));
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new global::net.fenreto.dradatec.proto.Proto_GetRequestBuddyListResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<global::net.fenreto.dradatec.proto.SimpleBuddyInfo> list3 = obj.receiveBuddyList;
                    if (list3 == null)
                    {
                        list3 = new global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.SimpleBuddyInfo>();
                    }

                    var field_3 = reader.FieldNumber;
                    do
                    {
                        SubItemToken token3 = ProtoReader.StartSubItem(reader);
                        var item3 = Read((global::net.fenreto.dradatec.proto.SimpleBuddyInfo)null, reader);
                        ProtoReader.EndSubItem(token3, reader);
                        list3.Add(item3);
                    }
                    while (reader.TryReadFieldHeader(field_3));
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new global::net.fenreto.dradatec.proto.Proto_GetRequestBuddyListResult();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    List<global::net.fenreto.dradatec.proto.SimpleBuddyInfo> list4 = obj.requestBuddyList;
                    if (list4 == null)
                    {
                        list4 = new global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.SimpleBuddyInfo>();
                    }
     
                    // TryReadFieldHeader(field_4) stops at a field-3 header, so interleaved
                    // headers 3, 4, 3 produce three separate passes through the switch.
                    var field_4 = reader.FieldNumber;
                    do
                    {
                        SubItemToken token4 = ProtoReader.StartSubItem(reader);
                        var item4 = Read((global::net.fenreto.dradatec.proto.SimpleBuddyInfo)null, reader);
                        ProtoReader.EndSubItem(token4, reader);
                        list4.Add(item4);
                    }
                    while (reader.TryReadFieldHeader(field_4));
                    break;
                default:
                    if (obj == null)
                    {
                        obj = new global::net.fenreto.dradatec.proto.Proto_GetRequestBuddyListResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new global::net.fenreto.dradatec.proto.Proto_GetRequestBuddyListResult();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// RESULT_NORMAL is the only mapped member and goes out as 0 in a plain varint. Any other value
    /// falls to ThrowEnumException.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_GetRequestBuddyListResult.ResultCode obj, ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (obj)
        {
            case global::net.fenreto.dradatec.proto.Proto_GetRequestBuddyListResult.ResultCode.RESULT_NORMAL:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;

            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
        }
    }

    /// <summary>
    /// Reads a raw varint and accepts only 0, which maps to RESULT_NORMAL. Any other number, such
    /// as 1, goes to ThrowEnumException.
    /// </summary>
    private static global::net.fenreto.dradatec.proto.Proto_GetRequestBuddyListResult.ResultCode Read(global::net.fenreto.dradatec.proto.Proto_GetRequestBuddyListResult.ResultCode obj, ProtoReader reader)
    {
        global::net.fenreto.dradatec.proto.Proto_GetRequestBuddyListResult.ResultCode tmp = default(global::net.fenreto.dradatec.proto.Proto_GetRequestBuddyListResult.ResultCode);
        var val = reader.ReadInt32();
        switch (val)
        {
            case 0: tmp = global::net.fenreto.dradatec.proto.Proto_GetRequestBuddyListResult.ResultCode.RESULT_NORMAL;
        break;
            default: reader.ThrowEnumException(typeof(global::net.fenreto.dradatec.proto.Proto_GetRequestBuddyListResult.ResultCode), val); break;
        }

        return tmp;
    }

    /// <summary>
    /// Like the request-buddy list request, this message has no known fields, so only the type
    /// check and extension data apply.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_GetRewardOfDays obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_GetRewardOfDays))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_GetRewardOfDays), obj.GetType());
        }
 
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every header goes to extension data. With no headers, a new instance is still created and
    /// registered.
    /// </summary>
    private static global::net.fenreto.dradatec.proto.Proto_GetRewardOfDays Read(global::net.fenreto.dradatec.proto.Proto_GetRewardOfDays obj, ProtoReader reader)
    {
        global::System.Int32 num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new global::net.fenreto.dradatec.proto.Proto_GetRewardOfDays();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new global::net.fenreto.dradatec.proto.Proto_GetRewardOfDays();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes resultCode always, NotifyInfo entries as field 2, rewardDate and rewardCount only
    /// when non-zero, and SimpleItem entries as field 5, then extension data.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_GetRewardOfDaysResult obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_GetRewardOfDaysResult))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_GetRewardOfDaysResult), obj.GetType());
        }

            // resultCode is zigzag-encoded: -2 becomes 3 after the header byte 0x08.
            global::System.Int32 val1 = obj.resultCode;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(val1, writer);
        if (obj.notifyList != null)
        {
            global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> list2 = obj.notifyList;
            
                foreach (global::net.fenreto.dradatec.proto.NotifyInfo item2 in list2)
                {
                    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    SubItemToken token2 = ProtoWriter.StartSubItem(item2, writer);
                    Write(item2, writer);
                    ProtoWriter.EndSubItem(token2, writer);
                }
            
        }
        // Unlike resultCode, rewardDate is skipped when it equals 0, so a zero date costs no bytes
        // and field 3 is absent from the output.
        global::System.Int32 val3 = obj.rewardDate;
        if (val3 != default(global::System.Int32))
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(val3, writer);
        }
        // Example: a rewardCount of 3 is written as header 0x20 (field 4, varint) followed by
        // zigzag value 6. A rewardCount of 0 writes nothing.
        global::System.Int32 val4 = obj.rewardCount;
        if (val4 != default(global::System.Int32))
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(val4, writer);
        }
        // Each SimpleItem gets its own field-5 header, 0x2A, and a length-prefixed body written by
        // the SimpleItem overload.
        if (obj.itemList != null)
        {
            global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.SimpleItem> list5 = obj.itemList;

                foreach (global::net.fenreto.dradatec.proto.SimpleItem item5 in list5)
                {
                    ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                    SubItemToken token5 = ProtoWriter.StartSubItem(item5, writer);
                    Write(item5, writer);
                    ProtoWriter.EndSubItem(token5, writer);
                }
            
        }
            // Extension data is written after field 5, so unknown fields kept from a read follow
            // every known field in this output.
            ProtoWriter.AppendExtensionData(obj, writer);
    }
}
