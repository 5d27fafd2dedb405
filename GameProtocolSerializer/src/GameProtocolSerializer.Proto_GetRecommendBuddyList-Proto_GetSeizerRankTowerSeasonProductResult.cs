/*
 * Converts game protocol messages to and from the protobuf wire format by hand, with one static
 * Read or Write overload per message or result-code enum, picked by the type of the first
 * argument. Writers emit each known field with its number and wire type, wrap every nested message
 * in StartSubItem and EndSubItem, and finish with any stored extension data. Readers loop over
 * field headers, create the target object only when the first field arrives, and keep unrecognised
 * fields as extension data so a later Write passes them on. Enum overloads turn result codes into
 * fixed integers and back, rejecting numbers outside their table. A reader must decode each
 * integer field with the same signed or plain varint form its writer used, or the value is decoded
 * wrongly.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class GameProtocolSerializer : TypeModel
{
    /// <summary>
    /// The message has no known fields, so every field that arrives is kept as extension data. A
    /// caller that passes an existing instance has the fields merged into it; passing null makes
    /// the method allocate one.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetRecommendBuddyList Read(net.fenreto.dradatec.proto.Proto_GetRecommendBuddyList instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero or less at the end of the current message or sub-item,
        // which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The object is created on the first field only when the caller passed null, and
            // NoteObject records it with the reader before any data is attached to it.
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetRecommendBuddyList(), source);
            // AppendExtensionData consumes the field's value and stores it on the instance, so a
            // later Write can emit it unchanged.
            source.AppendExtensionData(instance);
        }

        // Covers a body with no fields at all, so the caller never gets null back even for an
        // empty message.
        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetRecommendBuddyList(), source);
        return instance;
    }

    /// <summary>
    /// Fields 1 to 10 map to resultCode and nine lists. Scalar fields overwrite and list fields
    /// append, so reading into an existing instance adds to the lists it already holds. Any other
    /// field number falls out of the switch into extension data.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult Read(net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult(), source);
                    // Hint switches a plain varint to zigzag decoding to match a writer that used
                    // SignedVariant. Zigzag maps a wire value of 1 to -1 and 2 to 1, so without
                    // the hint a resultCode of -1 (sent as 1) would come back as 1.
                    source.Hint(WireType.SignedVariant);
                    instance.resultCode = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult(), source);
                    // Elements are added to the list the instance already holds. There is no null
                    // check, so the list must exist before reading starts.
                    List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
                    // Remembers the current field number so the loop below can keep reading
                    // back-to-back repeats of the same field.
                    int field2 = source.FieldNumber;
                    do
                    {
                        // Each element is a length-delimited sub-message. The token limits the
                        // nested Read to that element's bytes, and EndSubItem returns the reader
                        // to the enclosing message.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read allocate a fresh element every time,
                        // so list entries never share an object.
                        net.fenreto.dradatec.proto.NotifyInfo newProperty2 = Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        notifyList.Add(newProperty2);
                    }
                    while (source.TryReadFieldHeader(field2));
                    // TryReadFieldHeader consumes the next header only when it repeats the same
                    // field number; otherwise control goes back to the outer loop. A later repeat
                    // of field 2 that is not adjacent re-enters this case and appends to the same
                    // list.
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult(), source);
                    // Field 3 follows the same repeated sub-message pattern, appending SeizerTower
                    // entries.
                    List<net.fenreto.dradatec.proto.SeizerTower> towerInfoList = instance.towerInfoList;
                    int field3 = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.SeizerTower newProperty3 = Read((net.fenreto.dradatec.proto.SeizerTower)null, source);
                        ProtoReader.EndSubItem(token, source);
                        towerInfoList.Add(newProperty3);
                    }
                    while (source.TryReadFieldHeader(field3));
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult(), source);
                    // Field 4 holds SeizerRankTower entries, read one sub-item per occurrence.
                    List<net.fenreto.dradatec.proto.SeizerRankTower> rankTowerInfoList = instance.rankTowerInfoList;
                    int field4 = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.SeizerRankTower newProperty4 = Read((net.fenreto.dradatec.proto.SeizerRankTower)null, source);
                        ProtoReader.EndSubItem(token, source);
                        rankTowerInfoList.Add(newProperty4);
                    }
                    while (source.TryReadFieldHeader(field4));
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult(), source);
                    // Field 5 fills seizerPartyPetList. The element type differs from field 6,
                    // even though both lists hold pet entries.
                    List<net.fenreto.dradatec.proto.SeizerPartyPet> seizerPartyPetList = instance.seizerPartyPetList;
                    int field5 = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.SeizerPartyPet newProperty5 = Read((net.fenreto.dradatec.proto.SeizerPartyPet)null, source);
                        ProtoReader.EndSubItem(token, source);
                        seizerPartyPetList.Add(newProperty5);
                    }
                    while (source.TryReadFieldHeader(field5));
                    continue;
                case 6:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult(), source);
                    List<net.fenreto.dradatec.proto.SeizerTowerPet> seizerTowerPetList = instance.seizerTowerPetList;
                    int field6 = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.SeizerTowerPet newProperty6 = Read((net.fenreto.dradatec.proto.SeizerTowerPet)null, source);
                        ProtoReader.EndSubItem(token, source);
                        seizerTowerPetList.Add(newProperty6);
                    }
                    while (source.TryReadFieldHeader(field6));
                    continue;
                case 7:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult(), source);
                    // Field 7 appends battle-log entries in the order they appear on the wire.
                    List<net.fenreto.dradatec.proto.SeizerBattleLog> battleLogList = instance.battleLogList;
                    int field7 = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.SeizerBattleLog newProperty7 = Read((net.fenreto.dradatec.proto.SeizerBattleLog)null, source);
                        ProtoReader.EndSubItem(token, source);
                        battleLogList.Add(newProperty7);
                    }
                    while (source.TryReadFieldHeader(field7));
                    continue;
                case 8:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult(), source);
                    // Field 8 appends GuildSeizerTowerDonate entries to towerDonate.
                    List<net.fenreto.dradatec.proto.GuildSeizerTowerDonate> towerDonate = instance.towerDonate;
                    int field8 = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.GuildSeizerTowerDonate newProperty8 = Read((net.fenreto.dradatec.proto.GuildSeizerTowerDonate)null, source);
                        ProtoReader.EndSubItem(token, source);
                        towerDonate.Add(newProperty8);
                    }
                    while (source.TryReadFieldHeader(field8));
                    continue;
                case 9:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult(), source);
                    // Fields 9 and 10 carry the same element type, and only the field number
                    // decides whether an entry goes to myTowerDonateMember or
                    // otherTowerDonateMember.
                    List<net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember> myTowerDonateMember = instance.myTowerDonateMember;
                    int field9 = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember newProperty9 = Read((net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember)null, source);
                        ProtoReader.EndSubItem(token, source);
                        myTowerDonateMember.Add(newProperty9);
                    }
                    while (source.TryReadFieldHeader(field9));
                    continue;
                case 10:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult(), source);
                    List<net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember> otherTowerDonateMember = instance.otherTowerDonateMember;
                    int field10 = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember newProperty10 = Read((net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember)null, source);
                        ProtoReader.EndSubItem(token, source);
                        otherTowerDonateMember.Add(newProperty10);
                    }
                    while (source.TryReadFieldHeader(field10));
                    continue;
            }
            // Reached only for field numbers without a case, because every case ends in continue.
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult(), source);
            source.AppendExtensionData(instance);
        }

        // Gives an empty body a fresh instance, with no lists filled and resultCode not set by
        // this method.
        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult(), source);
        return instance;
    }

    /// <summary>
    /// Always writes under field number 1 as a plain varint, whatever field the enum sits in. The
    /// numbers follow the table below; for example, FAILURE_SEIZER_SERVICE_CLOSE is written as 3. A
    /// value not in the table goes to ThrowEnumException after the header has already been written.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult.ResultCode.FAILURE_BATTLE_TIME_ERROR:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult.ResultCode.FAILURE_NOT_SEIZER_INIT:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult.ResultCode.FAILURE_SEIZER_SERVICE_CLOSE:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult.ResultCode.FAILURE_UNKNOWN:
                ProtoWriter.WriteInt32(4, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Reads only the number, not a header, so the caller must already have consumed the field
    /// header. Values 0 to 4 map back to the same members the writer uses, and anything else goes
    /// to ThrowEnumException. The value argument only selects this overload and is what the default
    /// branch returns.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult.ResultCode value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                return net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult.ResultCode.SUCCESS;
            case 1:
                return net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult.ResultCode.FAILURE_BATTLE_TIME_ERROR;
            case 2:
                return net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult.ResultCode.FAILURE_NOT_SEIZER_INIT;
            case 3:
                return net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult.ResultCode.FAILURE_SEIZER_SERVICE_CLOSE;
            case 4:
                return net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult.ResultCode.FAILURE_UNKNOWN;
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult.ResultCode), num);
                return value;
        }
    }

    /// <summary>
    /// Rejects subclasses, because only this exact type's fields are written. towerId is always
    /// written, even when zero, in zigzag form; for example, -1 is sent as 1 and 5 as 10.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetSeizerPetInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetSeizerPetInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetSeizerPetInfo), instance.GetType());
        // The SignedVariant header makes WriteInt32 apply zigzag encoding, which keeps small
        // negative ids short on the wire.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.towerId, dest);
        // Re-emits unknown fields kept by an earlier Read, after the known field.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 fills towerId with zigzag decoding to match the writer. Other fields are kept as
    /// extension data, and an empty body still returns a new instance.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetSeizerPetInfo Read(net.fenreto.dradatec.proto.Proto_GetSeizerPetInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerPetInfo(), source);
                    // Without this hint, an id written as -1 would arrive as 1, because zigzag
                    // sends -1 as the varint 1.
                    source.Hint(WireType.SignedVariant);
                    instance.towerId = source.ReadInt32();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerPetInfo(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerPetInfo(), source);
        return instance;
    }

    /// <summary>
    /// Fields go out in the order 1, 2, 3, 4, matching the reader's cases. resultCode is always
    /// written, while towerId is skipped when it is zero.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult instance, ProtoWriter dest)
    {
        // Only the exact type is accepted; a subclass would have fields this method cannot write.
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(instance.resultCode, dest);
        List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
        // A null list and an empty list both write nothing, so the two cannot be told apart after
        // a round trip.
        if (notifyList != null)
        {
            foreach (net.fenreto.dradatec.proto.NotifyInfo item in notifyList)
            {
                // Each element gets its own field-2 header with the length-delimited wire type;
                // the list is not packed into a single field.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem prepares the element's length prefix, and EndSubItem completes it
                // once the nested Write has produced the element's bytes.
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        int towerId = instance.towerId;
        // A zero id produces no bytes at all, and the reader then never touches towerId.
        if (towerId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(towerId, dest);
        }
        List<net.fenreto.dradatec.proto.SeizerTowerPet> towerPetList = instance.towerPetList;
        if (towerPetList != null)
        {
            // Field 4 elements use the same per-element header and sub-item framing as the
            // notifications above.
            foreach (net.fenreto.dradatec.proto.SeizerTowerPet item in towerPetList)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data comes last, after all known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fields 1 and 3 are zigzag integers, and fields 2 and 4 are repeated sub-messages appended to
    /// the lists the instance already holds.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult Read(net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.resultCode = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult(), source);
                    List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
                    int field2 = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.NotifyInfo newProperty2 = Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        notifyList.Add(newProperty2);
                    }
                    while (source.TryReadFieldHeader(field2));
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult(), source);
                    // The hint matches the SignedVariant header the writer uses for towerId.
                    source.Hint(WireType.SignedVariant);
                    instance.towerId = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult(), source);
                    // Appends to the existing towerPetList without a null check, like the
                    // notification list in field 2.
                    List<net.fenreto.dradatec.proto.SeizerTowerPet> towerPetList = instance.towerPetList;
                    int field4 = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.SeizerTowerPet newProperty4 = Read((net.fenreto.dradatec.proto.SeizerTowerPet)null, source);
                        ProtoReader.EndSubItem(token, source);
                        towerPetList.Add(newProperty4);
                    }
                    while (source.TryReadFieldHeader(field4));
                    continue;
            }
            // Unrecognised field numbers are kept so a later Write can send them on.
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult(), source);
        return instance;
    }

    /// <summary>
    /// The numbers are not contiguous: SUCCESS is 0, FAILURE_NOT_SEIZER_INIT is 2 and
    /// FAILURE_UNKNOWN is 3, and no member is written as 1.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult.ResultCode.FAILURE_NOT_SEIZER_INIT:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult.ResultCode.FAILURE_UNKNOWN:
                ProtoWriter.WriteInt32(3, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Mirrors the writer's table. A 1 on the wire has no case and goes to ThrowEnumException, as
    /// does any negative number or any number above 3.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult.ResultCode value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                return net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult.ResultCode.SUCCESS;
            case 2:
                return net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult.ResultCode.FAILURE_NOT_SEIZER_INIT;
            case 3:
                return net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult.ResultCode.FAILURE_UNKNOWN;
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GetSeizerPetInfoResult.ResultCode), num);
                return value;
        }
    }

    /// <summary>
    /// Unlike the pet-info request, towerId here is a plain varint, so a negative id takes ten
    /// bytes on the wire, and the reader must read it without a zigzag hint.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProduct instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProduct)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProduct), instance.GetType());
        // The Variant header makes WriteInt32 emit the value as it is, with no zigzag step.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.towerId, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 fills towerId and every other field goes to extension data. An empty body yields a
    /// new instance with towerId not set here.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProduct Read(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProduct instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProduct(), source);
                    // There is no Hint call, which matches the plain Variant wire type the writer
                    // chose.
                    instance.towerId = source.ReadInt32();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProduct(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProduct(), source);
        return instance;
    }

    /// <summary>
    /// resultCode goes out as a plain varint under field 1, always written, followed by one
    /// length-delimited field 2 per notification and then extension data.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.resultCode, dest);
        List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
        // When notifyList is null, no field 2 appears and the reader leaves its list as it found
        // it.
        if (notifyList != null)
        {
            foreach (net.fenreto.dradatec.proto.NotifyInfo item in notifyList)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 sets resultCode and field 2 appends notifications. Other field numbers are kept as
    /// extension data, and reading into an existing instance adds to its notification list.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult Read(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult(), source);
                    // Read without a zigzag hint, matching the plain varint this message's writer
                    // uses for resultCode.
                    instance.resultCode = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult(), source);
                    List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
                    int field2 = source.FieldNumber;
                    // Consecutive field-2 occurrences are read in one pass, and each element is
                    // framed by its own sub-item token.
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.NotifyInfo newProperty2 = Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        notifyList.Add(newProperty2);
                    }
                    while (source.TryReadFieldHeader(field2));
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult(), source);
            // Unknown fields are kept so that writing the instance again reproduces them.
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult(), source);
        return instance;
    }

    /// <summary>
    /// Numbers run from 0 to 8 in the order of the cases; for example, FAILURE_NOT_OWN_TOWER is
    /// written as 3 and FAILURE_NOT_SEIZER_INIT as 7. Anything else goes to ThrowEnumException
    /// after the field-1 header has been written.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode.FAILURE_NOT_FOUND_TOWER:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode.FAILURE_NOT_RANK_TOWER:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode.FAILURE_NOT_OWN_TOWER:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode.FAILURE_NOT_PRODUCT_STATS:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode.FAILURE_DO_NOT_PRODUCT_RESOURCE:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode.FAILURE_NOT_ENOUGH_PRODUCT_COUNT:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode.FAILURE_NOT_SEIZER_INIT:
                ProtoWriter.WriteInt32(7, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode.FAILURE_UNKNOWN:
                ProtoWriter.WriteInt32(8, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// The inverse of the writer's table, with no header read here. Any number outside 0 to 8 goes
    /// to ThrowEnumException.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                return net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode.SUCCESS;
            case 1:
                return net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode.FAILURE_NOT_FOUND_TOWER;
            case 2:
                return net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode.FAILURE_NOT_RANK_TOWER;
            case 3:
                return net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode.FAILURE_NOT_OWN_TOWER;
            case 4:
                return net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode.FAILURE_NOT_PRODUCT_STATS;
            case 5:
                return net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode.FAILURE_DO_NOT_PRODUCT_RESOURCE;
            case 6:
                return net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode.FAILURE_NOT_ENOUGH_PRODUCT_COUNT;
            case 7:
                return net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode.FAILURE_NOT_SEIZER_INIT;
            case 8:
                return net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode.FAILURE_UNKNOWN;
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerProductResult.ResultCode), num);
                return value;
        }
    }

    /// <summary>
    /// Same layout as the rank-tower product request: a plain-varint towerId under field 1, always
    /// written even when zero, then extension data. Subclasses are rejected.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProduct instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProduct)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProduct), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.towerId, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 is read as a plain varint to match the writer, and other fields are kept as
    /// extension data. Passing null allocates the instance on the first field, or at the end for an
    /// empty body.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProduct Read(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProduct instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProduct(), source);
                    // There is no zigzag hint, so a negative id must have been sent as a plain
                    // varint.
                    instance.towerId = source.ReadInt32();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProduct(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProduct(), source);
        return instance;
    }

    /// <summary>
    /// Writes resultCode as a plain varint under field 1, then one length-delimited field 2 per
    /// notification, and ends with any stored extension data. Subclasses are rejected before
    /// anything is written.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProductResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProductResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProductResult), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.resultCode, dest);
        List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
        // A null notification list writes no field 2 entries and no error occurs.
        if (notifyList != null)
        {
            foreach (net.fenreto.dradatec.proto.NotifyInfo item in notifyList)
            {
                // Each notification gets its own field-2 header, and the nested Write fills the
                // sub-item between StartSubItem and EndSubItem.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data follows the known fields, so fields kept by an earlier Read are sent on
        // unchanged.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
