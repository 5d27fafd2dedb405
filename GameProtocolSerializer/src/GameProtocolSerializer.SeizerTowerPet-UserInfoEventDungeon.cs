/*
 * Converts several game protocol messages between objects and the protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter, with a static Write and Read overload per message
 * type. Each Write rejects subclasses and writes every numeric field as a zigzag varint under a
 * fixed field number. It writes strings only when non-null, then replays unknown fields saved from
 * an earlier read. Each Read walks field headers until the message ends, creates its target
 * lazily, fills known fields in any order, and keeps unknown ones as extension data, so
 * read-then-write round trips them. A type's Write and Read must agree on field numbers and
 * encodings, or one side misreads the other.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class GameProtocolSerializer : TypeModel
{
    /// <summary>
    /// Decodes a SeizerTowerPet and merges it into the instance passed in; if that is null, a new
    /// object is created on the first field or at the end. All five fields are signed varints:
    /// towerId, arrayIndex, petIndex and enchantLevel as Int32 and petUID as Int64. The wire order
    /// does not matter, and if a field number repeats, the later value overwrites the earlier one.
    /// </summary>
    private static net.fenreto.dradatec.proto.SeizerTowerPet Read(net.fenreto.dradatec.proto.SeizerTowerPet instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number and returns zero or less once the message
        // or its length-delimited scope ends, so an empty payload skips the loop entirely and goes
        // straight to the creation step after it.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The null check repeats in every case so that no object is created before a
                    // field is seen. NoteObject registers the new instance with the reader before
                    // any field is set, so the reader's object tracking refers to the same object
                    // that is filled in and returned.
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerTowerPet(), source);
                    // Hint tells the reader to decode this varint with the zigzag signed encoding
                    // that the matching Write uses. Without it the bits would be read as a plain
                    // varint: -3, sent as zigzag 5, would come back as 5.
                    source.Hint(WireType.SignedVariant);
                    instance.towerId = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerTowerPet(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.arrayIndex = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerTowerPet(), source);
                    source.Hint(WireType.SignedVariant);
                    // petUID is read as a 64-bit value while its neighbours are 32-bit, so the
                    // writer on the other side must also use Int64 for field 3, or large
                    // identifiers would not match.
                    instance.petUID = source.ReadInt64();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerTowerPet(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.petIndex = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerTowerPet(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.enchantLevel = source.ReadInt32();
                    continue;
            }
            // Reached only when the field number matched no case (for example field 6 here),
            // because every known case ends in continue. AppendExtensionData copies the raw field
            // into the instance's extension store instead of dropping it, so a later Write can
            // emit it again.
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerTowerPet(), source);
            source.AppendExtensionData(instance);
        }

        // Guarantees a non-null result even when the payload had no fields at all, so callers
        // always receive an object whose fields hold the type's constructor defaults.
        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SeizerTowerPet(), source);
        return instance;
    }

    /// <summary>
    /// Encodes a SimpleBuddyInfo: userUid (1) and lastLoginPassSec (4) as zigzag Int64, nickName
    /// (2) and playerKey (3) as length-delimited strings, seizerMarkGrade (5) and seizerTrophy (6)
    /// as zigzag Int32. Fields are written in ascending number order. For example, userUid = -1
    /// produces header byte 0x08 followed by zigzag byte 0x01.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.SimpleBuddyInfo instance, ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass would carry members this method cannot
        // write, so ThrowUnexpectedSubtype stops it rather than silently dropping them. This also
        // means a null instance fails right here, on the GetType call.
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.SimpleBuddyInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.SimpleBuddyInfo), instance.GetType());
        // Numeric fields are written unconditionally, zero included, so every encoded
        // SimpleBuddyInfo carries fields 1, 4, 5 and 6 even when they hold default values.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.userUid, dest);
        // Copying the string to a local means the null check and the write both use the same
        // value.
        string nickName = instance.nickName;
        // A null string is left out entirely, not written as an empty one. On read the field then
        // keeps whatever the constructor assigned, so null and empty can come back differently.
        if (nickName != null)
        {
            // WireType.String is the length-delimited type: field 2 gives header byte 0x12, then
            // the UTF-8 byte length, then the bytes, so "ab" encodes as 0x12 0x02 followed by two
            // bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(nickName, dest);
        }
        string playerKey = instance.playerKey;
        if (playerKey != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(playerKey, dest);
        }
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.lastLoginPassSec, dest);
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.seizerMarkGrade, dest);
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.seizerTrophy, dest);
        // Written last, after the known fields, so unknown fields captured by Read follow the
        // known ones in the output. If nothing was captured, nothing extra is written.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reverses the SimpleBuddyInfo Write. Fields can arrive in any order and missing ones keep
    /// their constructor values; number 7 or higher goes into extension data.
    /// </summary>
    private static net.fenreto.dradatec.proto.SimpleBuddyInfo Read(net.fenreto.dradatec.proto.SimpleBuddyInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SimpleBuddyInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.userUid = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SimpleBuddyInfo(), source);
                    // String fields need no Hint: ReadString reads a length prefix and then that
                    // many UTF-8 bytes, so the encoding is fixed by the wire type alone.
                    instance.nickName = source.ReadString();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SimpleBuddyInfo(), source);
                    instance.playerKey = source.ReadString();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SimpleBuddyInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    // lastLoginPassSec is one of the two 64-bit fields in this message, matching
                    // its WriteInt64 in the Write above.
                    instance.lastLoginPassSec = source.ReadInt64();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SimpleBuddyInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.seizerMarkGrade = source.ReadInt32();
                    continue;
                case 6:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SimpleBuddyInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.seizerTrophy = source.ReadInt32();
                    continue;
            }
            // Any field number other than 1 to 6 lands here and is kept as extension data rather
            // than dropped.
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SimpleBuddyInfo(), source);
            source.AppendExtensionData(instance);
        }

        // An empty SimpleBuddyInfo payload still yields a fresh object, so the result is never
        // null.
        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SimpleBuddyInfo(), source);
        return instance;
    }

    /// <summary>
    /// SimpleItem has no mapped fields, so its encoding is exactly the extension data captured by
    /// an earlier Read. An object built in code with nothing captured produces an empty message.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.SimpleItem instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.SimpleItem)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.SimpleItem), instance.GetType());
        // This line is the whole body of the message: whatever fields were captured come back out
        // unchanged.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every field of a SimpleItem is unknown to this code, so the loop has no switch. Each field
    /// is stored raw as extension data, in arrival order, for the Write above to replay.
    /// </summary>
    private static net.fenreto.dradatec.proto.SimpleItem Read(net.fenreto.dradatec.proto.SimpleItem instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The first field seen creates the object, which then gathers all further fields.
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SimpleItem(), source);
            source.AppendExtensionData(instance);
        }

        // A zero-length payload still returns a fresh SimpleItem rather than null.
        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SimpleItem(), source);
        return instance;
    }

    /// <summary>
    /// Encodes a SimplePetInfo as five signed varints: arrayIndex (1), petUid (2, Int64), petIndex
    /// (3), petLevel (4) and enchantLevel (5). It has no strings, so every field appears in every
    /// message, zero values included.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.SimplePetInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.SimplePetInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.SimplePetInfo), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.arrayIndex, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.petUid, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.petIndex, dest);
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.petLevel, dest);
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.enchantLevel, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the SimplePetInfo Write with the same numbers and encodings. Numbers above 5 are
    /// kept as extension data and missing fields keep their constructor values.
    /// </summary>
    private static net.fenreto.dradatec.proto.SimplePetInfo Read(net.fenreto.dradatec.proto.SimplePetInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SimplePetInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.arrayIndex = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SimplePetInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    // petUid is the only 64-bit field here and must match WriteInt64 on field 2.
                    // Reading it as Int32 would decode the same bytes differently.
                    instance.petUid = source.ReadInt64();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SimplePetInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.petIndex = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SimplePetInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.petLevel = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SimplePetInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.enchantLevel = source.ReadInt32();
                    continue;
            }
            // Unknown fields from a newer or different sender are kept rather than lost, so
            // re-encoding this object passes them along.
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SimplePetInfo(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.SimplePetInfo(), source);
        return instance;
    }

    /// <summary>
    /// Encodes an UnlimitedCharRank as five zigzag Int32 fields numbered 1 to 5: charType, rank,
    /// rankRatio, point and round. Zigzag keeps negative values short: -2 becomes 3, one byte on
    /// the wire, rather than the ten bytes a plain negative varint takes.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.UnlimitedCharRank instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.UnlimitedCharRank)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.UnlimitedCharRank), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.charType, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.rank, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.rankRatio, dest);
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.point, dest);
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.round, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the five UnlimitedCharRank fields back with the same signed hint. A field number
    /// outside 1 to 5 falls through the switch into extension data.
    /// </summary>
    private static net.fenreto.dradatec.proto.UnlimitedCharRank Read(net.fenreto.dradatec.proto.UnlimitedCharRank instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UnlimitedCharRank(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.charType = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UnlimitedCharRank(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.rank = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UnlimitedCharRank(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.rankRatio = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UnlimitedCharRank(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.point = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UnlimitedCharRank(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.round = source.ReadInt32();
                    continue;
            }
            // Same fallback as the other readers: unknown numbers are stored, never rejected, so
            // malformed data is not detected at this level.
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UnlimitedCharRank(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UnlimitedCharRank(), source);
        return instance;
    }

    /// <summary>
    /// Encodes an UnlimitedRankerInfo: userId (1) and rankTime (6) as zigzag Int64, nick (2) as an
    /// optional string, and rank, point and level (3 to 5) as zigzag Int32.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.UnlimitedRankerInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.UnlimitedRankerInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.UnlimitedRankerInfo), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.userId, dest);
        // nick is the only optional field here; when it is null, field 2 is absent and the output
        // jumps from field 1 to field 3.
        string nick = instance.nick;
        if (nick != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(nick, dest);
        }
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.rank, dest);
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.point, dest);
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.level, dest);
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.rankTime, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes an UnlimitedRankerInfo. A missing nick leaves the constructor's value in place, so a
    /// sender's null may arrive as a non-null default.
    /// </summary>
    private static net.fenreto.dradatec.proto.UnlimitedRankerInfo Read(net.fenreto.dradatec.proto.UnlimitedRankerInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UnlimitedRankerInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.userId = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UnlimitedRankerInfo(), source);
                    // Length-delimited, so no signed hint is needed, unlike the numeric cases
                    // around it.
                    instance.nick = source.ReadString();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UnlimitedRankerInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.rank = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UnlimitedRankerInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.point = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UnlimitedRankerInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.level = source.ReadInt32();
                    continue;
                case 6:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UnlimitedRankerInfo(), source);
                    source.Hint(WireType.SignedVariant);
                    // rankTime is 64-bit, like userId, and both must stay Int64 on both sides.
                    instance.rankTime = source.ReadInt64();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UnlimitedRankerInfo(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UnlimitedRankerInfo(), source);
        return instance;
    }

    /// <summary>
    /// Encodes a UserInfoBuff as eight signed varints. Fields 1, 3 and 6 (expC, eventBuff,
    /// guildBuff) are Int32; the times and cooltimes in fields 2, 4, 5, 7 and 8 are Int64. Nothing
    /// is skipped, so all eight always appear.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.UserInfoBuff instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.UserInfoBuff)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.UserInfoBuff), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.expC, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.expCLeftTime, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.eventBuff, dest);
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.eventBuffLeftTime, dest);
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.eventBuffCooltime, dest);
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.guildBuff, dest);
        ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.guildBuffLeftTime, dest);
        ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.guildBuffCooltime, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a UserInfoBuff field by field. The width chosen for each number (Int32 for 1, 3 and
    /// 6, Int64 for the rest) must mirror the Write above for values to survive a round trip.
    /// </summary>
    private static net.fenreto.dradatec.proto.UserInfoBuff Read(net.fenreto.dradatec.proto.UserInfoBuff instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoBuff(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.expC = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoBuff(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.expCLeftTime = source.ReadInt64();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoBuff(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.eventBuff = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoBuff(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.eventBuffLeftTime = source.ReadInt64();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoBuff(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.eventBuffCooltime = source.ReadInt64();
                    continue;
                case 6:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoBuff(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.guildBuff = source.ReadInt32();
                    continue;
                case 7:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoBuff(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.guildBuffLeftTime = source.ReadInt64();
                    continue;
                case 8:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoBuff(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.guildBuffCooltime = source.ReadInt64();
                    continue;
            }
            // Numbers beyond 8 are kept as extension data on the instance.
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoBuff(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoBuff(), source);
        return instance;
    }

    /// <summary>
    /// Encodes a UserInfoEtc as fifteen always-present signed varints, mixing Int32 counts and
    /// flags with Int64 values. Changing one field's width or number on only one side would
    /// misdecode that field for the other side.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.UserInfoEtc instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.UserInfoEtc)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.UserInfoEtc), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.rewardOfDays, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.rewardOfDaysCount, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.rewardOfEvent, dest);
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.rewardOfMercenary, dest);
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.seasonInviteCount, dest);
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.dailyInviteCount, dest);
        ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.dailyInviteLastUpdateDate, dest);
        ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, dest);
        // eventBit and tutorialBit are sent as plain integers. This code neither reads nor sets
        // individual bits, so any bit meaning lies with the callers.
        ProtoWriter.WriteInt32(instance.eventBit, dest);
        ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, dest);
        // tutorialBit is 64-bit while eventBit is 32-bit; each side must use the same width for
        // fields 8 and 9.
        ProtoWriter.WriteInt64(instance.tutorialBit, dest);
        ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.googleGiftCount, dest);
        ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.googleGiftUpdateDate, dest);
        ProtoWriter.WriteFieldHeader(12, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.lastLoginTime, dest);
        ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.clientSave, dest);
        ProtoWriter.WriteFieldHeader(14, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.buddyUpdateTime, dest);
        ProtoWriter.WriteFieldHeader(15, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.blackMarketLeftSec, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes the fifteen UserInfoEtc fields in any arrival order; numbers above 15 go to
    /// extension data. Absent fields keep their constructor values rather than being reset to zero.
    /// </summary>
    private static net.fenreto.dradatec.proto.UserInfoEtc Read(net.fenreto.dradatec.proto.UserInfoEtc instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEtc(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.rewardOfDays = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEtc(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.rewardOfDaysCount = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEtc(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.rewardOfEvent = source.ReadInt64();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEtc(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.rewardOfMercenary = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEtc(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.seasonInviteCount = source.ReadInt32();
                    continue;
                case 6:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEtc(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.dailyInviteCount = source.ReadInt32();
                    continue;
                case 7:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEtc(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.dailyInviteLastUpdateDate = source.ReadInt64();
                    continue;
                case 8:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEtc(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.eventBit = source.ReadInt32();
                    continue;
                case 9:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEtc(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.tutorialBit = source.ReadInt64();
                    continue;
                case 10:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEtc(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.googleGiftCount = source.ReadInt32();
                    continue;
                case 11:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEtc(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.googleGiftUpdateDate = source.ReadInt64();
                    continue;
                case 12:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEtc(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.lastLoginTime = source.ReadInt64();
                    continue;
                case 13:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEtc(), source);
                    source.Hint(WireType.SignedVariant);
                    // clientSave is read as a 64-bit signed varint like the other Int64 fields.
                    // Its contents are passed through untouched.
                    instance.clientSave = source.ReadInt64();
                    continue;
                case 14:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEtc(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.buddyUpdateTime = source.ReadInt64();
                    continue;
                case 15:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEtc(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.blackMarketLeftSec = source.ReadInt32();
                    continue;
            }
            // Unknown numbers are saved for re-encoding rather than discarded.
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEtc(), source);
            source.AppendExtensionData(instance);
        }

        // Even a payload with none of the fifteen fields yields a usable object.
        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.UserInfoEtc(), source);
        return instance;
    }

    /// <summary>
    /// Encodes a UserInfoEventDungeon as five zigzag Int64 fields: pet1 to pet4 in fields 1 to 4
    /// and headerPet in field 5. All are written even when zero, so a reader always receives all
    /// five numbers.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.UserInfoEventDungeon instance, ProtoWriter dest)
    {
        // Like the other writers, this accepts only the exact type and fails on a subclass or a
        // null instance before anything is written to dest.
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.UserInfoEventDungeon)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.UserInfoEventDungeon), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.pet1, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.pet2, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.pet3, dest);
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.pet4, dest);
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(instance.headerPet, dest);
        // Replays any unknown fields held by this instance after field 5, keeping them across a
        // read-then-write round trip.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
