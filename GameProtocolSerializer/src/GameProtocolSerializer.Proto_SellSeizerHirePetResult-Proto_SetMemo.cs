/*
 * Serializes and deserializes a group of protobuf messages and their result-code enums as static
 * Write and Read pairs on the partial protobuf-net type model. Each message writer checks the
 * exact runtime type, writes its fields in ascending field-number order, and ends by appending
 * captured extension data. Each message reader loops over field headers until the reader returns
 * 0, creating the target object on the first field or after the loop, so an empty message still
 * yields an instance. Repeated scalar fields are read in both packed and unpacked form, while
 * repeated sub-messages are read one length-delimited item at a time through the matching Read
 * overload. Enum writers emit their own field-1 header and map members to fixed numbers, and enum
 * readers map those numbers back, throwing on any value outside the table.
 */
#pragma warning disable 1591, 0612, 3021
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class GameProtocolSerializer : TypeModel {
  /// <summary>
  /// Maps a wire integer to a sell-pet result code. Only 0 to 8 are accepted. Any other value
  /// throws through the reader instead of falling back to SUCCESS, so a new code from the peer needs
  /// its own case here before it can be read.
  /// </summary>
  private static net.fenreto.dradatec.proto.Proto_SellSeizerHirePetResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_SellSeizerHirePetResult.ResultCode resultCode, ProtoReader source)
  {
    // The enum default is only there for definite assignment: every accepted number overwrites it,
    // and the default branch throws, so this initial value is never returned.
    net.fenreto.dradatec.proto.Proto_SellSeizerHirePetResult.ResultCode result = default(net.fenreto.dradatec.proto.Proto_SellSeizerHirePetResult.ResultCode);
    // The number is a plain varint, not zigzag; for example a wire byte 0x03 gives 3, which
    // selects FAILURE_NOT_SETTING_HIRE_PET below.
    int value = source.ReadInt32();
    switch (value)
    {
      case 0: result = net.fenreto.dradatec.proto.Proto_SellSeizerHirePetResult.ResultCode.SUCCESS; break;
      case 1: result = net.fenreto.dradatec.proto.Proto_SellSeizerHirePetResult.ResultCode.FAILURE_NOT_FOUND_TOWER; break;
      case 2: result = net.fenreto.dradatec.proto.Proto_SellSeizerHirePetResult.ResultCode.FAILURE_NOT_FOUND_TOWER_PET; break;
      case 3: result = net.fenreto.dradatec.proto.Proto_SellSeizerHirePetResult.ResultCode.FAILURE_NOT_SETTING_HIRE_PET; break;
      case 4: result = net.fenreto.dradatec.proto.Proto_SellSeizerHirePetResult.ResultCode.FAILURE_NOT_SETTING_HIRE_PET_STATUS; break;
      case 5: result = net.fenreto.dradatec.proto.Proto_SellSeizerHirePetResult.ResultCode.FAILURE_NOT_SETTING_BOSS_PET; break;
      case 6: result = net.fenreto.dradatec.proto.Proto_SellSeizerHirePetResult.ResultCode.FAILURE_NOT_HIRE_PET; break;
      case 7: result = net.fenreto.dradatec.proto.Proto_SellSeizerHirePetResult.ResultCode.FAILURE_NOT_SEIZER_INIT; break;
      case 8: result = net.fenreto.dradatec.proto.Proto_SellSeizerHirePetResult.ResultCode.FAILURE_UNKNOWN; break;
      default: source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_SellSeizerHirePetResult.ResultCode), value); break;
    }
    return result;
  }
  private static void Write(net.fenreto.dradatec.proto.Proto_SendEnergyMail obj, ProtoWriter dest)
  {
    // Only the exact type is accepted; a derived instance throws here, and a null obj fails at
    // GetType, so callers must pass a non-null instance.
    if(obj.GetType() != typeof(net.fenreto.dradatec.proto.Proto_SendEnergyMail)) ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_SendEnergyMail), obj.GetType());
    // Each id gets its own field-1 header, so the list goes out unpacked: three ids produce three
    // header and value pairs. SignedVariant means zigzag, so id 5 is written as 10 and -1 as 1.
    List<long> userIdList = obj.userIdList;
    if(userIdList != null)
      for(int i = 0, count = userIdList.Count; i < count; i++)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(userIdList[i], dest);
      }
    // Writes back any unknown fields this object captured on read, so data from fields not handled
    // here survives a round trip.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  private static net.fenreto.dradatec.proto.Proto_SendEnergyMail Read(net.fenreto.dradatec.proto.Proto_SendEnergyMail obj, ProtoReader source)
  {
    int num;
    // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
        {
          // The object is built only when the first field arrives. NoteObject registers the new
          // instance with the reader.
          if(obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_SendEnergyMail(), source);
          // When the property already holds a list, new elements are appended to it, so reading
          // into an existing object adds to its ids rather than replacing them.
          List<long> list = obj.userIdList;
          if(list == null) list = new List<long>();
          // A String wire type means a packed block: one length prefix followed by back-to-back
          // zigzag varints, read until the sub-item's bytes run out.
          if (source.WireType == WireType.String)
          {
              SubItemToken token = ProtoReader.StartSubItem(source);
              while (ProtoReader.HasSubValue(WireType.SignedVariant, source)) {
                  source.Hint(WireType.SignedVariant);
                  list.Add(source.ReadInt64());
              }
              ProtoReader.EndSubItem(token, source);
          }
          else
          {
              // In the unpacked form the first header is already consumed. TryReadFieldHeader
              // consumes the next header only if it has the same field number, so a run of field-1
              // entries is read in one pass and any other header is left for the outer loop.
              int read = source.FieldNumber;
              do {
                  source.Hint(WireType.SignedVariant);
                  list.Add(source.ReadInt64());
              } while (source.TryReadFieldHeader(read));
          }
          // Goes back to the outer while loop for the next header. The break in the default branch
          // reaches the same loop.
          continue;
        }
        default:
          if(obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_SendEnergyMail(), source);
          // Unrecognised field numbers are kept as extension data on the object instead of being
          // dropped, which is what AppendExtensionData writes back later.
          source.AppendExtensionData(obj);
          break;
      }
    }
    // With no fields at all, the reader still returns a fresh instance, never null.
    if (obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_SendEnergyMail(), source);
    return obj;
  }
  private static void Write(net.fenreto.dradatec.proto.Proto_SendEnergyMailResult obj, ProtoWriter dest)
  {
    if(obj.GetType() != typeof(net.fenreto.dradatec.proto.Proto_SendEnergyMailResult)) ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_SendEnergyMailResult), obj.GetType());
    // resultCode is a plain int field and is written even when it is 0. Zigzag turns 4 into 8 and
    // -1 into 1.
    int num = obj.resultCode;
    ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(num, dest);
    List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = obj.notifyList;
    if(notifyList != null)
      for(int i = 0, count = notifyList.Count; i < count; i++)
      {
        // Each NotifyInfo is a length-delimited sub-message. StartSubItem and EndSubItem bracket
        // the nested Write so the length prefix matches the bytes written between them.
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        var tmp = notifyList[i];
        SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
        Write(tmp, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    List<int> resultCodeList = obj.resultCodeList;
    if(resultCodeList != null)
      for(int i = 0, count = resultCodeList.Count; i < count; i++)
      {
        // Field 3 is written unpacked, with one header per code, in the same way as the id lists.
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(resultCodeList[i], dest);
      }
    List<long> userIdList = obj.userIdList;
    if(userIdList != null)
      for(int i = 0, count = userIdList.Count; i < count; i++)
      {
        // Field 4 repeats the unpacked zigzag layout for 64-bit ids.
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(userIdList[i], dest);
      }
    long sendEnergyMailLeftSec = obj.sendEnergyMailLeftSec;
    // A zero is left out of the output. A reader building a fresh object then leaves the field at
    // 0, so 0 still round-trips.
    if(sendEnergyMailLeftSec != default(long))
    {
      ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
      ProtoWriter.WriteInt64(sendEnergyMailLeftSec, dest);
    }
    // Unknown fields captured on read are appended after all known fields.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  private static net.fenreto.dradatec.proto.Proto_SendEnergyMailResult Read(net.fenreto.dradatec.proto.Proto_SendEnergyMailResult obj, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
        {
            if(obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_SendEnergyMailResult(), source);
            // The hint switches decoding to zigzag so the value matches the SignedVariant writer.
            // Without it, an encoded 8 would read back as 8 instead of 4.
            source.Hint(WireType.SignedVariant);
            int x = source.ReadInt32();
            // If field 1 appears more than once, the last value read wins.
            obj.resultCode = x;
          continue;
        }
        case 2:
        {
          if(obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_SendEnergyMailResult(), source);
          List<net.fenreto.dradatec.proto.NotifyInfo> list = obj.notifyList;
          // Message lists have no packed form, so unlike the scalar cases there is only the
          // repeated-header loop.
          if(list == null) list = new List<net.fenreto.dradatec.proto.NotifyInfo>();
          {
              int read = source.FieldNumber;
              do {
                  // StartSubItem limits the reader to this item's length prefix. Passing a default
                  // (null) target makes the NotifyInfo reader create a new instance for each
                  // element.
                  SubItemToken token = ProtoReader.StartSubItem(source);
                  net.fenreto.dradatec.proto.NotifyInfo item = Read(default(net.fenreto.dradatec.proto.NotifyInfo), source);
                  ProtoReader.EndSubItem(token, source);
                  // Items are added in wire order, so the list keeps the sender's order.
                  list.Add(item);
              } while (source.TryReadFieldHeader(read));
          }
          continue;
        }
        case 3:
        {
          if(obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_SendEnergyMailResult(), source);
          List<int> list = obj.resultCodeList;
          if(list == null) list = new List<int>();
          // Field 3 accepts both encodings: a packed block when the wire type is String, otherwise
          // one zigzag varint per header.
          if (source.WireType == WireType.String)
          {
              SubItemToken token = ProtoReader.StartSubItem(source);
              while (ProtoReader.HasSubValue(WireType.SignedVariant, source)) {
                  source.Hint(WireType.SignedVariant);
                  list.Add(source.ReadInt32());
              }
              ProtoReader.EndSubItem(token, source);
          }
          else
          {
              int read = source.FieldNumber;
              do {
                  source.Hint(WireType.SignedVariant);
                  list.Add(source.ReadInt32());
              } while (source.TryReadFieldHeader(read));
          }
          continue;
        }
        case 4:
        {
          if(obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_SendEnergyMailResult(), source);
          List<long> list = obj.userIdList;
          if(list == null) list = new List<long>();
          // Field 4 accepts the same two encodings, with 64-bit values.
          if (source.WireType == WireType.String)
          {
              SubItemToken token = ProtoReader.StartSubItem(source);
              while (ProtoReader.HasSubValue(WireType.SignedVariant, source)) {
                  source.Hint(WireType.SignedVariant);
                  list.Add(source.ReadInt64());
              }
              ProtoReader.EndSubItem(token, source);
          }
          else
          {
              int read = source.FieldNumber;
              do {
                  source.Hint(WireType.SignedVariant);
                  list.Add(source.ReadInt64());
              } while (source.TryReadFieldHeader(read));
          }
          continue;
        }
        case 5:
        {
            if(obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_SendEnergyMailResult(), source);
            source.Hint(WireType.SignedVariant);
            long x = source.ReadInt64();
            // As with resultCode, a repeated field 5 leaves the last value read.
            obj.sendEnergyMailLeftSec = x;
          continue;
        }
        default:
          if(obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_SendEnergyMailResult(), source);
          source.AppendExtensionData(obj);
          break;
      }
    }
    if (obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_SendEnergyMailResult(), source);
    return obj;
  }
  private static void Write(net.fenreto.dradatec.proto.Proto_SendEnergyMailResult.ResultCode obj, ProtoWriter dest)
  {
    // This writer opens field 1 itself with a plain Variant header, then writes the mapped number
    // without zigzag.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch(obj)
    {
      // Each member maps to a fixed wire number; for example FAILURE_MAX_MAIL is written as 2.
      case net.fenreto.dradatec.proto.Proto_SendEnergyMailResult.ResultCode.SUCCESS: ProtoWriter.WriteInt32(0, dest); break;
      case net.fenreto.dradatec.proto.Proto_SendEnergyMailResult.ResultCode.FAILURE_ALREADY_SEND: ProtoWriter.WriteInt32(1, dest); break;
      case net.fenreto.dradatec.proto.Proto_SendEnergyMailResult.ResultCode.FAILURE_MAX_MAIL: ProtoWriter.WriteInt32(2, dest); break;
      case net.fenreto.dradatec.proto.Proto_SendEnergyMailResult.ResultCode.FAILURE_INVALID_UID: ProtoWriter.WriteInt32(3, dest); break;
      case net.fenreto.dradatec.proto.Proto_SendEnergyMailResult.ResultCode.FAILURE_UNKNOWN: ProtoWriter.WriteInt32(4, dest); break;
      // A value outside the listed members, such as an int cast to this enum, throws after the
      // header has already gone to dest.
      default: ProtoWriter.ThrowEnumException(dest, obj); break;
    }
  }
  private static net.fenreto.dradatec.proto.Proto_SendEnergyMailResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_SendEnergyMailResult.ResultCode resultCode, ProtoReader source)
  {
    net.fenreto.dradatec.proto.Proto_SendEnergyMailResult.ResultCode result = default(net.fenreto.dradatec.proto.Proto_SendEnergyMailResult.ResultCode);
    // The number is read as a plain varint and mapped back by the same table; a read 3 gives
    // FAILURE_INVALID_UID.
    int value = source.ReadInt32();
    switch (value)
    {
      case 0: result = net.fenreto.dradatec.proto.Proto_SendEnergyMailResult.ResultCode.SUCCESS; break;
      case 1: result = net.fenreto.dradatec.proto.Proto_SendEnergyMailResult.ResultCode.FAILURE_ALREADY_SEND; break;
      case 2: result = net.fenreto.dradatec.proto.Proto_SendEnergyMailResult.ResultCode.FAILURE_MAX_MAIL; break;
      case 3: result = net.fenreto.dradatec.proto.Proto_SendEnergyMailResult.ResultCode.FAILURE_INVALID_UID; break;
      case 4: result = net.fenreto.dradatec.proto.Proto_SendEnergyMailResult.ResultCode.FAILURE_UNKNOWN; break;
      // Numbers 5 and above, and negatives, throw instead of falling back to a member.
      default: source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_SendEnergyMailResult.ResultCode), value); break;
    }
    return result;
  }
  private static void Write(net.fenreto.dradatec.proto.Proto_SendGuildSeizerTowerDonate obj, ProtoWriter dest)
  {
    // Exact-type check, as in the other writers; subclasses are rejected.
    if(obj.GetType() != typeof(net.fenreto.dradatec.proto.Proto_SendGuildSeizerTowerDonate)) ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_SendGuildSeizerTowerDonate), obj.GetType());
    // donateUserId goes out unpacked as field 1, one zigzag varint per id.
    List<long> donateUserId = obj.donateUserId;
    if(donateUserId != null)
      for(int i = 0, count = donateUserId.Count; i < count; i++)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(donateUserId[i], dest);
      }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  private static net.fenreto.dradatec.proto.Proto_SendGuildSeizerTowerDonate Read(net.fenreto.dradatec.proto.Proto_SendGuildSeizerTowerDonate obj, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
        {
          if(obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_SendGuildSeizerTowerDonate(), source);
          // newVal keeps the reference the property held before reading, so the code can tell
          // afterwards whether a new list was created.
          List<long> list = obj.donateUserId, newVal = list;
          if(list == null) list = new List<long>();
          // Packed and unpacked encodings are both accepted, as for the other 64-bit id lists.
          if (source.WireType == WireType.String)
          {
              SubItemToken token = ProtoReader.StartSubItem(source);
              while (ProtoReader.HasSubValue(WireType.SignedVariant, source)) {
                  source.Hint(WireType.SignedVariant);
                  list.Add(source.ReadInt64());
              }
              ProtoReader.EndSubItem(token, source);
          }
          else
          {
              int read = source.FieldNumber;
              do {
                  source.Hint(WireType.SignedVariant);
                  list.Add(source.ReadInt64());
              } while (source.TryReadFieldHeader(read));
          }
          // The property is set only when it was null and a new list was built; an existing list
          // was filled in place and needs no assignment.
          if(!object.ReferenceEquals(newVal, list)) obj.donateUserId = list;
          continue;
        }
        default:
          if(obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_SendGuildSeizerTowerDonate(), source);
          source.AppendExtensionData(obj);
          break;
      }
    }
    // An empty message still produces an instance.
    if (obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_SendGuildSeizerTowerDonate(), source);
    return obj;
  }
  private static void Write(net.fenreto.dradatec.proto.Proto_SendGuildSeizerTowerDonateResult obj, ProtoWriter dest)
  {
    if(obj.GetType() != typeof(net.fenreto.dradatec.proto.Proto_SendGuildSeizerTowerDonateResult)) ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_SendGuildSeizerTowerDonateResult), obj.GetType());
    // The result code is always written as zigzag field 1, even when it is 0.
    int num = obj.resultCode;
    ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(num, dest);
    List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = obj.notifyList;
    if(notifyList != null)
      for(int i = 0, count = notifyList.Count; i < count; i++)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        var tmp = notifyList[i];
        SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
        Write(tmp, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    // Members go out as field 3, each one a length-delimited sub-message written by the
    // GuildSeizerTowerDonateMember overload.
    List<net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember> donateMemberInfo = obj.donateMemberInfo;
    if(donateMemberInfo != null)
      for(int i = 0, count = donateMemberInfo.Count; i < count; i++)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        var tmp = donateMemberInfo[i];
        SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
        Write(tmp, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    // Captured unknown fields are appended last.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  private static net.fenreto.dradatec.proto.Proto_SendGuildSeizerTowerDonateResult Read(net.fenreto.dradatec.proto.Proto_SendGuildSeizerTowerDonateResult obj, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
        {
            if(obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_SendGuildSeizerTowerDonateResult(), source);
            // Zigzag decoding matches the SignedVariant writer used for field 1.
            source.Hint(WireType.SignedVariant);
            int x = source.ReadInt32();
            obj.resultCode = x;
          continue;
        }
        case 2:
        {
          if(obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_SendGuildSeizerTowerDonateResult(), source);
          List<net.fenreto.dradatec.proto.NotifyInfo> list = obj.notifyList;
          if(list == null) list = new List<net.fenreto.dradatec.proto.NotifyInfo>();
          {
              // Each field-2 entry is a separate NotifyInfo sub-message. Consecutive entries are
              // read in one pass while the next header is still field 2.
              int read = source.FieldNumber;
              do {
                  SubItemToken token = ProtoReader.StartSubItem(source);
                  net.fenreto.dradatec.proto.NotifyInfo item = Read(default(net.fenreto.dradatec.proto.NotifyInfo), source);
                  ProtoReader.EndSubItem(token, source);
                  list.Add(item);
              } while (source.TryReadFieldHeader(read));
          }
          continue;
        }
        case 3:
        {
          if(obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_SendGuildSeizerTowerDonateResult(), source);
          // Field 3 follows the same pattern with GuildSeizerTowerDonateMember, adding items to
          // any list the object already holds.
          List<net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember> list = obj.donateMemberInfo;
          if(list == null) list = new List<net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember>();
          {
              int read = source.FieldNumber;
              do {
                  // The sub-item token confines the member reader to one item's bytes, and
                  // EndSubItem moves the reader past them.
                  SubItemToken token = ProtoReader.StartSubItem(source);
                  net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember item = Read(default(net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember), source);
                  ProtoReader.EndSubItem(token, source);
                  list.Add(item);
              } while (source.TryReadFieldHeader(read));
          }
          continue;
        }
        default:
          if(obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_SendGuildSeizerTowerDonateResult(), source);
          // Other field numbers are stored as extension data on the object.
          source.AppendExtensionData(obj);
          break;
      }
    }
    if (obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_SendGuildSeizerTowerDonateResult(), source);
    return obj;
  }
  private static void Write(net.fenreto.dradatec.proto.Proto_SendGuildSeizerTowerDonateResult.ResultCode obj, ProtoWriter dest)
  {
    // Field 1 is written here with a plain Variant header, so this writer supplies both the header
    // and the value.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch(obj)
    {
      case net.fenreto.dradatec.proto.Proto_SendGuildSeizerTowerDonateResult.ResultCode.SUCCESS: ProtoWriter.WriteInt32(0, dest); break;
      case net.fenreto.dradatec.proto.Proto_SendGuildSeizerTowerDonateResult.ResultCode.FAILURE_NOT_JOIN_GUILD: ProtoWriter.WriteInt32(1, dest); break;
      case net.fenreto.dradatec.proto.Proto_SendGuildSeizerTowerDonateResult.ResultCode.FAILURE_NOT_FOUND_DONATE_USER: ProtoWriter.WriteInt32(2, dest); break;
      case net.fenreto.dradatec.proto.Proto_SendGuildSeizerTowerDonateResult.ResultCode.FAILURE_FINISH_UPGRADE_TOWER: ProtoWriter.WriteInt32(3, dest); break;
      case net.fenreto.dradatec.proto.Proto_SendGuildSeizerTowerDonateResult.ResultCode.FAILURE_ALREADY_DONATE: ProtoWriter.WriteInt32(4, dest); break;
      // For example FAILURE_NOT_ENOUGH_HEART is written as 5, and the reader below maps 5 back to
      // it.
      case net.fenreto.dradatec.proto.Proto_SendGuildSeizerTowerDonateResult.ResultCode.FAILURE_NOT_ENOUGH_HEART: ProtoWriter.WriteInt32(5, dest); break;
      case net.fenreto.dradatec.proto.Proto_SendGuildSeizerTowerDonateResult.ResultCode.FAILURE_UNKNOWN: ProtoWriter.WriteInt32(6, dest); break;
      // Any member not listed throws after the header has been written.
      default: ProtoWriter.ThrowEnumException(dest, obj); break;
    }
  }
  private static net.fenreto.dradatec.proto.Proto_SendGuildSeizerTowerDonateResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_SendGuildSeizerTowerDonateResult.ResultCode resultCode, ProtoReader source)
  {
    net.fenreto.dradatec.proto.Proto_SendGuildSeizerTowerDonateResult.ResultCode result = default(net.fenreto.dradatec.proto.Proto_SendGuildSeizerTowerDonateResult.ResultCode);
    // Valid numbers are 0 to 6. A read 2 gives FAILURE_NOT_FOUND_DONATE_USER, and anything else
    // throws.
    int value = source.ReadInt32();
    switch (value)
    {
      case 0: result = net.fenreto.dradatec.proto.Proto_SendGuildSeizerTowerDonateResult.ResultCode.SUCCESS; break;
      case 1: result = net.fenreto.dradatec.proto.Proto_SendGuildSeizerTowerDonateResult.ResultCode.FAILURE_NOT_JOIN_GUILD; break;
      case 2: result = net.fenreto.dradatec.proto.Proto_SendGuildSeizerTowerDonateResult.ResultCode.FAILURE_NOT_FOUND_DONATE_USER; break;
      case 3: result = net.fenreto.dradatec.proto.Proto_SendGuildSeizerTowerDonateResult.ResultCode.FAILURE_FINISH_UPGRADE_TOWER; break;
      case 4: result = net.fenreto.dradatec.proto.Proto_SendGuildSeizerTowerDonateResult.ResultCode.FAILURE_ALREADY_DONATE; break;
      case 5: result = net.fenreto.dradatec.proto.Proto_SendGuildSeizerTowerDonateResult.ResultCode.FAILURE_NOT_ENOUGH_HEART; break;
      case 6: result = net.fenreto.dradatec.proto.Proto_SendGuildSeizerTowerDonateResult.ResultCode.FAILURE_UNKNOWN; break;
      default: source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_SendGuildSeizerTowerDonateResult.ResultCode), value); break;
    }
    return result;
  }
  private static void Write(net.fenreto.dradatec.proto.Proto_SetMemo obj, ProtoWriter dest)
  {
    // Only the exact Proto_SetMemo type may be written.
    if(obj.GetType() != typeof(net.fenreto.dradatec.proto.Proto_SetMemo)) ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_SetMemo), obj.GetType());
    string memo = obj.memo;
    // A null memo is left out entirely, so a reader leaves memo at whatever value the constructed
    // object has.
    if(memo != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      // The string is written as a length-prefixed UTF-8 field, as protobuf strings are.
      ProtoWriter.WriteString(memo, dest);
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  private static net.fenreto.dradatec.proto.Proto_SetMemo Read(net.fenreto.dradatec.proto.Proto_SetMemo obj, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
        {
            if(obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_SetMemo(), source);
            // Only a non-null read replaces memo. If field 1 repeats, the last string wins.
            string newValue = source.ReadString();
            if(newValue != null) obj.memo = newValue;
          continue;
        }
        default:
          if(obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_SetMemo(), source);
          // Any other field is kept as extension data for a later write.
          source.AppendExtensionData(obj);
          break;
      }
    }
    // An empty message yields a new Proto_SetMemo rather than null.
    if (obj == null) ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_SetMemo(), source);
    return obj;
  }
}
