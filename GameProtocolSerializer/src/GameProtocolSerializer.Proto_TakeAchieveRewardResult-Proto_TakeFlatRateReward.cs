/*
 * Reads and writes several game protocol messages and their result-code enums in the protobuf wire
 * format, as static overloads on a protobuf-net TypeModel. Each message has a Write that emits
 * known fields in field-number order and then any stored extension data, and a Read that loops
 * over field headers, dispatches on the field number, and writes each value into the instance.
 * Overloads are chosen by the type of the first argument, so a null of the right type (as with
 * NotifyInfo) asks for a new object. Nested NotifyInfo entries go through StartSubItem/EndSubItem
 * pairs around their own Read or Write, and the token from each Start must be handed back to the
 * matching End.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021
using net.fenreto.dradatec.proto;
  public sealed partial class GameProtocolSerializer : TypeModel
  {
    /// <summary>
    /// Fills a Proto_TakeAchieveRewardResult from the reader, or creates one when instance is null.
    /// It handles field 1 (resultCode), field 2 (NotifyInfo sub-messages), field 3 (achieveId
    /// integers, packed or not), and sends any other field number to extension data.
    /// </summary>
    private static Proto_TakeAchieveRewardResult Read(Proto_TakeAchieveRewardResult instance, ProtoReader source)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the message or the current sub-item, which ends
      // the loop; each pass handles one field, and a repeated field may take several passes.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        if (fieldNumber == 1)
        {
          // The object is created only when the first field arrives. NoteObject registers it with
          // the reader before its fields are filled, and each branch repeats this so that
          // whichever field comes first creates it.
          if (instance == null)
          {
            Proto_TakeAchieveRewardResult newInstance = new Proto_TakeAchieveRewardResult();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          // SignedVariant means zigzag decoding: a wire varint of 1 gives -1, and 2 gives 1.
          source.Hint(WireType.SignedVariant);
          int num = source.ReadInt32();
          instance.resultCode = num;
        }
        else if (fieldNumber == 2)
        {
          if (instance == null)
          {
            Proto_TakeAchieveRewardResult newInstance = new Proto_TakeAchieveRewardResult();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          // Items go into the list held in notifyList when this branch starts, or into a new local
          // list when that was null.
          List<NotifyInfo> notifyList = instance.notifyList;
          if (notifyList == null)
            notifyList = new List<NotifyInfo>();
          // The field number is kept so that TryReadFieldHeader consumes the next header only if
          // it is field 2 again. Three back-to-back field-2 entries are read in one pass; a
          // field-2 entry that comes after another field re-enters this branch.
          int num = source.FieldNumber;
          do
          {
            List<NotifyInfo> source1 = notifyList;
            // StartSubItem reads the length prefix and limits the reader to that sub-message. The
            // nested Read gets null so it builds a fresh NotifyInfo, and EndSubItem returns the
            // reader to the outer message.
            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
            NotifyInfo instance1 = GameProtocolSerializer.Read((NotifyInfo) null, source);
            ProtoReader.EndSubItem(subItemToken, source);
            source1.Add(instance1);
          }
          while (source.TryReadFieldHeader(num));
        }
        else if (fieldNumber == 3)
        {
          if (instance == null)
          {
            Proto_TakeAchieveRewardResult newInstance = new Proto_TakeAchieveRewardResult();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          List<int> achieveId = instance.achieveId;
          if (achieveId == null)
            achieveId = new List<int>();
          // A String wire type means the integers are packed into one length-delimited block. Any
          // other wire type means each integer has its own field-3 header.
          if (source.WireType != WireType.String)
          {
            // Unpacked form: this reads consecutive field-3 entries one varint at a time, each
            // zigzag-decoded, stopping at the first header with a different field number.
            int num = source.FieldNumber;
            do
            {
              List<int> intList = achieveId;
              source.Hint(WireType.SignedVariant);
              int num1 = source.ReadInt32();
              intList.Add(num1);
            }
            while (source.TryReadFieldHeader(num));
          }
          else
          {
            // Packed form: HasSubValue stays true until the block's length is used up, so a block
            // of three varints adds three ints, and an empty block adds none.
            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
            while (ProtoReader.HasSubValue(WireType.SignedVariant, source))
            {
              List<int> intList = achieveId;
              source.Hint(WireType.SignedVariant);
              int num = source.ReadInt32();
              intList.Add(num);
            }
            ProtoReader.EndSubItem(subItemToken, source);
          }
        }
        else
        {
          // Unknown field numbers are kept as extension data on the instance, so the matching
          // Write call on ProtoWriter.AppendExtensionData can emit them again.
          if (instance == null)
          {
            Proto_TakeAchieveRewardResult newInstance = new Proto_TakeAchieveRewardResult();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          source.AppendExtensionData(instance);
        }
      }
      // A message with no fields still returns a new, registered instance, so the result is never
      // null.
      if (instance == null)
      {
        Proto_TakeAchieveRewardResult newInstance = new Proto_TakeAchieveRewardResult();
        ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
      }
      return instance;
    }

    /// <summary>
    /// Writes the enum as field 1 by mapping each member to a fixed wire number from 0 (SUCCESS)
    /// through 5 (FAILURE_DB_ERROR).
    /// </summary>
    private static void Write(Proto_TakeAchieveRewardResult.ResultCode value, ProtoWriter dest)
    {
      // Plain Variant, not zigzag, so wire number 3 is stored as the varint 3.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch (value)
      {
        case Proto_TakeAchieveRewardResult.ResultCode.SUCCESS:
          ProtoWriter.WriteInt32(0, dest);
          break;
        case Proto_TakeAchieveRewardResult.ResultCode.FAILURE_NOT_FOUND_BE_PLAYING_ACHIEVE_INFO:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case Proto_TakeAchieveRewardResult.ResultCode.FAILURE_NOT_FOUND_BE_ACHIEVE_DATA_INFO:
          ProtoWriter.WriteInt32(2, dest);
          break;
        case Proto_TakeAchieveRewardResult.ResultCode.FAILURE_ALREADY_TIME_OUT_FOR_REWARD:
          ProtoWriter.WriteInt32(3, dest);
          break;
        case Proto_TakeAchieveRewardResult.ResultCode.FAILURE_NOT_COMPLETED_PURPOSE_COUNT:
          ProtoWriter.WriteInt32(4, dest);
          break;
        case Proto_TakeAchieveRewardResult.ResultCode.FAILURE_DB_ERROR:
          ProtoWriter.WriteInt32(5, dest);
          break;
        // A value that matches none of the six members, such as a cast integer, goes to
        // ThrowEnumException.
        default:
          ProtoWriter.ThrowEnumException(dest, value);
          break;
      }
    }

    /// <summary>
    /// Maps a wire integer back to the enum, so 0 to 5 give the six members in the same order as
    /// the Write above. The value argument is not read; it only selects this overload by type.
    /// </summary>
    private static Proto_TakeAchieveRewardResult.ResultCode Read(
      Proto_TakeAchieveRewardResult.ResultCode value,
      ProtoReader source)
    {
      // No Hint is given before this read, so the integer is read as it stands on the wire.
      int num = source.ReadInt32();
      switch (num)
      {
        case 0:
          return Proto_TakeAchieveRewardResult.ResultCode.SUCCESS;
        case 1:
          return Proto_TakeAchieveRewardResult.ResultCode.FAILURE_NOT_FOUND_BE_PLAYING_ACHIEVE_INFO;
        case 2:
          return Proto_TakeAchieveRewardResult.ResultCode.FAILURE_NOT_FOUND_BE_ACHIEVE_DATA_INFO;
        case 3:
          return Proto_TakeAchieveRewardResult.ResultCode.FAILURE_ALREADY_TIME_OUT_FOR_REWARD;
        case 4:
          return Proto_TakeAchieveRewardResult.ResultCode.FAILURE_NOT_COMPLETED_PURPOSE_COUNT;
        case 5:
          return Proto_TakeAchieveRewardResult.ResultCode.FAILURE_DB_ERROR;
        default:
          source.ThrowEnumException(typeof (Proto_TakeAchieveRewardResult.ResultCode), num);
          break;
      }
      // Reached only if ThrowEnumException returns. It yields the enum's default value.
      return default (Proto_TakeAchieveRewardResult.ResultCode);
    }

    /// <summary>
    /// Refuses any object whose runtime type is a subclass, so only exact Proto_TakeEnergyMail
    /// instances are written.
    /// </summary>
    private static void Write(Proto_TakeEnergyMail instance, ProtoWriter dest)
    {
      if (instance.GetType() != (object) typeof (Proto_TakeEnergyMail))
        TypeModel.ThrowUnexpectedSubtype(typeof (Proto_TakeEnergyMail), instance.GetType());
      // isAll and mailUID are written every time, even when false or 0; false goes out as field 1
      // with varint 0.
      bool isAll = instance.isAll;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(isAll, dest);
      long mailUid = instance.mailUID;
      // mailUID is zigzag-encoded as 64 bits, matching the Hint and ReadInt64 in the Read below.
      ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
      ProtoWriter.WriteInt64(mailUid, dest);
      // Extension data kept from an earlier read comes after the known fields.
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fills a Proto_TakeEnergyMail: field 1 sets isAll, field 2 sets mailUID, and other fields go
    /// to extension data.
    /// </summary>
    private static Proto_TakeEnergyMail Read(Proto_TakeEnergyMail instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        if (fieldNumber == 1)
        {
          if (instance == null)
          {
            Proto_TakeEnergyMail newInstance = new Proto_TakeEnergyMail();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          // A later field-1 entry overwrites an earlier one, so the last value in the stream wins.
          bool flag = source.ReadBoolean();
          instance.isAll = flag;
        }
        else if (fieldNumber == 2)
        {
          if (instance == null)
          {
            Proto_TakeEnergyMail newInstance = new Proto_TakeEnergyMail();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          // Same zigzag decoding as the writer, here for a 64-bit value.
          source.Hint(WireType.SignedVariant);
          long num = source.ReadInt64();
          instance.mailUID = num;
        }
        else
        {
          if (instance == null)
          {
            Proto_TakeEnergyMail newInstance = new Proto_TakeEnergyMail();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          source.AppendExtensionData(instance);
        }
      }
      // An empty message still gives a non-null object.
      if (instance == null)
      {
        Proto_TakeEnergyMail newInstance = new Proto_TakeEnergyMail();
        ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
      }
      return instance;
    }

    /// <summary>
    /// Writes resultCode every time, then each NotifyInfo, then takeMailUid only when it is
    /// nonzero.
    /// </summary>
    private static void Write(Proto_TakeEnergyMailResult instance, ProtoWriter dest)
    {
      if (instance.GetType() != (object) typeof (Proto_TakeEnergyMailResult))
        TypeModel.ThrowUnexpectedSubtype(typeof (Proto_TakeEnergyMailResult), instance.GetType());
      int resultCode = instance.resultCode;
      ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
      ProtoWriter.WriteInt32(resultCode, dest);
      List<NotifyInfo> notifyList = instance.notifyList;
      // A null or empty list writes nothing. Otherwise each item becomes its own field-2 entry
      // rather than one packed block.
      if (notifyList != null)
      {
        List<NotifyInfo> notifyInfoList = notifyList;
        int index = 0;
        for (int count = notifyInfoList.Count; index < count; ++index)
        {
          NotifyInfo instance1 = notifyInfoList[index];
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          // StartSubItem and EndSubItem wrap the nested Write so that the item's bytes are
          // length-prefixed under the field-2 header.
          SubItemToken subItemToken = ProtoWriter.StartSubItem(instance1, dest);
          GameProtocolSerializer.Write(instance1, dest);
          ProtoWriter.EndSubItem(subItemToken, dest);
        }
      }
      long takeMailUid = instance.takeMailUid;
      // A zero takeMailUid is left out, so a reader sees no field 3 and keeps whatever value its
      // instance already held.
      if (takeMailUid != 0L)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(takeMailUid, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fills a Proto_TakeEnergyMailResult from fields 1 to 3 in the same way as the achieve-reward
    /// Read above, without the packed-integer case.
    /// </summary>
    private static Proto_TakeEnergyMailResult Read(Proto_TakeEnergyMailResult instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        if (fieldNumber == 1)
        {
          if (instance == null)
          {
            Proto_TakeEnergyMailResult newInstance = new Proto_TakeEnergyMailResult();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          source.Hint(WireType.SignedVariant);
          int num = source.ReadInt32();
          instance.resultCode = num;
        }
        else if (fieldNumber == 2)
        {
          if (instance == null)
          {
            Proto_TakeEnergyMailResult newInstance = new Proto_TakeEnergyMailResult();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          // As above, a null notifyList gets a local list that the decoded items are added to.
          List<NotifyInfo> notifyList = instance.notifyList;
          if (notifyList == null)
            notifyList = new List<NotifyInfo>();
          int num = source.FieldNumber;
          do
          {
            List<NotifyInfo> source1 = notifyList;
            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
            NotifyInfo instance1 = GameProtocolSerializer.Read((NotifyInfo) null, source);
            ProtoReader.EndSubItem(subItemToken, source);
            source1.Add(instance1);
          }
          while (source.TryReadFieldHeader(num));
        }
        else if (fieldNumber == 3)
        {
          if (instance == null)
          {
            Proto_TakeEnergyMailResult newInstance = new Proto_TakeEnergyMailResult();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          // Field 3 is a zigzag 64-bit value that matches takeMailUid in the writer.
          source.Hint(WireType.SignedVariant);
          long num = source.ReadInt64();
          instance.takeMailUid = num;
        }
        else
        {
          if (instance == null)
          {
            Proto_TakeEnergyMailResult newInstance = new Proto_TakeEnergyMailResult();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          source.AppendExtensionData(instance);
        }
      }
      // Guarantees a non-null result when no field arrived.
      if (instance == null)
      {
        Proto_TakeEnergyMailResult newInstance = new Proto_TakeEnergyMailResult();
        ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
      }
      return instance;
    }

    /// <summary>
    /// Maps the five result codes to wire numbers 0 to 4 under field 1; any other value throws.
    /// </summary>
    private static void Write(Proto_TakeEnergyMailResult.ResultCode value, ProtoWriter dest)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch (value)
      {
        case Proto_TakeEnergyMailResult.ResultCode.SUCCESS:
          ProtoWriter.WriteInt32(0, dest);
          break;
        case Proto_TakeEnergyMailResult.ResultCode.FAILURE_NOT_FOUND:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case Proto_TakeEnergyMailResult.ResultCode.FAILURE_MAX_INVENTORY_HEART:
          ProtoWriter.WriteInt32(2, dest);
          break;
        case Proto_TakeEnergyMailResult.ResultCode.FAILURE_MAX_DAILY_TAKE_ENERGY_MAIL:
          ProtoWriter.WriteInt32(3, dest);
          break;
        case Proto_TakeEnergyMailResult.ResultCode.FAILURE_UNKNOWN:
          ProtoWriter.WriteInt32(4, dest);
          break;
        default:
          ProtoWriter.ThrowEnumException(dest, value);
          break;
      }
    }

    /// <summary>
    /// Maps wire numbers 0 to 4 back to the five members in order; anything else, such as 5 or -1,
    /// throws.
    /// </summary>
    private static Proto_TakeEnergyMailResult.ResultCode Read(
      Proto_TakeEnergyMailResult.ResultCode value,
      ProtoReader source)
    {
      int num = source.ReadInt32();
      switch (num)
      {
        case 0:
          return Proto_TakeEnergyMailResult.ResultCode.SUCCESS;
        case 1:
          return Proto_TakeEnergyMailResult.ResultCode.FAILURE_NOT_FOUND;
        case 2:
          return Proto_TakeEnergyMailResult.ResultCode.FAILURE_MAX_INVENTORY_HEART;
        case 3:
          return Proto_TakeEnergyMailResult.ResultCode.FAILURE_MAX_DAILY_TAKE_ENERGY_MAIL;
        case 4:
          return Proto_TakeEnergyMailResult.ResultCode.FAILURE_UNKNOWN;
        default:
          source.ThrowEnumException(typeof (Proto_TakeEnergyMailResult.ResultCode), num);
          break;
      }
      return default (Proto_TakeEnergyMailResult.ResultCode);
    }

    /// <summary>
    /// Writes eventType every time as zigzag field 1, then each string in playerKeyInvite as a
    /// separate field-2 entry.
    /// </summary>
    private static void Write(Proto_TakeEventReward instance, ProtoWriter dest)
    {
      if (instance.GetType() != (object) typeof (Proto_TakeEventReward))
        TypeModel.ThrowUnexpectedSubtype(typeof (Proto_TakeEventReward), instance.GetType());
      int eventType = instance.eventType;
      ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
      ProtoWriter.WriteInt32(eventType, dest);
      // A null list writes no field-2 entries; a list of two keys writes two field-2 headers, each
      // followed by its string.
      List<string> playerKeyInvite = instance.playerKeyInvite;
      if (playerKeyInvite != null)
      {
        List<string> stringList = playerKeyInvite;
        int index = 0;
        for (int count = stringList.Count; index < count; ++index)
        {
          string str = stringList[index];
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          ProtoWriter.WriteString(str, dest);
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fills a Proto_TakeEventReward: field 1 sets eventType, repeated field 2 adds strings to
    /// playerKeyInvite, and other fields go to extension data.
    /// </summary>
    private static Proto_TakeEventReward Read(Proto_TakeEventReward instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        if (fieldNumber == 1)
        {
          if (instance == null)
          {
            Proto_TakeEventReward newInstance = new Proto_TakeEventReward();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          source.Hint(WireType.SignedVariant);
          int num = source.ReadInt32();
          instance.eventType = num;
        }
        else if (fieldNumber == 2)
        {
          if (instance == null)
          {
            Proto_TakeEventReward newInstance = new Proto_TakeEventReward();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          // The original reference is kept so the code can tell afterwards whether a new list had
          // to be created.
          List<string> stringList1 = instance.playerKeyInvite;
          List<string> stringList2 = stringList1;
          if (stringList1 == null)
            stringList1 = new List<string>();
          // As with the other repeated fields, this reads consecutive field-2 headers in one pass.
          int num = source.FieldNumber;
          do
            stringList1.Add(source.ReadString());
          while (source.TryReadFieldHeader(num));
          // If the instance already had a list, the strings were added to it in place and nothing
          // is reassigned. If it was null, the new list is stored; reading "a" and "b" into a null
          // field leaves a two-item list on the instance.
          List<string> stringList3 = stringList2 == stringList1 ? null : stringList1;
          if (stringList3 != null)
            instance.playerKeyInvite = stringList3;
        }
        else
        {
          if (instance == null)
          {
            Proto_TakeEventReward newInstance = new Proto_TakeEventReward();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          source.AppendExtensionData(instance);
        }
      }
      if (instance == null)
      {
        Proto_TakeEventReward newInstance = new Proto_TakeEventReward();
        ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
      }
      return instance;
    }

    /// <summary>
    /// Writes resultCode and the NotifyInfo list like the energy-mail result, then eventType,
    /// itemIndex and itemCount as fields 3 to 5.
    /// </summary>
    private static void Write(Proto_TakeEventRewardResult instance, ProtoWriter dest)
    {
      if (instance.GetType() != (object) typeof (Proto_TakeEventRewardResult))
        TypeModel.ThrowUnexpectedSubtype(typeof (Proto_TakeEventRewardResult), instance.GetType());
      int resultCode = instance.resultCode;
      ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
      ProtoWriter.WriteInt32(resultCode, dest);
      List<NotifyInfo> notifyList = instance.notifyList;
      if (notifyList != null)
      {
        List<NotifyInfo> notifyInfoList = notifyList;
        int index = 0;
        for (int count = notifyInfoList.Count; index < count; ++index)
        {
          NotifyInfo instance1 = notifyInfoList[index];
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(instance1, dest);
          GameProtocolSerializer.Write(instance1, dest);
          ProtoWriter.EndSubItem(subItemToken, dest);
        }
      }
      int eventType = instance.eventType;
      // Fields 3 to 5 are each written only when nonzero; an itemCount of 0 produces no field 5 at
      // all.
      if (eventType != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(eventType, dest);
      }
      int itemIndex = instance.itemIndex;
      if (itemIndex != 0)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(itemIndex, dest);
      }
      int itemCount = instance.itemCount;
      if (itemCount != 0)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(itemCount, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fills a Proto_TakeEventRewardResult from fields 1 to 5. Each scalar is zigzag-decoded, and a
    /// repeated header overwrites the earlier value.
    /// </summary>
    private static Proto_TakeEventRewardResult Read(Proto_TakeEventRewardResult instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        if (fieldNumber == 1)
        {
          if (instance == null)
          {
            Proto_TakeEventRewardResult newInstance = new Proto_TakeEventRewardResult();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          source.Hint(WireType.SignedVariant);
          int num = source.ReadInt32();
          instance.resultCode = num;
        }
        else if (fieldNumber == 2)
        {
          if (instance == null)
          {
            Proto_TakeEventRewardResult newInstance = new Proto_TakeEventRewardResult();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          // Decoded NotifyInfo items are added to the existing list, or to a local list when the
          // field was null.
          List<NotifyInfo> notifyList = instance.notifyList;
          if (notifyList == null)
            notifyList = new List<NotifyInfo>();
          int num = source.FieldNumber;
          do
          {
            List<NotifyInfo> source1 = notifyList;
            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
            NotifyInfo instance1 = GameProtocolSerializer.Read((NotifyInfo) null, source);
            ProtoReader.EndSubItem(subItemToken, source);
            source1.Add(instance1);
          }
          while (source.TryReadFieldHeader(num));
        }
        else if (fieldNumber == 3)
        {
          if (instance == null)
          {
            Proto_TakeEventRewardResult newInstance = new Proto_TakeEventRewardResult();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          // Fields 3, 4 and 5 are read the same way and differ only in which member they set.
          source.Hint(WireType.SignedVariant);
          int num = source.ReadInt32();
          instance.eventType = num;
        }
        else if (fieldNumber == 4)
        {
          if (instance == null)
          {
            Proto_TakeEventRewardResult newInstance = new Proto_TakeEventRewardResult();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          source.Hint(WireType.SignedVariant);
          int num = source.ReadInt32();
          instance.itemIndex = num;
        }
        else if (fieldNumber == 5)
        {
          if (instance == null)
          {
            Proto_TakeEventRewardResult newInstance = new Proto_TakeEventRewardResult();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          source.Hint(WireType.SignedVariant);
          int num = source.ReadInt32();
          instance.itemCount = num;
        }
        else
        {
          if (instance == null)
          {
            Proto_TakeEventRewardResult newInstance = new Proto_TakeEventRewardResult();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          source.AppendExtensionData(instance);
        }
      }
      // An empty stream still returns a new instance.
      if (instance == null)
      {
        Proto_TakeEventRewardResult newInstance = new Proto_TakeEventRewardResult();
        ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
      }
      return instance;
    }

    /// <summary>
    /// Maps the four result codes to wire numbers 0 to 3 under field 1; any other value throws.
    /// </summary>
    private static void Write(Proto_TakeEventRewardResult.ResultCode value, ProtoWriter dest)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch (value)
      {
        case Proto_TakeEventRewardResult.ResultCode.SUCCESS:
          ProtoWriter.WriteInt32(0, dest);
          break;
        case Proto_TakeEventRewardResult.ResultCode.FAIL_REWARD:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case Proto_TakeEventRewardResult.ResultCode.FAIL_MAX_REWARD:
          ProtoWriter.WriteInt32(2, dest);
          break;
        case Proto_TakeEventRewardResult.ResultCode.FAIL_ALRAEDY_INVITE:
          ProtoWriter.WriteInt32(3, dest);
          break;
        default:
          ProtoWriter.ThrowEnumException(dest, value);
          break;
      }
    }

    /// <summary>
    /// Maps wire numbers 0 to 3 back to the four members; any other number throws.
    /// </summary>
    private static Proto_TakeEventRewardResult.ResultCode Read(
      Proto_TakeEventRewardResult.ResultCode value,
      ProtoReader source)
    {
      int num = source.ReadInt32();
      switch (num)
      {
        case 0:
          return Proto_TakeEventRewardResult.ResultCode.SUCCESS;
        case 1:
          return Proto_TakeEventRewardResult.ResultCode.FAIL_REWARD;
        case 2:
          return Proto_TakeEventRewardResult.ResultCode.FAIL_MAX_REWARD;
        case 3:
          return Proto_TakeEventRewardResult.ResultCode.FAIL_ALRAEDY_INVITE;
        default:
          source.ThrowEnumException(typeof (Proto_TakeEventRewardResult.ResultCode), num);
          break;
      }
      return default (Proto_TakeEventRewardResult.ResultCode);
    }

    /// <summary>
    /// This message has no known fields, so after the exact-type check only extension data is
    /// written; with none stored, the message is empty.
    /// </summary>
    private static void Write(Proto_TakeFlatRateReward instance, ProtoWriter dest)
    {
      if (instance.GetType() != (object) typeof (Proto_TakeFlatRateReward))
        TypeModel.ThrowUnexpectedSubtype(typeof (Proto_TakeFlatRateReward), instance.GetType());
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every field in the stream is unknown to this type, so each one is created lazily and stored
    /// as extension data.
    /// </summary>
    private static Proto_TakeFlatRateReward Read(Proto_TakeFlatRateReward instance, ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          Proto_TakeFlatRateReward newInstance = new Proto_TakeFlatRateReward();
          ProtoReader.NoteObject(newInstance, source);
          instance = newInstance;
        }
        source.AppendExtensionData(instance);
      }
      // An empty message, the usual case for a type with no fields, still returns a new registered
      // instance.
      if (instance == null)
      {
        Proto_TakeFlatRateReward newInstance = new Proto_TakeFlatRateReward();
        ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
      }
      return instance;
    }
  }
