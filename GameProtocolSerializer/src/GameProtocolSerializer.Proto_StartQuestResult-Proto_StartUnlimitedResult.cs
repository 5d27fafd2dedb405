/*
 * Serialises and parses a group of protocol messages and their result-code enums for a
 * protobuf-net TypeModel, with one Write and one Read overload per type, chosen by the static type
 * of the first argument. Each message Write checks the exact runtime type and emits its fields
 * under fixed numbered headers. It nests NotifyInfo and Pet values as length-prefixed sub-items
 * through their own overloads, and ends with any extension data kept from an earlier read. Each
 * message Read loops over field headers until none are left, creates the object lazily and
 * registers it with NoteObject, and keeps unknown fields as extension data. The enum overloads
 * translate between members and fixed wire integers, and throw on anything they do not map.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using net.fenreto.dradatec.proto;

public sealed partial class GameProtocolSerializer : TypeModel {
  /// <summary>
  /// Maps the wire integer 0 to 6 onto the quest result code. Any other number goes to
  /// ThrowEnumException, which throws, so an unknown code is never returned as the enum's default
  /// value. These numbers belong to this enum only: 5 is FAILURE_UNKNOWN here but
  /// FAILURE_NOT_UNDER_ATTACK_STATUS_TOWER in the defence codes.
  /// </summary>
  private static net.fenreto.dradatec.proto.Proto_StartQuestResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_StartQuestResult.ResultCode value, ProtoReader source) {
    net.fenreto.dradatec.proto.Proto_StartQuestResult.ResultCode val = default(net.fenreto.dradatec.proto.Proto_StartQuestResult.ResultCode);
    // No Hint is given, so the varint is decoded as a plain value, not zigzag; this matches the
    // WireType.Variant header that the enum writers in this class put in front of the value.
    int raw = source.ReadInt32();
    switch(raw) {
    case 0:
      val = net.fenreto.dradatec.proto.Proto_StartQuestResult.ResultCode.SUCCESS;
      break;
    case 1:
      val = net.fenreto.dradatec.proto.Proto_StartQuestResult.ResultCode.FAILURE_CAN_NOT_BE_QUEST;
      break;
    case 2:
      val = net.fenreto.dradatec.proto.Proto_StartQuestResult.ResultCode.FAILURE_CONFIRM_ERROR;
      break;
    case 3:
      val = net.fenreto.dradatec.proto.Proto_StartQuestResult.ResultCode.FAILURE_NOT_EXIST_INDEX;
      break;
    case 4:
      val = net.fenreto.dradatec.proto.Proto_StartQuestResult.ResultCode.FAILURE_NOT_ENOUGH_ACTIVITY;
      break;
    case 5:
      val = net.fenreto.dradatec.proto.Proto_StartQuestResult.ResultCode.FAILURE_UNKNOWN;
      break;
    case 6:
      val = net.fenreto.dradatec.proto.Proto_StartQuestResult.ResultCode.FAILURE_NOT_BUDDY_USER_USE_PET_TIME;
      break;
    default:
      source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_StartQuestResult.ResultCode), raw);
      break;
    }
    return val;
  }
  /// <summary>
  /// Token is field 1 and is written even when it is 0. A zero token still costs two bytes on the
  /// wire: the header byte 0x08 and then the value byte 0.
  /// </summary>
  private static void Write(net.fenreto.dradatec.proto.Proto_StartRankBattleSeizer obj, ProtoWriter dest) {
    // Only the exact declared type is accepted. A subclass instance throws through
    // ThrowUnexpectedSubtype instead of being written as if it were its base.
    if(obj.GetType() != (object)typeof(net.fenreto.dradatec.proto.Proto_StartRankBattleSeizer)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_StartRankBattleSeizer), obj.GetType());
    long num0 = obj.token;
    ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt64(num0, dest);
    // Extension data comes last, so unknown fields captured by an earlier Read are re-emitted
    // after the known ones.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// A non-null obj is filled in place. When obj is null, an instance is created only once the
  /// first header arrives, and NoteObject registers it before any of its values are read.
  /// </summary>
  private static net.fenreto.dradatec.proto.Proto_StartRankBattleSeizer Read(net.fenreto.dradatec.proto.Proto_StartRankBattleSeizer obj, ProtoReader source) {
    int num;
    // ReadFieldHeader returns 0 at the end of the message or of the current sub-item, and that
    // ends the loop.
    while((num = source.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1:
          if(obj == null) {
            obj = new net.fenreto.dradatec.proto.Proto_StartRankBattleSeizer();
            ProtoReader.NoteObject(obj, source);
          }
          // The hint says the varint is zigzag-encoded, as the SignedVariant header on the writer
          // side produced. For example, a wire value of 3 decodes to -2, and 4 decodes to 2.
          source.Hint(WireType.SignedVariant);
          long num2 = source.ReadInt64();
          obj.token = num2;
          break;
        default:
          if(obj == null) {
            obj = new net.fenreto.dradatec.proto.Proto_StartRankBattleSeizer();
            ProtoReader.NoteObject(obj, source);
          }
          // A field number this reader does not know is stored on obj as extension data instead of
          // being dropped.
          source.AppendExtensionData(obj);
          break;
      }
    }
    // An empty message leaves obj null after the loop, so a default instance is made here. Read
    // therefore never returns null.
    if(obj == null) {
      obj = new net.fenreto.dradatec.proto.Proto_StartRankBattleSeizer();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
  private static void Write(net.fenreto.dradatec.proto.Proto_StartRankBattleSeizerResult obj, ProtoWriter dest) {
    if(obj.GetType() != (object)typeof(net.fenreto.dradatec.proto.Proto_StartRankBattleSeizerResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_StartRankBattleSeizerResult), obj.GetType());
    // resultCode is held as a plain int, not as the nested ResultCode enum. It is always written,
    // zigzag-encoded, even when it is 0.
    int num0 = obj.resultCode;
    ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(num0, dest);
    // Each NotifyInfo gets its own field-2 header, so the list is not packed. A null list writes
    // nothing, just like an empty one.
    List<net.fenreto.dradatec.proto.NotifyInfo> list0 = obj.notifyList;
    if(list0 != null) {
      foreach(net.fenreto.dradatec.proto.NotifyInfo current0 in list0) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        // StartSubItem opens a length-prefixed region for the nested Write, and EndSubItem closes
        // it once that Write returns.
        SubItemToken token0 = ProtoWriter.StartSubItem(current0, dest);
        Write(current0, dest);
        ProtoWriter.EndSubItem(token0, dest);
      }
    }
    long num1 = obj.token;
    // Token is omitted when it is 0. Unlike the request message, a zero token here adds no bytes
    // at all.
    if(num1 != 0L) {
      ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
      ProtoWriter.WriteInt64(num1, dest);
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  private static net.fenreto.dradatec.proto.Proto_StartRankBattleSeizerResult Read(net.fenreto.dradatec.proto.Proto_StartRankBattleSeizerResult obj, ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1:
          if(obj == null) {
            obj = new net.fenreto.dradatec.proto.Proto_StartRankBattleSeizerResult();
            ProtoReader.NoteObject(obj, source);
          }
          source.Hint(WireType.SignedVariant);
          int num2 = source.ReadInt32();
          obj.resultCode = num2;
          break;
        case 2:
          if(obj == null) {
            obj = new net.fenreto.dradatec.proto.Proto_StartRankBattleSeizerResult();
            ProtoReader.NoteObject(obj, source);
          }
          List<net.fenreto.dradatec.proto.NotifyInfo> list0 = obj.notifyList;
          if(list0 == null)
            list0 = new List<net.fenreto.dradatec.proto.NotifyInfo>();
          // The current field number is saved so the loop below can keep consuming headers only
          // while they repeat this same field.
          int num3 = source.FieldNumber;
          do {
            List<net.fenreto.dradatec.proto.NotifyInfo> list1 = list0;
            SubItemToken token0 = ProtoReader.StartSubItem(source);
            // Null is passed, so each element is read into a new NotifyInfo rather than merged
            // into an existing entry.
            net.fenreto.dradatec.proto.NotifyInfo val = Read((net.fenreto.dradatec.proto.NotifyInfo) null, source);
            ProtoReader.EndSubItem(token0, source);
            // The decoded element is appended to list0, the list chosen above.
            list1.Add(val);
          } while(source.TryReadFieldHeader(num3));
          break;
        case 3:
          if(obj == null) {
            obj = new net.fenreto.dradatec.proto.Proto_StartRankBattleSeizerResult();
            ProtoReader.NoteObject(obj, source);
          }
          source.Hint(WireType.SignedVariant);
          long num4 = source.ReadInt64();
          obj.token = num4;
          break;
        default:
          if(obj == null) {
            obj = new net.fenreto.dradatec.proto.Proto_StartRankBattleSeizerResult();
            ProtoReader.NoteObject(obj, source);
          }
          source.AppendExtensionData(obj);
          break;
      }
    }
    // With no fields at all, a fresh instance is still returned, not null.
    if(obj == null) {
      obj = new net.fenreto.dradatec.proto.Proto_StartRankBattleSeizerResult();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
  /// <summary>
  /// Rank-battle codes run 0 to 5 and are numbered apart from the quest and defence enums, so one
  /// name can carry different numbers. FAILURE_UNKNOWN is 5 here and for quests, but 9 for defence.
  /// Renumbering a member changes what every peer decodes.
  /// </summary>
  private static void Write(net.fenreto.dradatec.proto.Proto_StartRankBattleSeizerResult.ResultCode value, ProtoWriter dest) {
    // The enum writer emits its own field-1 header with WireType.Variant, so there is no zigzag.
    // FAILURE_NOT_ENOUGH_ENERGY goes out as the header byte 0x08 followed by the value byte 3.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch(value) {
      case net.fenreto.dradatec.proto.Proto_StartRankBattleSeizerResult.ResultCode.SUCCESS:
        ProtoWriter.WriteInt32(0, dest);
        break;
      case net.fenreto.dradatec.proto.Proto_StartRankBattleSeizerResult.ResultCode.FAILURE_NOT_FOUND_MATCH_USER_INFO:
        ProtoWriter.WriteInt32(1, dest);
        break;
      case net.fenreto.dradatec.proto.Proto_StartRankBattleSeizerResult.ResultCode.FAILURE_NOT_FOUND_CHARACTER:
        ProtoWriter.WriteInt32(2, dest);
        break;
      case net.fenreto.dradatec.proto.Proto_StartRankBattleSeizerResult.ResultCode.FAILURE_NOT_ENOUGH_ENERGY:
        ProtoWriter.WriteInt32(3, dest);
        break;
      case net.fenreto.dradatec.proto.Proto_StartRankBattleSeizerResult.ResultCode.FAILURE_NOT_SEIZER_INIT:
        ProtoWriter.WriteInt32(4, dest);
        break;
      case net.fenreto.dradatec.proto.Proto_StartRankBattleSeizerResult.ResultCode.FAILURE_UNKNOWN:
        ProtoWriter.WriteInt32(5, dest);
        break;
      default:
        // Reached by any value outside the six mapped members, such as a cast integer. In that
        // case nothing is written after the header.
        ProtoWriter.ThrowEnumException(dest, value);
        break;
    }
  }
  private static net.fenreto.dradatec.proto.Proto_StartRankBattleSeizerResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_StartRankBattleSeizerResult.ResultCode value, ProtoReader source) {
    net.fenreto.dradatec.proto.Proto_StartRankBattleSeizerResult.ResultCode val = default(net.fenreto.dradatec.proto.Proto_StartRankBattleSeizerResult.ResultCode);
    // The reverse of the writer above. A raw 4 gives FAILURE_NOT_SEIZER_INIT, while a raw 6 or -1
    // reaches the default case and throws.
    int raw = source.ReadInt32();
    switch(raw) {
    case 0:
      val = net.fenreto.dradatec.proto.Proto_StartRankBattleSeizerResult.ResultCode.SUCCESS;
      break;
    case 1:
      val = net.fenreto.dradatec.proto.Proto_StartRankBattleSeizerResult.ResultCode.FAILURE_NOT_FOUND_MATCH_USER_INFO;
      break;
    case 2:
      val = net.fenreto.dradatec.proto.Proto_StartRankBattleSeizerResult.ResultCode.FAILURE_NOT_FOUND_CHARACTER;
      break;
    case 3:
      val = net.fenreto.dradatec.proto.Proto_StartRankBattleSeizerResult.ResultCode.FAILURE_NOT_ENOUGH_ENERGY;
      break;
    case 4:
      val = net.fenreto.dradatec.proto.Proto_StartRankBattleSeizerResult.ResultCode.FAILURE_NOT_SEIZER_INIT;
      break;
    case 5:
      val = net.fenreto.dradatec.proto.Proto_StartRankBattleSeizerResult.ResultCode.FAILURE_UNKNOWN;
      break;
    default:
      source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_StartRankBattleSeizerResult.ResultCode), raw);
      break;
    }
    return val;
  }
  /// <summary>
  /// All four fields are written even when they are zero, each zigzag-encoded. characterUid and
  /// party go out as 64-bit values; towerId and dummyUseSec go out as 32-bit values.
  /// </summary>
  private static void Write(net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizer obj, ProtoWriter dest) {
    // As with the other messages, a subclass instance is rejected here rather than serialised.
    if(obj.GetType() != (object)typeof(net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizer)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizer), obj.GetType());
    long num0 = obj.characterUid;
    ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt64(num0, dest);
    int num1 = obj.towerId;
    ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(num1, dest);
    long num2 = obj.party;
    ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt64(num2, dest);
    int num3 = obj.dummyUseSec;
    ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(num3, dest);
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  private static net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizer Read(net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizer obj, ProtoReader source) {
    int num;
    // Fields may arrive in any order. If a field number repeats, the later value overwrites the
    // earlier one.
    while((num = source.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1:
          if(obj == null) {
            obj = new net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizer();
            ProtoReader.NoteObject(obj, source);
          }
          source.Hint(WireType.SignedVariant);
          // characterUid is read as 64-bit, matching the WriteInt64 used on the writer side.
          long num2 = source.ReadInt64();
          obj.characterUid = num2;
          break;
        case 2:
          if(obj == null) {
            obj = new net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizer();
            ProtoReader.NoteObject(obj, source);
          }
          source.Hint(WireType.SignedVariant);
          int num3 = source.ReadInt32();
          obj.towerId = num3;
          break;
        case 3:
          if(obj == null) {
            obj = new net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizer();
            ProtoReader.NoteObject(obj, source);
          }
          source.Hint(WireType.SignedVariant);
          long num4 = source.ReadInt64();
          obj.party = num4;
          break;
        case 4:
          if(obj == null) {
            obj = new net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizer();
            ProtoReader.NoteObject(obj, source);
          }
          source.Hint(WireType.SignedVariant);
          int num5 = source.ReadInt32();
          obj.dummyUseSec = num5;
          break;
        default:
          if(obj == null) {
            obj = new net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizer();
            ProtoReader.NoteObject(obj, source);
          }
          // Unknown fields are kept, so a newer peer's additions survive a read followed by a
          // write.
          source.AppendExtensionData(obj);
          break;
      }
    }
    // A message with no fields still yields a default instance.
    if(obj == null) {
      obj = new net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizer();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
  private static void Write(net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizerResult obj, ProtoWriter dest) {
    if(obj.GetType() != (object)typeof(net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizerResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizerResult), obj.GetType());
    // resultCode is always written, even at 0. token, partyPet and the list entries below are left
    // out when they are empty.
    int num0 = obj.resultCode;
    ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(num0, dest);
    List<net.fenreto.dradatec.proto.NotifyInfo> list0 = obj.notifyList;
    if(list0 != null) {
      foreach(net.fenreto.dradatec.proto.NotifyInfo current0 in list0) {
        // Each NotifyInfo is written as its own field-2 sub-item, using the same layout as the
        // rank-battle result.
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        SubItemToken token0 = ProtoWriter.StartSubItem(current0, dest);
        Write(current0, dest);
        ProtoWriter.EndSubItem(token0, dest);
      }
    }
    long num1 = obj.token;
    // A token of 0 is skipped, so the reader keeps whatever value the object already holds.
    if(num1 != 0L) {
      ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
      ProtoWriter.WriteInt64(num1, dest);
    }
    net.fenreto.dradatec.proto.Pet val0 = obj.partyPet;
    // When partyPet is null, field 4 is absent from the wire.
    if(val0 != null) {
      ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
      // The Pet overload writes into the length-prefixed region opened here, and EndSubItem then
      // closes it.
      SubItemToken token1 = ProtoWriter.StartSubItem(val0, dest);
      Write(val0, dest);
      ProtoWriter.EndSubItem(token1, dest);
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  private static net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizerResult Read(net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizerResult obj, ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1:
          if(obj == null) {
            obj = new net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizerResult();
            ProtoReader.NoteObject(obj, source);
          }
          source.Hint(WireType.SignedVariant);
          int num2 = source.ReadInt32();
          obj.resultCode = num2;
          break;
        case 2:
          if(obj == null) {
            obj = new net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizerResult();
            ProtoReader.NoteObject(obj, source);
          }
          List<net.fenreto.dradatec.proto.NotifyInfo> list0 = obj.notifyList;
          if(list0 == null)
            list0 = new List<net.fenreto.dradatec.proto.NotifyInfo>();
          // The saved field number drives the repeated-entry loop, exactly as in the rank-battle
          // result reader.
          int num3 = source.FieldNumber;
          do {
            List<net.fenreto.dradatec.proto.NotifyInfo> list1 = list0;
            SubItemToken token0 = ProtoReader.StartSubItem(source);
            // Each element starts from null, so existing list entries are never modified.
            net.fenreto.dradatec.proto.NotifyInfo val = Read((net.fenreto.dradatec.proto.NotifyInfo) null, source);
            ProtoReader.EndSubItem(token0, source);
            list1.Add(val);
          } while(source.TryReadFieldHeader(num3));
          break;
        case 3:
          if(obj == null) {
            obj = new net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizerResult();
            ProtoReader.NoteObject(obj, source);
          }
          source.Hint(WireType.SignedVariant);
          long num4 = source.ReadInt64();
          obj.token = num4;
          break;
        case 4:
          if(obj == null) {
            obj = new net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizerResult();
            ProtoReader.NoteObject(obj, source);
          }
          // The current partyPet is handed to the Pet overload. Its result replaces partyPet only
          // when it is non-null, so a null result leaves the old value in place.
          net.fenreto.dradatec.proto.Pet obj6 = obj.partyPet;
          SubItemToken token1 = ProtoReader.StartSubItem(source);
          net.fenreto.dradatec.proto.Pet val0 = Read(obj6, source);
          ProtoReader.EndSubItem(token1, source);
          net.fenreto.dradatec.proto.Pet obj7 = val0;
          if(obj7 != null)
            obj.partyPet = obj7;
          break;
        default:
          if(obj == null) {
            obj = new net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizerResult();
            ProtoReader.NoteObject(obj, source);
          }
          source.AppendExtensionData(obj);
          break;
      }
    }
    if(obj == null) {
      obj = new net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizerResult();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
  /// <summary>
  /// Defence codes run 0 to 9. FAILURE_NOT_ENOUGH_ENERGY is 2 here but 3 in the rank-battle enum, so
  /// numbers cannot be copied between these enums. Any unmapped member throws instead of being
  /// written.
  /// </summary>
  private static void Write(net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizerResult.ResultCode value, ProtoWriter dest) {
    // Header field 1 is written as a plain varint. For example, FAILURE_NOT_UNDER_ATTACK_TOWER
    // becomes the bytes 0x08 and 4.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch(value) {
      case net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizerResult.ResultCode.SUCCESS:
        ProtoWriter.WriteInt32(0, dest);
        break;
      case net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizerResult.ResultCode.FAILURE_NOT_FOUND_CHARACTER:
        ProtoWriter.WriteInt32(1, dest);
        break;
      case net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizerResult.ResultCode.FAILURE_NOT_ENOUGH_ENERGY:
        ProtoWriter.WriteInt32(2, dest);
        break;
      case net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizerResult.ResultCode.FAILURE_NOT_UNDER_ATTACK:
        ProtoWriter.WriteInt32(3, dest);
        break;
      case net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizerResult.ResultCode.FAILURE_NOT_UNDER_ATTACK_TOWER:
        ProtoWriter.WriteInt32(4, dest);
        break;
      case net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizerResult.ResultCode.FAILURE_NOT_UNDER_ATTACK_STATUS_TOWER:
        ProtoWriter.WriteInt32(5, dest);
        break;
      case net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizerResult.ResultCode.FAILURE_FINISH_UNDER_ATTACK_TIME:
        ProtoWriter.WriteInt32(6, dest);
        break;
      case net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizerResult.ResultCode.FAILURE_NOT_SEIZER_INIT:
        ProtoWriter.WriteInt32(7, dest);
        break;
      case net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizerResult.ResultCode.FAILURE_NOT_GUILD_USER_USE_PET_TIME:
        ProtoWriter.WriteInt32(8, dest);
        break;
      case net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizerResult.ResultCode.FAILURE_UNKNOWN:
        ProtoWriter.WriteInt32(9, dest);
        break;
      default:
        // Any value outside the ten mapped members throws after the header has already been
        // written.
        ProtoWriter.ThrowEnumException(dest, value);
        break;
    }
  }
  private static net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizerResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizerResult.ResultCode value, ProtoReader source) {
    net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizerResult.ResultCode val = default(net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizerResult.ResultCode);
    // Raw 9 gives FAILURE_UNKNOWN; raw 10 or any negative number falls to the default case and
    // throws.
    int raw = source.ReadInt32();
    switch(raw) {
    case 0:
      val = net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizerResult.ResultCode.SUCCESS;
      break;
    case 1:
      val = net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizerResult.ResultCode.FAILURE_NOT_FOUND_CHARACTER;
      break;
    case 2:
      val = net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizerResult.ResultCode.FAILURE_NOT_ENOUGH_ENERGY;
      break;
    case 3:
      val = net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizerResult.ResultCode.FAILURE_NOT_UNDER_ATTACK;
      break;
    case 4:
      val = net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizerResult.ResultCode.FAILURE_NOT_UNDER_ATTACK_TOWER;
      break;
    case 5:
      val = net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizerResult.ResultCode.FAILURE_NOT_UNDER_ATTACK_STATUS_TOWER;
      break;
    case 6:
      val = net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizerResult.ResultCode.FAILURE_FINISH_UNDER_ATTACK_TIME;
      break;
    case 7:
      val = net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizerResult.ResultCode.FAILURE_NOT_SEIZER_INIT;
      break;
    case 8:
      val = net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizerResult.ResultCode.FAILURE_NOT_GUILD_USER_USE_PET_TIME;
      break;
    case 9:
      val = net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizerResult.ResultCode.FAILURE_UNKNOWN;
      break;
    default:
      // Unknown numbers throw here rather than leaving val at its default.
      source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_StartUnderAttackSeizerResult.ResultCode), raw);
      break;
    }
    return val;
  }
  private static void Write(net.fenreto.dradatec.proto.Proto_StartUnlimited obj, ProtoWriter dest) {
    if(obj.GetType() != (object)typeof(net.fenreto.dradatec.proto.Proto_StartUnlimited)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_StartUnlimited), obj.GetType());
    // isUseGem is written as a plain varint (Variant, not zigzag), even when it is false: false is
    // the value byte 0 and true is 1.
    bool flag0 = obj.isUseGem;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteBoolean(flag0, dest);
    // charType is always written as field 2, zigzag-encoded, so a value of -1 goes out as 1.
    int num0 = obj.charType;
    ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(num0, dest);
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  private static net.fenreto.dradatec.proto.Proto_StartUnlimited Read(net.fenreto.dradatec.proto.Proto_StartUnlimited obj, ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1:
          if(obj == null) {
            obj = new net.fenreto.dradatec.proto.Proto_StartUnlimited();
            ProtoReader.NoteObject(obj, source);
          }
          // No Hint is needed, because a boolean travels as a plain varint under the Variant
          // header.
          bool flag0 = source.ReadBoolean();
          obj.isUseGem = flag0;
          break;
        case 2:
          if(obj == null) {
            obj = new net.fenreto.dradatec.proto.Proto_StartUnlimited();
            ProtoReader.NoteObject(obj, source);
          }
          // The hint matches the SignedVariant header that the writer uses for charType.
          source.Hint(WireType.SignedVariant);
          int num2 = source.ReadInt32();
          obj.charType = num2;
          break;
        default:
          if(obj == null) {
            obj = new net.fenreto.dradatec.proto.Proto_StartUnlimited();
            ProtoReader.NoteObject(obj, source);
          }
          // Fields other than 1 and 2 are preserved as extension data.
          source.AppendExtensionData(obj);
          break;
      }
    }
    // A message with no fields yields a default instance, not null.
    if(obj == null) {
      obj = new net.fenreto.dradatec.proto.Proto_StartUnlimited();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
  private static void Write(net.fenreto.dradatec.proto.Proto_StartUnlimitedResult obj, ProtoWriter dest) {
    if(obj.GetType() != (object)typeof(net.fenreto.dradatec.proto.Proto_StartUnlimitedResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_StartUnlimitedResult), obj.GetType());
    // resultCode is always written, zigzag-encoded, as field 1.
    int num0 = obj.resultCode;
    ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(num0, dest);
    List<net.fenreto.dradatec.proto.NotifyInfo> list0 = obj.notifyList;
    if(list0 != null) {
      foreach(net.fenreto.dradatec.proto.NotifyInfo current0 in list0) {
        // Every list entry carries its own field-2 header and length prefix.
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        SubItemToken token0 = ProtoWriter.StartSubItem(current0, dest);
        Write(current0, dest);
        ProtoWriter.EndSubItem(token0, dest);
      }
    }
    long num1 = obj.token;
    // A token of 0 is omitted, as in the other result messages.
    if(num1 != 0L) {
      ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
      ProtoWriter.WriteInt64(num1, dest);
    }
    int num2 = obj.startRound;
    // startRound and energy are likewise omitted when they are 0. For example, energy 0 leaves no
    // field 5 on the wire, while energy 5 writes the header 0x28 followed by the zigzag value 10.
    if(num2 != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
      ProtoWriter.WriteInt32(num2, dest);
    }
    int num3 = obj.energy;
    if(num3 != 0) {
      ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
      ProtoWriter.WriteInt32(num3, dest);
    }
    // Extension data comes last, after all known fields.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
}
