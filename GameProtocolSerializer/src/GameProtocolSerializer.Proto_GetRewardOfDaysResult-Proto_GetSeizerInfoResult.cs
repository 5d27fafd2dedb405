/*
 * Reads and writes protobuf messages through protobuf-net's low-level reader and writer, one Read
 * or Write overload per message type, with ResultCode enums as the one exception. Each Read loops
 * over field headers, creates its object lazily on the first field, handles known field numbers
 * and keeps every other field as extension data. Each Write rejects subclasses, writes its known
 * fields in ascending order and then appends extension data. Nested messages on both sides pass
 * through StartSubItem, the matching overload and EndSubItem, in that order. The ResultCode
 * helpers map enum members to the fixed integers 0, 1 and 2 and throw for anything else.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class GameProtocolSerializer : TypeModel {
    /// <summary>
    /// Passing null asks for a fresh instance, which is built on the first field header seen and
    /// registered with the reader through NoteObject before any field is stored on it.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetRewardOfDaysResult Read
(net.fenreto.dradatec.proto.Proto_GetRewardOfDaysResult obj, ProtoReader reader)
     {
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop; every branch ends in continue, so only one branch handles each field.
      int fieldNumber;    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (fieldNumber == 1) {
          if (obj == null)
          { net.fenreto.dradatec.proto.Proto_GetRewardOfDaysResult created = new net.fenreto.dradatec.proto.Proto_GetRewardOfDaysResult(); ProtoReader.NoteObject(created, reader); obj = created; }
          // The hint marks field 1 as zigzag-encoded, matching the SignedVariant header other
          // Write methods here use for resultCode; for example, wire varint 1 decodes to -1 and
          // varint 2 decodes to 1.
          reader.Hint(WireType.SignedVariant);
          obj.resultCode = reader.ReadInt32();
          continue;
        }
        if (fieldNumber == 2) {
          if (obj == null)
          { net.fenreto.dradatec.proto.Proto_GetRewardOfDaysResult created = new net.fenreto.dradatec.proto.Proto_GetRewardOfDaysResult(); ProtoReader.NoteObject(created, reader); obj = created; }
          var val = obj.notifyList;
          if (val == null)
          { val = new global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo>(); }
          // The field number is kept so that back-to-back entries of this repeated field are read
          // in one pass: three consecutive field 2 entries give three iterations, and a following
          // field 3 header is left for the outer loop.
          int listField = reader.FieldNumber;
          // Each entry is a length-delimited nested message: StartSubItem limits the reader to its
          // bytes, the NotifyInfo overload builds a new item from null, and EndSubItem returns to
          // the outer message, so these three calls must keep this order.
          do {
          { global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list = val; SubItemToken token = ProtoReader.StartSubItem(reader); net.fenreto.dradatec.proto.NotifyInfo item = Read((net.fenreto.dradatec.proto.NotifyInfo)null, reader); ProtoReader.EndSubItem(token, reader); list.Add(item); }
          } while (reader.TryReadFieldHeader(listField));
          continue;
        }
        if (fieldNumber == 3) {
          if (obj == null)
          { net.fenreto.dradatec.proto.Proto_GetRewardOfDaysResult created = new net.fenreto.dradatec.proto.Proto_GetRewardOfDaysResult(); ProtoReader.NoteObject(created, reader); obj = created; }
          // Same zigzag hint as field 1; rewardDate is stored as the raw decoded int without
          // further interpretation.
          reader.Hint(WireType.SignedVariant);
          obj.rewardDate = reader.ReadInt32();
          continue;
        }
        if (fieldNumber == 4) {
          if (obj == null)
          { net.fenreto.dradatec.proto.Proto_GetRewardOfDaysResult created = new net.fenreto.dradatec.proto.Proto_GetRewardOfDaysResult(); ProtoReader.NoteObject(created, reader); obj = created; }
          // rewardCount is also zigzag-decoded, so a negative count such as -3 arrives as wire
          // varint 5.
          reader.Hint(WireType.SignedVariant);
          obj.rewardCount = reader.ReadInt32();
          continue;
        }
        if (fieldNumber == 5) {
          if (obj == null)
          { net.fenreto.dradatec.proto.Proto_GetRewardOfDaysResult created = new net.fenreto.dradatec.proto.Proto_GetRewardOfDaysResult(); ProtoReader.NoteObject(created, reader); obj = created; }
          var val = obj.itemList;
          if (val == null)
          { val = new global::System.Collections.Generic.List<net.fenreto.dradatec.proto.SimpleItem>(); }
          // Same consecutive-run handling as field 2, here with SimpleItem entries read by their
          // own Read overload.
          int listField = reader.FieldNumber;
          do {
          { global::System.Collections.Generic.List<net.fenreto.dradatec.proto.SimpleItem> list = val; SubItemToken token = ProtoReader.StartSubItem(reader); net.fenreto.dradatec.proto.SimpleItem item = Read((net.fenreto.dradatec.proto.SimpleItem)null, reader); ProtoReader.EndSubItem(token, reader); list.Add(item); }
          } while (reader.TryReadFieldHeader(listField));
          continue;
        }
        // A field number outside 1 to 5 is not dropped: its bytes go to the object's extension
        // data, so a later AppendExtensionData on write can emit them again.
        if (obj == null)
        { net.fenreto.dradatec.proto.Proto_GetRewardOfDaysResult created = new net.fenreto.dradatec.proto.Proto_GetRewardOfDaysResult(); ProtoReader.NoteObject(created, reader); obj = created; }
        reader.AppendExtensionData(obj);
      }
      // A message with no fields at all still yields a new, non-null instance, so this Read never
      // returns null.
      if (obj == null)
      { net.fenreto.dradatec.proto.Proto_GetRewardOfDaysResult created = new net.fenreto.dradatec.proto.Proto_GetRewardOfDaysResult(); ProtoReader.NoteObject(created, reader); obj = created; }
      return obj;
     }    private static void Write (net.fenreto.dradatec.proto.Proto_GetRewardOfDaysResult.ResultCode value, ProtoWriter dest) {
      // The enum goes under field 1 as a plain varint with fixed numbers: SUCCESS 0, FAILURE 1,
      // ALEADY 2; for example, FAILURE writes the header and then the byte 1. Any other value
      // throws instead of writing a number.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      if (value == net.fenreto.dradatec.proto.Proto_GetRewardOfDaysResult.ResultCode.SUCCESS) {
      ProtoWriter.WriteInt32(0, dest);
      }else if (value == net.fenreto.dradatec.proto.Proto_GetRewardOfDaysResult.ResultCode.FAILURE) {
      ProtoWriter.WriteInt32(1, dest);
      }else if (value == net.fenreto.dradatec.proto.Proto_GetRewardOfDaysResult.ResultCode.ALEADY) {
      ProtoWriter.WriteInt32(2, dest);
      }else { ProtoWriter.ThrowEnumException(dest, value); }    }    private static net.fenreto.dradatec.proto.Proto_GetRewardOfDaysResult.ResultCode Read (net.fenreto.dradatec.proto.Proto_GetRewardOfDaysResult.ResultCode value, ProtoReader source) {
      // Reverse of the mapping above: raw 2 becomes ALEADY. A value outside 0 to 2, such as 3,
      // throws; the default assignment after the throw only keeps result definitely assigned.
      int raw = source.ReadInt32();
      net.fenreto.dradatec.proto.Proto_GetRewardOfDaysResult.ResultCode result;
      if (raw == 0) {result = net.fenreto.dradatec.proto.Proto_GetRewardOfDaysResult.ResultCode.SUCCESS;
      }else if (raw == 1) {result = net.fenreto.dradatec.proto.Proto_GetRewardOfDaysResult.ResultCode.FAILURE;
      }else if (raw == 2) {result = net.fenreto.dradatec.proto.Proto_GetRewardOfDaysResult.ResultCode.ALEADY;
      }else { source.ThrowEnumException(typeof (net.fenreto.dradatec.proto.Proto_GetRewardOfDaysResult.ResultCode), raw); result = default(net.fenreto.dradatec.proto.Proto_GetRewardOfDaysResult.ResultCode);}
      return result;
    }    private static void Write (net.fenreto.dradatec.proto.Proto_GetSeizerGuildTotalRanking obj, ProtoWriter writer) {
      // The exact-type check throws for any subclass. With no declared fields, only extension data
      // is written, so an instance holding none serializes to zero bytes.
      if (obj.GetType() != typeof (net.fenreto.dradatec.proto.Proto_GetSeizerGuildTotalRanking)) TypeModel.ThrowUnexpectedSubtype(typeof (net.fenreto.dradatec.proto.Proto_GetSeizerGuildTotalRanking), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }    private static net.fenreto.dradatec.proto.Proto_GetSeizerGuildTotalRanking Read (net.fenreto.dradatec.proto.Proto_GetSeizerGuildTotalRanking obj, ProtoReader reader) {
      // Every field is unknown to this message, so each one read goes into extension data and the
      // loop still consumes all of them.
      int fieldNumber;    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (obj == null)
        { net.fenreto.dradatec.proto.Proto_GetSeizerGuildTotalRanking created = new net.fenreto.dradatec.proto.Proto_GetSeizerGuildTotalRanking(); ProtoReader.NoteObject(created, reader); obj = created; }
        reader.AppendExtensionData(obj);
      }
      if (obj == null)
      { net.fenreto.dradatec.proto.Proto_GetSeizerGuildTotalRanking created = new net.fenreto.dradatec.proto.Proto_GetSeizerGuildTotalRanking(); ProtoReader.NoteObject(created, reader); obj = created; }
      return obj;
    }    private static void Write (net.fenreto.dradatec.proto.Proto_GetSeizerGuildTotalRankingResult obj, ProtoWriter writer) {
      // A subclass is rejected because only this type's fields 1 to 3 would be written for it.
      if (obj.GetType() != typeof (net.fenreto.dradatec.proto.Proto_GetSeizerGuildTotalRankingResult)) TypeModel.ThrowUnexpectedSubtype(typeof (net.fenreto.dradatec.proto.Proto_GetSeizerGuildTotalRankingResult), obj.GetType());
      int resultCode = obj.resultCode;
      // resultCode is written even when it is 0, zigzag-encoded: -2 becomes wire varint 3 and 2
      // becomes 4.
      ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(resultCode, writer);
      var notifyList = obj.notifyList;
      // A null list writes nothing for field 2, and so does an empty list, so on the wire the two
      // cases look the same.
      if(notifyList != null)
      {
        foreach(net.fenreto.dradatec.proto.NotifyInfo loopItem in notifyList)
        {
        // Each entry gets its own field 2 header as a separate length-delimited record rather than
        // a packed block; StartSubItem opens the record, the NotifyInfo Write fills it, and
        // EndSubItem closes it, in that order.
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(loopItem, writer);
        Write(loopItem, writer);
        ProtoWriter.EndSubItem(token, writer);
        }
      }
      var rankerList = obj.rankerList;
      // Field 3 follows the same rules as field 2, with entries written by the
      // SeizerMarkGuildRankerInfo overload.
      if(rankerList != null)
      {
        foreach(net.fenreto.dradatec.proto.SeizerMarkGuildRankerInfo loopItem in rankerList)
        {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(loopItem, writer);
        Write(loopItem, writer);
        ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Extension data goes last, after the known fields 1 to 3, so unknown fields kept by Read
      // are sent back out.
      ProtoWriter.AppendExtensionData(obj, writer);
    }    private static net.fenreto.dradatec.proto.Proto_GetSeizerGuildTotalRankingResult Read (net.fenreto.dradatec.proto.Proto_GetSeizerGuildTotalRankingResult obj, ProtoReader reader) {
      // Has the same shape as the daily-reward Read: field 1 is zigzag resultCode, fields 2 and 3
      // are runs of nested messages, and anything else becomes extension data.
      int fieldNumber;    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (fieldNumber == 1) {
          if (obj == null)
          { net.fenreto.dradatec.proto.Proto_GetSeizerGuildTotalRankingResult created = new net.fenreto.dradatec.proto.Proto_GetSeizerGuildTotalRankingResult(); ProtoReader.NoteObject(created, reader); obj = created; }
          reader.Hint(WireType.SignedVariant);
          obj.resultCode = reader.ReadInt32();
          continue;
        }
        if (fieldNumber == 2) {
          if (obj == null)
          { net.fenreto.dradatec.proto.Proto_GetSeizerGuildTotalRankingResult created = new net.fenreto.dradatec.proto.Proto_GetSeizerGuildTotalRankingResult(); ProtoReader.NoteObject(created, reader); obj = created; }
          var val = obj.notifyList;
          if (val == null)
          { val = new global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo>(); }
          // Consecutive field 2 entries are read in one do-while; the loop stops at the first
          // header with a different number.
          int listField = reader.FieldNumber;
          do {
          { global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list = val; SubItemToken token = ProtoReader.StartSubItem(reader); net.fenreto.dradatec.proto.NotifyInfo item = Read((net.fenreto.dradatec.proto.NotifyInfo)null, reader); ProtoReader.EndSubItem(token, reader); list.Add(item); }
          } while (reader.TryReadFieldHeader(listField));
          continue;
        }
        if (fieldNumber == 3) {
          if (obj == null)
          { net.fenreto.dradatec.proto.Proto_GetSeizerGuildTotalRankingResult created = new net.fenreto.dradatec.proto.Proto_GetSeizerGuildTotalRankingResult(); ProtoReader.NoteObject(created, reader); obj = created; }
          var val = obj.rankerList;
          if (val == null)
          { val = new global::System.Collections.Generic.List<net.fenreto.dradatec.proto.SeizerMarkGuildRankerInfo>(); }
          // Ranker entries are read the same way, each one a new SeizerMarkGuildRankerInfo built
          // from null inside its own sub-item.
          int listField = reader.FieldNumber;
          do {
          { global::System.Collections.Generic.List<net.fenreto.dradatec.proto.SeizerMarkGuildRankerInfo> list = val; SubItemToken token = ProtoReader.StartSubItem(reader); net.fenreto.dradatec.proto.SeizerMarkGuildRankerInfo item = Read((net.fenreto.dradatec.proto.SeizerMarkGuildRankerInfo)null, reader); ProtoReader.EndSubItem(token, reader); list.Add(item); }
          } while (reader.TryReadFieldHeader(listField));
          continue;
        }
        // Field numbers other than 1 to 3 are kept as extension data, not skipped.
        if (obj == null)
        { net.fenreto.dradatec.proto.Proto_GetSeizerGuildTotalRankingResult created = new net.fenreto.dradatec.proto.Proto_GetSeizerGuildTotalRankingResult(); ProtoReader.NoteObject(created, reader); obj = created; }
        reader.AppendExtensionData(obj);
      }
      // An empty message still returns a new instance, never null.
      if (obj == null)
      { net.fenreto.dradatec.proto.Proto_GetSeizerGuildTotalRankingResult created = new net.fenreto.dradatec.proto.Proto_GetSeizerGuildTotalRankingResult(); ProtoReader.NoteObject(created, reader); obj = created; }
      return obj;
     }    private static void Write (net.fenreto.dradatec.proto.Proto_GetSeizerGuildTotalRankingResult.ResultCode value, ProtoWriter dest) {
      // Same wire numbers as the daily reward ResultCode: SUCCESS 0, FAILURE_NOT_SEIZER_INIT 1,
      // FAILURE_UNKNOWN 2, plain varint, and anything else throws.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      if (value == net.fenreto.dradatec.proto.Proto_GetSeizerGuildTotalRankingResult.ResultCode.SUCCESS) {
      ProtoWriter.WriteInt32(0, dest);
      }else if (value == net.fenreto.dradatec.proto.Proto_GetSeizerGuildTotalRankingResult.ResultCode.FAILURE_NOT_SEIZER_INIT) {
      ProtoWriter.WriteInt32(1, dest);
      }else if (value == net.fenreto.dradatec.proto.Proto_GetSeizerGuildTotalRankingResult.ResultCode.FAILURE_UNKNOWN) {
      ProtoWriter.WriteInt32(2, dest);
      }else { ProtoWriter.ThrowEnumException(dest, value); }    }    private static net.fenreto.dradatec.proto.Proto_GetSeizerGuildTotalRankingResult.ResultCode Read (net.fenreto.dradatec.proto.Proto_GetSeizerGuildTotalRankingResult.ResultCode value, ProtoReader source) {
      // Reverse of the mapping in the Write above: raw 1 becomes FAILURE_NOT_SEIZER_INIT, and a
      // value outside 0 to 2 throws.
      int raw = source.ReadInt32();
      net.fenreto.dradatec.proto.Proto_GetSeizerGuildTotalRankingResult.ResultCode result;
      if (raw == 0) {result = net.fenreto.dradatec.proto.Proto_GetSeizerGuildTotalRankingResult.ResultCode.SUCCESS;
      }else if (raw == 1) {result = net.fenreto.dradatec.proto.Proto_GetSeizerGuildTotalRankingResult.ResultCode.FAILURE_NOT_SEIZER_INIT;
      }else if (raw == 2) {result = net.fenreto.dradatec.proto.Proto_GetSeizerGuildTotalRankingResult.ResultCode.FAILURE_UNKNOWN;
      }else { source.ThrowEnumException(typeof (net.fenreto.dradatec.proto.Proto_GetSeizerGuildTotalRankingResult.ResultCode), raw); result = default(net.fenreto.dradatec.proto.Proto_GetSeizerGuildTotalRankingResult.ResultCode);}
      return result;
    }    private static void Write (net.fenreto.dradatec.proto.Proto_GetSeizerInfo obj, ProtoWriter writer) {
      // The same pattern as the ranking request: exact-type check, no declared fields, only
      // extension data written.
      if (obj.GetType() != typeof (net.fenreto.dradatec.proto.Proto_GetSeizerInfo)) TypeModel.ThrowUnexpectedSubtype(typeof (net.fenreto.dradatec.proto.Proto_GetSeizerInfo), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }    private static net.fenreto.dradatec.proto.Proto_GetSeizerInfo Read (net.fenreto.dradatec.proto.Proto_GetSeizerInfo obj, ProtoReader reader) {
      // All incoming fields are unknown here, so each one is kept as extension data on a lazily
      // created instance.
      int fieldNumber;    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (obj == null)
        { net.fenreto.dradatec.proto.Proto_GetSeizerInfo created = new net.fenreto.dradatec.proto.Proto_GetSeizerInfo(); ProtoReader.NoteObject(created, reader); obj = created; }
        reader.AppendExtensionData(obj);
      }
      if (obj == null)
      { net.fenreto.dradatec.proto.Proto_GetSeizerInfo created = new net.fenreto.dradatec.proto.Proto_GetSeizerInfo(); ProtoReader.NoteObject(created, reader); obj = created; }
      return obj;
    }    private static void Write (net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult obj, ProtoWriter writer) {
      // Writes ten fields in ascending order: zigzag resultCode as field 1, then nine repeated
      // nested lists as fields 2 to 10, each entry in its own length-delimited record.
      if (obj.GetType() != typeof (net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult)) TypeModel.ThrowUnexpectedSubtype(typeof (net.fenreto.dradatec.proto.Proto_GetSeizerInfoResult), obj.GetType());
      int resultCode = obj.resultCode;
      // The resultCode header uses SignedVariant, so a reader must hint zigzag decoding for field
      // 1, as the Read methods here do.
      ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(resultCode, writer);
      var notifyList = obj.notifyList;
      if(notifyList != null)
      {
        foreach(net.fenreto.dradatec.proto.NotifyInfo loopItem in notifyList)
        {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(loopItem, writer);
        Write(loopItem, writer);
        ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Tower entries go under field 3; a null or empty list writes no field 3 records.
      var towerInfoList = obj.towerInfoList;
      if(towerInfoList != null)
      {
        foreach(net.fenreto.dradatec.proto.SeizerTower loopItem in towerInfoList)
        {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(loopItem, writer);
        Write(loopItem, writer);
        ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Ranked tower entries use field 4 and their own Write overload for SeizerRankTower.
      var rankTowerInfoList = obj.rankTowerInfoList;
      if(rankTowerInfoList != null)
      {
        foreach(net.fenreto.dradatec.proto.SeizerRankTower loopItem in rankTowerInfoList)
        {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(loopItem, writer);
        Write(loopItem, writer);
        ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Party pet entries go under field 5, each one written through its own sub-item.
      var seizerPartyPetList = obj.seizerPartyPetList;
      if(seizerPartyPetList != null)
      {
        foreach(net.fenreto.dradatec.proto.SeizerPartyPet loopItem in seizerPartyPetList)
        {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(loopItem, writer);
        Write(loopItem, writer);
        ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Tower pet entries go under field 6, each one written through its own sub-item.
      var seizerTowerPetList = obj.seizerTowerPetList;
      if(seizerTowerPetList != null)
      {
        foreach(net.fenreto.dradatec.proto.SeizerTowerPet loopItem in seizerTowerPetList)
        {
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(loopItem, writer);
        Write(loopItem, writer);
        ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Battle log entries go under field 7; their relative order on the wire is the list's
      // enumeration order.
      var battleLogList = obj.battleLogList;
      if(battleLogList != null)
      {
        foreach(net.fenreto.dradatec.proto.SeizerBattleLog loopItem in battleLogList)
        {
        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(loopItem, writer);
        Write(loopItem, writer);
        ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Donation entries go under field 8, one record per GuildSeizerTowerDonate.
      var towerDonate = obj.towerDonate;
      if(towerDonate != null)
      {
        foreach(net.fenreto.dradatec.proto.GuildSeizerTowerDonate loopItem in towerDonate)
        {
        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(loopItem, writer);
        Write(loopItem, writer);
        ProtoWriter.EndSubItem(token, writer);
        }
      }
      // myTowerDonateMember and otherTowerDonateMember share the element type
      // GuildSeizerTowerDonateMember, so only field number 9 versus 10 tells a reader which list
      // an entry belongs to.
      var myTowerDonateMember = obj.myTowerDonateMember;
      if(myTowerDonateMember != null)
      {
        foreach(net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember loopItem in myTowerDonateMember)
        {
        ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(loopItem, writer);
        Write(loopItem, writer);
        ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Field 10 holds the second member list, written with the same overload as field 9.
      var otherTowerDonateMember = obj.otherTowerDonateMember;
      if(otherTowerDonateMember != null)
      {
        foreach(net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember loopItem in otherTowerDonateMember)
        {
        ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(loopItem, writer);
        Write(loopItem, writer);
        ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Unknown fields kept on the object are appended after field 10.
      ProtoWriter.AppendExtensionData(obj, writer);
    }}
