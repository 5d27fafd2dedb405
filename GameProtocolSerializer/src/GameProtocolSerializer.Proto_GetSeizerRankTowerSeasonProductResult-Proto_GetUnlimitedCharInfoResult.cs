/*
 * Reads and writes a group of ranking, tower-product and character-info request and result
 * messages in the protocol buffers wire format. These are static Read and Write overloads on a
 * TypeModel, and each one is picked by the message or enum type it takes. Each Write emits its
 * known fields in ascending field-number order and then replays any stored unknown fields. Each
 * Read loops over field headers until the reader reports the end, creates the instance only when
 * first needed, and files unrecognized fields as extension data so they survive a round trip.
 * Nested messages are framed by matching StartSubItem and EndSubItem calls and handed to the
 * element type's own overload. Result-code enums have their own method pairs that map named values
 * to fixed wire integers and throw on anything outside that table.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class GameProtocolSerializer : TypeModel
{
    /// <summary>
    /// Decodes a season-product result message. If a non-null instance is passed in, fields are
    /// merged into it: scalars are overwritten and list entries are appended after any existing
    /// ones. If null is passed in, a new object is built.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProductResult Read(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProductResult instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, and that is
        // the only way this loop ends. Every recognized case ends with continue, so execution
        // reaches the lines after the switch only for field numbers that have no case.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created at the first field that needs it, not before the
                    // loop. NoteObject registers the new object with the reader so later
                    // references can resolve to it. This null check is repeated in every branch
                    // because any field may arrive first.
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProductResult(), source);
                    // resultCode is stored as a plain int read straight from the wire. The
                    // ResultCode enum table further down is not applied here, so an out-of-table
                    // number is kept rather than rejected.
                    instance.resultCode = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProductResult(), source);
                    // Entries are added to the list the instance already holds. This reader never
                    // assigns a new list, so the instance must supply a non-null one before
                    // reading, or the Add below fails.
                    List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
                    int field2 = source.FieldNumber;
                    // Each notify entry is a length-delimited sub-message. The do/while drains
                    // consecutive entries with the same field number in one pass. If entries are
                    // not adjacent and field 2 shows up again later, the reader comes back through
                    // this case and appends to the same list, so the final order follows the wire
                    // order.
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Null is passed so each element is built fresh by the NotifyInfo
                        // overload. The calls must run in this order: StartSubItem, then Read,
                        // then EndSubItem with the token from that StartSubItem, because the token
                        // limits the nested read to the sub-message's length.
                        net.fenreto.dradatec.proto.NotifyInfo newProperty2 = Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        notifyList.Add(newProperty2);
                    }
                    while (source.TryReadFieldHeader(field2));
                    continue;
            }
            // Any field number without a case is kept as raw extension data on the instance rather
            // than discarded. The matching AppendExtensionData in a Write overload writes these
            // bytes back out unchanged.
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProductResult(), source);
            source.AppendExtensionData(instance);
        }

        // A message with no fields at all, such as a zero-length sub-item, still produces a
        // non-null, registered instance.
        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProductResult(), source);
        return instance;
    }

    /// <summary>
    /// Writes a season-product ResultCode as field 1 with a variant wire type. Each named value
    /// maps to a fixed integer from 0 to 6; for example, FAILURE_NOT_FOUND_TOWER_OLD_RANKING is
    /// written as 4. The header is emitted before the switch, so a value outside the table fails
    /// after the header is already written.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProductResult.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProductResult.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProductResult.ResultCode.FAILURE_NOT_FOUND_TOWER:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProductResult.ResultCode.FAILURE_NOT_RANK_TOWER:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProductResult.ResultCode.FAILURE_NOT_OWN_TOWER:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProductResult.ResultCode.FAILURE_NOT_FOUND_TOWER_OLD_RANKING:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProductResult.ResultCode.FAILURE_NOT_SEIZER_INIT:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProductResult.ResultCode.FAILURE_UNKNOWN:
                ProtoWriter.WriteInt32(6, dest);
                break;
            default:
                // Any enum value not listed above, including a number cast into the enum type, is
                // rejected here instead of being written as its raw integer.
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Does the reverse of the Write above, using the same integer table, so the two switches must
    /// be changed together. The value parameter is only returned on the default path, after the
    /// unknown number has been reported.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProductResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProductResult.ResultCode value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                return net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProductResult.ResultCode.SUCCESS;
            case 1:
                return net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProductResult.ResultCode.FAILURE_NOT_FOUND_TOWER;
            case 2:
                return net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProductResult.ResultCode.FAILURE_NOT_RANK_TOWER;
            case 3:
                return net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProductResult.ResultCode.FAILURE_NOT_OWN_TOWER;
            case 4:
                return net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProductResult.ResultCode.FAILURE_NOT_FOUND_TOWER_OLD_RANKING;
            case 5:
                return net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProductResult.ResultCode.FAILURE_NOT_SEIZER_INIT;
            case 6:
                return net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProductResult.ResultCode.FAILURE_UNKNOWN;
            default:
                // An integer outside 0 to 6 is reported through ThrowEnumException together with
                // the enum type and the number read. The return after it only keeps every path
                // returning a value.
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerSeasonProductResult.ResultCode), num);
                return value;
        }
    }

    /// <summary>
    /// Encodes a total-ranking request as two variant int fields, towerId as field 1 and startRank
    /// as field 2. Both are always written, even when zero, so the receiver always sees both fields
    /// present.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerTotalRanking instance, ProtoWriter dest)
    {
        // Only the exact declared type is accepted. A derived instance fails here because this
        // field layout has no room for the extra members a subtype might carry.
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerTotalRanking)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerTotalRanking), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.towerId, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.startRank, dest);
        // Unknown fields captured by an earlier Read are written last, after the known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes the total-ranking request. Each of towerId and startRank keeps the last value seen
    /// if its field number repeats on the wire. A field that never appears keeps whatever the
    /// instance already held, or its constructed value when the instance is new.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerTotalRanking Read(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerTotalRanking instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerTotalRanking(), source);
                    instance.towerId = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerTotalRanking(), source);
                    instance.startRank = source.ReadInt32();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerTotalRanking(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerTotalRanking(), source);
        return instance;
    }

    /// <summary>
    /// Encodes a tower total-ranking result: resultCode as field 1, then every notify entry as
    /// field 2, then every ranker entry as field 3. Each list element becomes its own
    /// length-delimited field occurrence rather than one packed block.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerTotalRankingResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerTotalRankingResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerTotalRankingResult), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.resultCode, dest);
        List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
        // A null list and an empty list both write nothing, so after a round trip the receiver
        // cannot tell them apart.
        if (notifyList != null)
        {
            foreach (net.fenreto.dradatec.proto.NotifyInfo item in notifyList)
            {
                // WireType.String marks a length-delimited payload, which is the wire type used
                // for nested messages as well as text.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // The token from StartSubItem must be handed to the EndSubItem for the same item,
                // which closes the sub-message and finishes its length prefix. Nested items must
                // be closed in reverse order of opening.
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // The ranker entries use SeizerRankTowerRankerInfo. The season-wide result further down
        // uses SeizerMarkRankerInfo for the same field number 3, so the two result types are not
        // interchangeable on the wire.
        List<net.fenreto.dradatec.proto.SeizerRankTowerRankerInfo> rankerList = instance.rankerList;
        if (rankerList != null)
        {
            foreach (net.fenreto.dradatec.proto.SeizerRankTowerRankerInfo item in rankerList)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes the tower total-ranking result, following the same lazy-create, drain-repeats and
    /// keep-unknown pattern as the other message readers.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerTotalRankingResult Read(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerTotalRankingResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerTotalRankingResult(), source);
                    instance.resultCode = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerTotalRankingResult(), source);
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
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerTotalRankingResult(), source);
                    // As with notifyList, ranker entries are appended to the existing list, so the
                    // instance must supply it. Passing a non-null instance that already holds
                    // rankers adds the decoded ones after them.
                    List<net.fenreto.dradatec.proto.SeizerRankTowerRankerInfo> rankerList = instance.rankerList;
                    int field3 = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.SeizerRankTowerRankerInfo newProperty3 = Read((net.fenreto.dradatec.proto.SeizerRankTowerRankerInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        rankerList.Add(newProperty3);
                    }
                    while (source.TryReadFieldHeader(field3));
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerTotalRankingResult(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerTotalRankingResult(), source);
        return instance;
    }

    /// <summary>
    /// This ResultCode table has a single entry: SUCCESS is written as 0. Every other value throws
    /// after the field 1 header has been written.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerTotalRankingResult.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerTotalRankingResult.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Only 0 decodes. Any other wire number is reported as an enum error for this ResultCode type.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerTotalRankingResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerTotalRankingResult.ResultCode value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                return net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerTotalRankingResult.ResultCode.SUCCESS;
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GetSeizerRankTowerTotalRankingResult.ResultCode), num);
                return value;
        }
    }

    /// <summary>
    /// Encodes the season-wide total-ranking request, which has one field: startRank as variant
    /// field 1, always written.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetSeizerTotalRanking instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetSeizerTotalRanking)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetSeizerTotalRanking), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.startRank, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes startRank from field 1. Every other field number is kept as extension data.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetSeizerTotalRanking Read(net.fenreto.dradatec.proto.Proto_GetSeizerTotalRanking instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerTotalRanking(), source);
                    instance.startRank = source.ReadInt32();
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerTotalRanking(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerTotalRanking(), source);
        return instance;
    }

    /// <summary>
    /// Encodes the season-wide total-ranking result with the same layout as the tower variant
    /// above. The one difference is that the field 3 elements are SeizerMarkRankerInfo and are
    /// written through that type's overload.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetSeizerTotalRankingResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetSeizerTotalRankingResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetSeizerTotalRankingResult), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.resultCode, dest);
        List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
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
        // Each SeizerMarkRankerInfo item is framed as its own sub-message under field 3, in list
        // order.
        List<net.fenreto.dradatec.proto.SeizerMarkRankerInfo> rankerList = instance.rankerList;
        if (rankerList != null)
        {
            foreach (net.fenreto.dradatec.proto.SeizerMarkRankerInfo item in rankerList)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes the season-wide result. Field 3 elements go through the SeizerMarkRankerInfo reader,
    /// and that type must match the one used by the Write above for a round trip to succeed.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetSeizerTotalRankingResult Read(net.fenreto.dradatec.proto.Proto_GetSeizerTotalRankingResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerTotalRankingResult(), source);
                    instance.resultCode = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerTotalRankingResult(), source);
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
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerTotalRankingResult(), source);
                    List<net.fenreto.dradatec.proto.SeizerMarkRankerInfo> rankerList = instance.rankerList;
                    // The field number is captured before the loop so that TryReadFieldHeader
                    // keeps reading only while the next header is also field 3. A header with any
                    // other number is left for the outer loop.
                    int field3 = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.SeizerMarkRankerInfo newProperty3 = Read((net.fenreto.dradatec.proto.SeizerMarkRankerInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        rankerList.Add(newProperty3);
                    }
                    while (source.TryReadFieldHeader(field3));
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerTotalRankingResult(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerTotalRankingResult(), source);
        return instance;
    }

    /// <summary>
    /// The integers in this table are not consecutive. SUCCESS is 0, FAILURE_NOT_SEIZER_INIT is 2
    /// and FAILURE_UNKNOWN is 3, and nothing is written as 1.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetSeizerTotalRankingResult.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_GetSeizerTotalRankingResult.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerTotalRankingResult.ResultCode.FAILURE_NOT_SEIZER_INIT:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerTotalRankingResult.ResultCode.FAILURE_UNKNOWN:
                ProtoWriter.WriteInt32(3, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Because the table has no entry for 1, a wire value of 1 is rejected here exactly like any
    /// other number outside the table.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetSeizerTotalRankingResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_GetSeizerTotalRankingResult.ResultCode value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                return net.fenreto.dradatec.proto.Proto_GetSeizerTotalRankingResult.ResultCode.SUCCESS;
            case 2:
                return net.fenreto.dradatec.proto.Proto_GetSeizerTotalRankingResult.ResultCode.FAILURE_NOT_SEIZER_INIT;
            case 3:
                return net.fenreto.dradatec.proto.Proto_GetSeizerTotalRankingResult.ResultCode.FAILURE_UNKNOWN;
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GetSeizerTotalRankingResult.ResultCode), num);
                return value;
        }
    }

    /// <summary>
    /// Encodes a tower-product request made of two int lists. Every element is written as its own
    /// variant field, with header 1 for towerId entries and header 2 for towerResource entries. For
    /// example, towerId [7, 9] produces header 1, value 7, header 1, value 9.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetSeizerTowerProduct instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetSeizerTowerProduct)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetSeizerTowerProduct), instance.GetType());
        List<int> towerId = instance.towerId;
        // If a list is null, that field is skipped entirely, exactly as for an empty list.
        if (towerId != null)
        {
            foreach (int item in towerId)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        List<int> towerResource = instance.towerResource;
        if (towerResource != null)
        {
            foreach (int item in towerResource)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes the two int lists by appending each variant value to the list the instance already
    /// holds.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetSeizerTowerProduct Read(net.fenreto.dradatec.proto.Proto_GetSeizerTowerProduct instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerTowerProduct(), source);
                    List<int> towerId = instance.towerId;
                    int field1 = source.FieldNumber;
                    do
                    {
                        // Each value is read as a plain variant after its own header. Consecutive
                        // headers with the same field number are drained by the do/while, and
                        // headers that are not adjacent come back through the same case.
                        towerId.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(field1));
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerTowerProduct(), source);
                    List<int> towerResource = instance.towerResource;
                    int field2 = source.FieldNumber;
                    do
                    {
                        towerResource.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(field2));
                    continue;
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerTowerProduct(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerTowerProduct(), source);
        return instance;
    }

    /// <summary>
    /// Encodes a tower-product result: resultCode as field 1, always written, followed by the
    /// notify entries as repeated sub-messages under field 2.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetSeizerTowerProductResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetSeizerTowerProductResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetSeizerTowerProductResult), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.resultCode, dest);
        List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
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
    /// Decodes the tower-product result. Field 1 becomes resultCode, field 2 entries are appended
    /// to notifyList, and anything else is kept as extension data.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetSeizerTowerProductResult Read(net.fenreto.dradatec.proto.Proto_GetSeizerTowerProductResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerTowerProductResult(), source);
                    instance.resultCode = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerTowerProductResult(), source);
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
            }
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerTowerProductResult(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetSeizerTowerProductResult(), source);
        return instance;
    }

    /// <summary>
    /// Uses its own integer table, from 0 to 7. Names shared with other ResultCode enums do not
    /// share numbers: FAILURE_NOT_OWN_TOWER is 2 here but 3 in the season-product table, so each
    /// table must be kept on its own.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetSeizerTowerProductResult.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_GetSeizerTowerProductResult.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerTowerProductResult.ResultCode.FAILURE_NOT_FOUND_TOWER:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerTowerProductResult.ResultCode.FAILURE_NOT_OWN_TOWER:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerTowerProductResult.ResultCode.FAILURE_NOT_PRODUCT_STATS:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerTowerProductResult.ResultCode.FAILURE_DO_NOT_PRODUCT_RESOURCE:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerTowerProductResult.ResultCode.FAILURE_NOT_ENOUGH_PRODUCT_COUNT:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerTowerProductResult.ResultCode.FAILURE_NOT_SEIZER_INIT:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetSeizerTowerProductResult.ResultCode.FAILURE_UNKNOWN:
                ProtoWriter.WriteInt32(7, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Mirrors the Write table above, number for number. Any integer outside 0 to 7 is reported as
    /// an enum error.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetSeizerTowerProductResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_GetSeizerTowerProductResult.ResultCode value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                return net.fenreto.dradatec.proto.Proto_GetSeizerTowerProductResult.ResultCode.SUCCESS;
            case 1:
                return net.fenreto.dradatec.proto.Proto_GetSeizerTowerProductResult.ResultCode.FAILURE_NOT_FOUND_TOWER;
            case 2:
                return net.fenreto.dradatec.proto.Proto_GetSeizerTowerProductResult.ResultCode.FAILURE_NOT_OWN_TOWER;
            case 3:
                return net.fenreto.dradatec.proto.Proto_GetSeizerTowerProductResult.ResultCode.FAILURE_NOT_PRODUCT_STATS;
            case 4:
                return net.fenreto.dradatec.proto.Proto_GetSeizerTowerProductResult.ResultCode.FAILURE_DO_NOT_PRODUCT_RESOURCE;
            case 5:
                return net.fenreto.dradatec.proto.Proto_GetSeizerTowerProductResult.ResultCode.FAILURE_NOT_ENOUGH_PRODUCT_COUNT;
            case 6:
                return net.fenreto.dradatec.proto.Proto_GetSeizerTowerProductResult.ResultCode.FAILURE_NOT_SEIZER_INIT;
            case 7:
                return net.fenreto.dradatec.proto.Proto_GetSeizerTowerProductResult.ResultCode.FAILURE_UNKNOWN;
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GetSeizerTowerProductResult.ResultCode), num);
                return value;
        }
    }

    /// <summary>
    /// This message has no known fields, so writing it emits only the extension data captured when
    /// it was read, if there was any.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetUnlimitedCharInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetUnlimitedCharInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetUnlimitedCharInfo), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// With no field cases, every header the reader finds is stored as extension data. The instance
    /// is created at the first header, or after the loop if there are no headers at all.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetUnlimitedCharInfo Read(net.fenreto.dradatec.proto.Proto_GetUnlimitedCharInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUnlimitedCharInfo(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUnlimitedCharInfo(), source);
        return instance;
    }

    /// <summary>
    /// As with the request, the only thing written is the stored extension data, after the same
    /// exact-type check.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetUnlimitedCharInfoResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetUnlimitedCharInfoResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetUnlimitedCharInfoResult), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
