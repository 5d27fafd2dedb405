/*
 * Converts a set of quest and guild records to and from the protocol buffers wire format using
 * protobuf-net's ProtoWriter and ProtoReader, with one static Write and one static Read per record
 * type. Each Write rejects subclasses and emits every numeric field as a zigzag varint under a
 * fixed tag. It emits string and byte fields only when they are non-null, then replays any unknown
 * fields kept from an earlier read. Each Read loops over field headers until the reader reports 0,
 * creates the target object lazily, fills known tags and parks unknown tags in the object's
 * extension data. The Write and Read for a type must agree on tag numbers and wire types, or round
 * trips break.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class GameProtocolSerializer : TypeModel
{
    /// <summary>
    /// Emits questId as tag 1, then any stored unknown fields. A questId of 0 is still written, as
    /// the two bytes 0x08 0x00: the header is tag 1 shifted left 3 with varint wire type 0, and
    /// zigzag maps 0 to 0. Numeric fields in this file are never skipped for holding a default
    /// value.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.GoogleQuest instance, ProtoWriter dest)
    {
        // Only the exact type is accepted, because a subclass could carry members this method
        // never writes; ThrowUnexpectedSubtype stops it instead. A null instance fails one step
        // earlier, with NullReferenceException from GetType, so callers must pass a non-null
        // object.
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.GoogleQuest)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.GoogleQuest), instance.GetType());
        // SignedVariant makes protobuf-net zigzag-encode the value on the plain varint wire type,
        // so small negatives stay short. For example, -1 becomes 1 and 1 becomes 2, each taking
        // one byte, where a plain varint -1 would take ten bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.questId, dest);
        // Writes back the fields that an earlier Read stored because it had no case for their
        // tags. Without this call, a read-modify-write cycle would silently drop them. It runs
        // last, so those fields always follow the known ones.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a GoogleQuest. It merges into instance when one is passed and creates a new object
    /// otherwise, so callers must use the returned object, which may not be the argument.
    /// </summary>
    private static net.fenreto.dradatec.proto.GoogleQuest Read(net.fenreto.dradatec.proto.GoogleQuest instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop. Any
        // positive value is the tag of the next field, and the switch dispatches on it.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created only once a field actually arrives. NoteObject
                    // registers it with the reader right after creation, so the reader's reference
                    // tracking knows it before any of its fields are filled.
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GoogleQuest(), source);
                    // The hint tells the reader that the varint about to be read is zigzag
                    // encoded, matching how Write emitted it. Without it, the wire value 2 would
                    // decode as 2 instead of 1.
                    source.Hint(WireType.SignedVariant);
                    // If tag 1 appears more than once, each later value overwrites the earlier
                    // one, so the last occurrence wins.
                    instance.questId = source.ReadInt32();
                    continue;
            }
            // Tags that no case handles reach this point. The raw field is copied into the
            // object's extension data rather than discarded, so a later Write reproduces it.
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GoogleQuest(), source);
            source.AppendExtensionData(instance);
        }

        // Reached with instance still null only when the input held no fields at all. An empty
        // message therefore yields a new GoogleQuest with default values, never null.
        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GoogleQuest(), source);
        return instance;
    }

    /// <summary>
    /// GuildChat has no known fields, so the only payload written is the extension data the object
    /// holds. An object never filled by Read produces an empty message.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.GuildChat instance, ProtoWriter dest)
    {
        // The same exact-type rule as the other writers applies, even though no field of a
        // subclass could be written here anyway.
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.GuildChat)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.GuildChat), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// With no switch of known tags, every field of a GuildChat, whatever its tag or wire type,
    /// goes straight into extension data.
    /// </summary>
    private static net.fenreto.dradatec.proto.GuildChat Read(net.fenreto.dradatec.proto.GuildChat instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildChat(), source);
            source.AppendExtensionData(instance);
        }

        // An empty input gives a fresh GuildChat here rather than null, which keeps the return
        // contract the same as the other readers.
        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildChat(), source);
        return instance;
    }

    /// <summary>
    /// Writes the ten guild fields under tags 1 to 10 in ascending order. Each string is sent as a
    /// length-delimited field. For tag 3 the header byte is 0x1A (3 shifted left 3, plus wire type
    /// 2), followed by the UTF-8 byte length and then the bytes.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.GuildInfoForMember instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.GuildInfoForMember)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.GuildInfoForMember), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        // Both 64-bit ids are zigzag encoded. For example, a guildUid of 300 becomes 600 and takes
        // two varint bytes, while a negative id of -300 becomes 599 and takes the same two bytes.
        ProtoWriter.WriteInt64(instance.guildUid, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.masterUserUid, dest);
        // Each string is copied to a local once, so the null test and the write see the same
        // value. A null string is omitted entirely, while an empty string is still sent with
        // length 0. After a Read into a new object, the first comes back as null and the second as
        // an empty string.
        string masterKaoNick = instance.masterKaoNick;
        if (masterKaoNick != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(masterKaoNick, dest);
        }
        string guildName = instance.guildName;
        if (guildName != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(guildName, dest);
        }
        // guildMark and guildHeart are written even when 0, so they are always present on the
        // wire, unlike the strings around them.
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.guildMark, dest);
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.guildHeart, dest);
        string introduction = instance.introduction;
        if (introduction != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(introduction, dest);
        }
        string notice = instance.notice;
        if (notice != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(notice, dest);
        }
        // memberCount and autoJoin are passed through as plain zigzag integers; this method places
        // no limit on their values.
        ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.memberCount, dest);
        ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.autoJoin, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads tags 1 to 10 into a GuildInfoForMember. Fields missing from the input keep whatever
    /// value the passed instance, or a newly constructed one, already had, so passing an existing
    /// object merges rather than replaces.
    /// </summary>
    private static net.fenreto.dradatec.proto.GuildInfoForMember Read(net.fenreto.dradatec.proto.GuildInfoForMember instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForMember(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.guildUid = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForMember(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.masterUserUid = source.ReadInt64();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForMember(), source);
                    // Strings are read without a Hint because their length-delimited wire type
                    // carries bytes, not a varint, so zigzag decoding does not apply.
                    instance.masterKaoNick = source.ReadString();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForMember(), source);
                    instance.guildName = source.ReadString();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForMember(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.guildMark = source.ReadInt32();
                    continue;
                case 6:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForMember(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.guildHeart = source.ReadInt32();
                    continue;
                case 7:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForMember(), source);
                    instance.introduction = source.ReadString();
                    continue;
                case 8:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForMember(), source);
                    instance.notice = source.ReadString();
                    continue;
                case 9:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForMember(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.memberCount = source.ReadInt32();
                    continue;
                case 10:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForMember(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.autoJoin = source.ReadInt32();
                    continue;
            }
            // Tag 11 and above, or any other tag this switch lacks, is stored as extension data
            // and survives a later Write.
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForMember(), source);
            source.AppendExtensionData(instance);
        }

        // An input with no fields at all still produces a default GuildInfoForMember rather than
        // null.
        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForMember(), source);
        return instance;
    }

    /// <summary>
    /// GuildInfoForUser shares several fields with GuildInfoForMember but puts them under different
    /// tags: guildName is tag 2 here and tag 4 there, and masterKaoNick is tag 4 here and tag 3
    /// there. The two layouts are therefore not interchangeable on the wire.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.GuildInfoForUser instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.GuildInfoForUser)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.GuildInfoForUser), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.guildUid, dest);
        // A null guildName leaves tag 2 out of the message. A reader filling a new object then
        // sees guildName as null.
        string guildName = instance.guildName;
        if (guildName != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(guildName, dest);
        }
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.guildMark, dest);
        string masterKaoNick = instance.masterKaoNick;
        if (masterKaoNick != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(masterKaoNick, dest);
        }
        // memberCount is tag 5 here and is written even when 0.
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.memberCount, dest);
        string introduction = instance.introduction;
        if (introduction != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(introduction, dest);
        }
        // autoJoin sits at tag 7 in this layout, versus tag 10 in GuildInfoForMember.
        ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.autoJoin, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a GuildInfoForUser. The switch accepts tags in any order, so input from a writer that
    /// emits them differently from the Write above still decodes correctly.
    /// </summary>
    private static net.fenreto.dradatec.proto.GuildInfoForUser Read(net.fenreto.dradatec.proto.GuildInfoForUser instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForUser(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.guildUid = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForUser(), source);
                    instance.guildName = source.ReadString();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForUser(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.guildMark = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForUser(), source);
                    // As with every string case, a repeated tag 4 replaces the earlier nickname
                    // rather than joining the two.
                    instance.masterKaoNick = source.ReadString();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForUser(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.memberCount = source.ReadInt32();
                    continue;
                case 6:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForUser(), source);
                    instance.introduction = source.ReadString();
                    continue;
                case 7:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForUser(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.autoJoin = source.ReadInt32();
                    continue;
            }
            // Any tag outside 1 to 7 is kept in extension data.
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForUser(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInfoForUser(), source);
        return instance;
    }

    /// <summary>
    /// Writes four fields. lastLoginPassSec is a 64-bit value sent with zigzag encoding: for
    /// example, 3600 becomes 7200, which is emitted as the two varint bytes 0xA0 0x38.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.GuildInviteInfoForMember instance, ProtoWriter dest)
    {
        // A subclass instance throws here before anything is written, so dest is left untouched.
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.GuildInviteInfoForMember)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.GuildInviteInfoForMember), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.userUid, dest);
        string nickName = instance.nickName;
        if (nickName != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(nickName, dest);
        }
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.seizerMarkGrade, dest);
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        // Because the value is written as Int64, the full range of the field's type is preserved.
        ProtoWriter.WriteInt64(instance.lastLoginPassSec, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the four GuildInviteInfoForMember fields. Any other tag is preserved as extension
    /// data.
    /// </summary>
    private static net.fenreto.dradatec.proto.GuildInviteInfoForMember Read(net.fenreto.dradatec.proto.GuildInviteInfoForMember instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInviteInfoForMember(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.userUid = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInviteInfoForMember(), source);
                    instance.nickName = source.ReadString();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInviteInfoForMember(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.seizerMarkGrade = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInviteInfoForMember(), source);
                    source.Hint(WireType.SignedVariant);
                    // Reading with ReadInt64 keeps the full 64-bit range, so values above
                    // int.MaxValue written by Write round-trip unchanged.
                    instance.lastLoginPassSec = source.ReadInt64();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInviteInfoForMember(), source);
            source.AppendExtensionData(instance);
        }

        // An empty input gives a new default object rather than null.
        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildInviteInfoForMember(), source);
        return instance;
    }

    /// <summary>
    /// Writes GuildJoinInfoForUser. This layout puts guildMark at tag 2 and guildName at tag 3,
    /// another ordering distinct from the two GuildInfo types.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.GuildJoinInfoForUser instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.GuildJoinInfoForUser)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.GuildJoinInfoForUser), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.guildUid, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.guildMark, dest);
        string guildName = instance.guildName;
        if (guildName != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(guildName, dest);
        }
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.memberCount, dest);
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        // requestType is written as a zigzag int with no range check, and 0 is still emitted.
        ProtoWriter.WriteInt32(instance.requestType, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads GuildJoinInfoForUser tags 1 to 5, overwriting matching fields on an existing instance
    /// and leaving the others as they were.
    /// </summary>
    private static net.fenreto.dradatec.proto.GuildJoinInfoForUser Read(net.fenreto.dradatec.proto.GuildJoinInfoForUser instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildJoinInfoForUser(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.guildUid = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildJoinInfoForUser(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.guildMark = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildJoinInfoForUser(), source);
                    instance.guildName = source.ReadString();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildJoinInfoForUser(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.memberCount = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildJoinInfoForUser(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.requestType = source.ReadInt32();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildJoinInfoForUser(), source);
            // Unknown tags are kept in extension data, so a message carrying extra fields still
            // round-trips through this type.
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildJoinInfoForUser(), source);
        return instance;
    }

    /// <summary>
    /// GuildJoinRequestInfo uses the same tags 1 to 4 as GuildInviteInfoForMember and adds
    /// seizerTrophy at tag 5. Reading an invite message as this type leaves seizerTrophy at its
    /// default. Reading this message as an invite puts tag 5 into extension data.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.GuildJoinRequestInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.GuildJoinRequestInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.GuildJoinRequestInfo), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.userUid, dest);
        // nickName follows the same rule as the other strings: null means absent, empty means a
        // zero-length field.
        string nickName = instance.nickName;
        if (nickName != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(nickName, dest);
        }
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.seizerMarkGrade, dest);
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.lastLoginPassSec, dest);
        // seizerTrophy is written even when 0, so a reader always receives tag 5 from this writer.
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.seizerTrophy, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads GuildJoinRequestInfo. Field order on the wire does not matter, and a missing
    /// seizerTrophy keeps its existing value.
    /// </summary>
    private static net.fenreto.dradatec.proto.GuildJoinRequestInfo Read(net.fenreto.dradatec.proto.GuildJoinRequestInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildJoinRequestInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.userUid = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildJoinRequestInfo(), source);
                    instance.nickName = source.ReadString();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildJoinRequestInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.seizerMarkGrade = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildJoinRequestInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.lastLoginPassSec = source.ReadInt64();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildJoinRequestInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.seizerTrophy = source.ReadInt32();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildJoinRequestInfo(), source);
            // Tags outside 1 to 5 go into extension data instead of being dropped.
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildJoinRequestInfo(), source);
        return instance;
    }

    /// <summary>
    /// Writes the seven GuildMember fields. The 64-bit ids and joinTime use 64-bit zigzag writes,
    /// and authority and the two heart counters use 32-bit ones.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.GuildMember instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.GuildMember)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.GuildMember), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.guildUid, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.userUid, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.authority, dest);
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.heartDonation, dest);
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.heartUse, dest);
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.joinTime, dest);
        // msg is the only optional field in this type. A null msg leaves tag 7 out entirely.
        string msg = instance.msg;
        if (msg != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(msg, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads GuildMember tags 1 to 7. A message with none of them still yields an object, either
    /// the passed one or a new one.
    /// </summary>
    private static net.fenreto.dradatec.proto.GuildMember Read(net.fenreto.dradatec.proto.GuildMember instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMember(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.guildUid = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMember(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.userUid = source.ReadInt64();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMember(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.authority = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMember(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.heartDonation = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMember(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.heartUse = source.ReadInt32();
                    continue;
                case 6:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMember(), source);
                    source.Hint(WireType.SignedVariant);
                    // joinTime is read as Int64 to match the 64-bit write, so the same zigzag
                    // width is used on both sides.
                    instance.joinTime = source.ReadInt64();
                    continue;
                case 7:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMember(), source);
                    instance.msg = source.ReadString();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMember(), source);
            // Any tag beyond 7 is kept as extension data for the next Write.
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMember(), source);
        return instance;
    }

    /// <summary>
    /// Writes tags 1 to 4 and 6 to 17. No known field uses tag 5, so anything under tag 5 can only
    /// come from extension data. Tag 17 needs the two-byte header 0x88 0x01, because 17 shifted
    /// left 3 is 136, above the one-byte limit of 127.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.GuildMemberInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.GuildMemberInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.GuildMemberInfo), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.guildUid, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.userUid, dest);
        string nickName = instance.nickName;
        if (nickName != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(nickName, dest);
        }
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.lastLoginPassSec, dest);
        // The jump from tag 4 to tag 6 matches the Read below, which also has no case 5.
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.authority, dest);
        ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.heartDonation, dest);
        ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.heartUse, dest);
        ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.joinTime, dest);
        string msg = instance.msg;
        if (msg != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            ProtoWriter.WriteString(msg, dest);
        }
        ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.leaderPetIndex, dest);
        ProtoWriter.WriteFieldHeader(12, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.leaderPetLevel, dest);
        ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.leaderPetEnchantLevel, dest);
        // leaderPetSkillLevel is a raw byte array written length-delimited under header 0x72 (14
        // shifted left 3, plus 2). A null array is skipped, while an empty one is sent with length
        // 0.
        byte[] leaderPetSkillLevel = instance.leaderPetSkillLevel;
        if (leaderPetSkillLevel != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            ProtoWriter.WriteBytes(leaderPetSkillLevel, dest);
        }
        // leaderPetLeftSec is 64-bit, while the other leader pet fields are 32-bit.
        ProtoWriter.WriteFieldHeader(15, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.leaderPetLeftSec, dest);
        ProtoWriter.WriteFieldHeader(16, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.seizerMarkGrade, dest);
        ProtoWriter.WriteFieldHeader(17, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.seizerTrophy, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads GuildMemberInfo. Tag 5 has no case, so a tag 5 field lands in extension data and is
    /// written back by Write after tag 17.
    /// </summary>
    private static net.fenreto.dradatec.proto.GuildMemberInfo Read(net.fenreto.dradatec.proto.GuildMemberInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.guildUid = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.userUid = source.ReadInt64();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfo(), source);
                    instance.nickName = source.ReadString();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.lastLoginPassSec = source.ReadInt64();
                    continue;
                case 6:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.authority = source.ReadInt32();
                    continue;
                case 7:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.heartDonation = source.ReadInt32();
                    continue;
                case 8:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.heartUse = source.ReadInt32();
                    continue;
                case 9:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.joinTime = source.ReadInt64();
                    continue;
                case 10:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfo(), source);
                    instance.msg = source.ReadString();
                    continue;
                case 11:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.leaderPetIndex = source.ReadInt32();
                    continue;
                case 12:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.leaderPetLevel = source.ReadInt32();
                    continue;
                case 13:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.leaderPetEnchantLevel = source.ReadInt32();
                    continue;
                case 14:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfo(), source);
                    // AppendBytes adds the incoming bytes to the end of any existing array instead
                    // of replacing it. For example, reading [3] into an instance that already
                    // holds [1,2] leaves [1,2,3], and a repeated tag 14 in one message
                    // concatenates the same way.
                    byte[] newProperty14 = ProtoReader.AppendBytes(instance.leaderPetSkillLevel, source);
                    // The assignment is skipped when AppendBytes returns null, which leaves the
                    // previous array in place.
                    if (newProperty14 != null) instance.leaderPetSkillLevel = newProperty14;
                    continue;
                case 15:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.leaderPetLeftSec = source.ReadInt64();
                    continue;
                case 16:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.seizerMarkGrade = source.ReadInt32();
                    continue;
                case 17:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.seizerTrophy = source.ReadInt32();
                    continue;
            }
            // Every tag not listed above, including 5, falls through to extension data.
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfo(), source);
            source.AppendExtensionData(instance);
        }

        // With no fields in the input and no instance passed, a default GuildMemberInfo is
        // created, so the result is never null.
        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.GuildMemberInfo(), source);
        return instance;
    }
}
