/*
 * Serializes and deserializes game protocol messages for protobuf-net: requests that carry a
 * single 64-bit id, results that carry a result code, a repeated notification list and further
 * payload, and the result-code enums nested in three of those results. Each message type has a
 * Write overload and a Read overload. Write emits the fields in field-number order, each with an
 * explicit header, and then re-emits any unknown fields kept from an earlier read. Read loops over
 * field headers, creates the instance lazily and dispatches on the field number. Nested messages
 * and list elements are framed by StartSubItem/EndSubItem and handed to the overload for their
 * static type, so these methods call one another through overload resolution. Integer fields use
 * zigzag varints, while booleans and the enum helpers use plain varints.
 */
#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable 169
#pragma warning disable 1591

#region Designer generated code

using pb = global::ProtoBuf;
using net.fenreto.dradatec.proto;
  #region Messages

  public sealed partial class GameProtocolSerializer : pb::Meta.TypeModel {
    /// <summary>
    /// Writes Proto_GetMercenaryBonusResult. The exact-type check throws for any subclass, because
    /// only this type's fields would be written. resultCode is written even when it is zero, but
    /// heart is skipped at zero. A reader that gets no heart field leaves heart at whatever value
    /// its new or passed-in instance already holds.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult instance, global::ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != (object)typeof(global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult), instance.GetType());
      {int val = instance.resultCode;
      // SignedVariant zigzag-encodes the value: 0, -1, 1 and -2 become 0, 1, 2 and 3. So a
      // resultCode of 1 goes on the wire as the varint 2 after the header.
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.SignedVariant, dest);
      pb::ProtoWriter.WriteInt32(val, dest);}
      // A null list and an empty list both write nothing. Otherwise each element gets its own
      // field 2 header and a length-delimited body, not one packed block.
      if (instance.notifyList != null) {
        global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> lst = instance.notifyList;
        {
          foreach (global::net.fenreto.dradatec.proto.NotifyInfo i in lst) {
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, dest);
            // The token returned here must be handed back to EndSubItem, which completes the
            // length prefix for this element's body.
            pb::SubItemToken token_notifyList = pb::ProtoWriter.StartSubItem(i, dest);
            // Overload resolution on the static type picks the NotifyInfo Write for each element.
            Write(i, dest);
            pb::ProtoWriter.EndSubItem(token_notifyList, dest);
          }
        }
      }
      {int val = instance.heart;
      if (val != default(int)) {
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.SignedVariant, dest);
        pb::ProtoWriter.WriteInt32(val, dest);
      }}
      // Re-emits unknown fields that Read stored through AppendExtensionData, so fields this
      // serializer does not know survive a read followed by a write.
      pb::ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 at the end of the message or sub-item. The
    /// instance may come in as null. It is then created on the first field, or after the loop when
    /// no field arrives, and each new object is registered with NoteObject before its fields are
    /// filled.
    /// </summary>
    private static global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult Read(global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult instance, pb::ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            // The same lazy-create line heads every case because the first field seen can be any
            // field number.
            if(instance == null) pb::ProtoReader.NoteObject(instance = new global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult(), source);
            // Hint lets a plain varint header be decoded as zigzag, matching the SignedVariant
            // encoding Write uses for this field.
            source.Hint(pb::WireType.SignedVariant);
            {int val = source.ReadInt32();
            instance.resultCode = val;}
            break;
          }
          case 2: {
            if(instance == null) pb::ProtoReader.NoteObject(instance = new global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult(), source);
            // subValue is the instance's notifyList when that list is set, otherwise a new list;
            // each element read below is added to it.
            global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> subValue = instance.notifyList ?? new global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo>();


            // The field number is kept so the loop can consume each directly following header with
            // the same number. A non-adjacent later field 2 enters this case again.
            int fieldNumber = source.FieldNumber;
            do { pb::SubItemToken token_subValue = pb::ProtoReader.StartSubItem(source);
            // Passing null makes the NotifyInfo Read create a fresh element for every entry.
            global::net.fenreto.dradatec.proto.NotifyInfo item = Read((global::net.fenreto.dradatec.proto.NotifyInfo)null, source);
            pb::ProtoReader.EndSubItem(token_subValue, source);
            subValue.Add(item);}
            while (source.TryReadFieldHeader(fieldNumber));

            break;
          }
          case 3: {
            if(instance == null) pb::ProtoReader.NoteObject(instance = new global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult(), source);
            source.Hint(pb::WireType.SignedVariant);
            {int val = source.ReadInt32();
            instance.heart = val;}
            break;
          }
          // Unknown field numbers are stored on the instance rather than dropped, so a later Write
          // can send them again.
          default: {
            if(instance == null) pb::ProtoReader.NoteObject(instance = new global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult(), source);
            source.AppendExtensionData(instance); break;
          }
        }
      }
      if(instance == null) pb::ProtoReader.NoteObject(instance = new global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult(), source);
      return instance;
    }

    /// <summary>
    /// Writes the result code enum as field 1, as a plain varint without zigzag. Only SUCCESS and
    /// FAILURE_UNKNOWN map to 0 and 1; any other value throws.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult.ResultCode value, global::ProtoBuf.ProtoWriter dest) {
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
      switch (value) {
        case global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult.ResultCode.SUCCESS: pb::ProtoWriter.WriteInt32(0, dest); break;
        case global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult.ResultCode.FAILURE_UNKNOWN: pb::ProtoWriter.WriteInt32(1, dest); break;
        default: pb::ProtoWriter.ThrowEnumException(dest, value); break;
      }
    }
    /// <summary>
    /// Decodes a plain varint into the enum: 0 gives SUCCESS, 1 gives FAILURE_UNKNOWN, and anything
    /// else goes to ThrowEnumException. No Hint is set, so the wire value 1 means FAILURE_UNKNOWN
    /// here. The int resultCode field, written zigzag, would carry 2 for the same number.
    /// </summary>
    private static global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult.ResultCode Read(global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult.ResultCode value, pb::ProtoReader source) {
      global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult.ResultCode result = default(global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult.ResultCode);
      var val = source.ReadInt32();
      switch (val) {
        case 0: result = global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult.ResultCode.SUCCESS; break;
        case 1: result = global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult.ResultCode.FAILURE_UNKNOWN; break;
        // ThrowEnumException throws, so an unmapped value never comes back as the default result.
        default: source.ThrowEnumException(typeof(global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult.ResultCode), val); break;
      }
      return result;
    }

    /// <summary>
    /// Writes Proto_GetNotifyNew. guildUid always goes out as zigzag field 1, even when it is 0,
    /// followed by any stored unknown fields.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_GetNotifyNew instance, global::ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != (object)typeof(global::net.fenreto.dradatec.proto.Proto_GetNotifyNew)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_GetNotifyNew), instance.GetType());
      {long val = instance.guildUid;
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.SignedVariant, dest);
      pb::ProtoWriter.WriteInt64(val, dest);}
      pb::ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the Write above: field 1 fills guildUid and every other field is kept as extension
    /// data. A body with no fields still returns a new instance.
    /// </summary>
    private static global::net.fenreto.dradatec.proto.Proto_GetNotifyNew Read(global::net.fenreto.dradatec.proto.Proto_GetNotifyNew instance, pb::ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if(instance == null) pb::ProtoReader.NoteObject(instance = new global::net.fenreto.dradatec.proto.Proto_GetNotifyNew(), source);
            source.Hint(pb::WireType.SignedVariant);
            {long val = source.ReadInt64();
            instance.guildUid = val;}
            break;
          }
          default: {
            if(instance == null) pb::ProtoReader.NoteObject(instance = new global::net.fenreto.dradatec.proto.Proto_GetNotifyNew(), source);
            source.AppendExtensionData(instance); break;
          }
        }
      }
      if(instance == null) pb::ProtoReader.NoteObject(instance = new global::net.fenreto.dradatec.proto.Proto_GetNotifyNew(), source);
      return instance;
    }

    /// <summary>
    /// Writes Proto_GetNotifyNewResult in field order 1 to 10. Only resultCode is written
    /// unconditionally. Fields 3 to 9 are omitted when they are 0 or false, and the two lists are
    /// omitted when null, so a result with no mail and no buddies is only the header, the code and
    /// any lists.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult instance, global::ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != (object)typeof(global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult), instance.GetType());
      {int val = instance.resultCode;
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.SignedVariant, dest);
      pb::ProtoWriter.WriteInt32(val, dest);}
      if (instance.notifyList != null) {
        global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> lst = instance.notifyList;
        {
          foreach (global::net.fenreto.dradatec.proto.NotifyInfo i in lst) {
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, dest);
            pb::SubItemToken token_notifyList = pb::ProtoWriter.StartSubItem(i, dest);
            Write(i, dest);
            pb::ProtoWriter.EndSubItem(token_notifyList, dest);
          }
        }
      }
      {int val = instance.mailCount;
      if (val != default(int)) {
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.SignedVariant, dest);
        pb::ProtoWriter.WriteInt32(val, dest);
      }}
      {int val = instance.energyMailCount;
      if (val != default(int)) {
        pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.SignedVariant, dest);
        pb::ProtoWriter.WriteInt32(val, dest);
      }}
      {long val = instance.memberUpdateTime;
      // The update times are 64-bit and written with WriteInt64. Zigzag keeps a small negative
      // value such as -1 to a single varint byte.
      if (val != default(long)) {
        pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.SignedVariant, dest);
        pb::ProtoWriter.WriteInt64(val, dest);
      }}
      {long val = instance.noticeUpdateTime;
      if (val != default(long)) {
        pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.SignedVariant, dest);
        pb::ProtoWriter.WriteInt64(val, dest);
      }}
      {bool val = instance.isExistGuildJoin;
      if (val != default(bool)) {
        // Field 7 is a boolean, so it uses a plain Variant header instead of zigzag.
        pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteBoolean(val, dest);
      }}
      {int val = instance.buddyCount;
      if (val != default(int)) {
        pb::ProtoWriter.WriteFieldHeader(8, pb::WireType.SignedVariant, dest);
        pb::ProtoWriter.WriteInt32(val, dest);
      }}
      {long val = instance.buddyUpdateTime;
      if (val != default(long)) {
        pb::ProtoWriter.WriteFieldHeader(9, pb::WireType.SignedVariant, dest);
        pb::ProtoWriter.WriteInt64(val, dest);
      }}
      // Uses the same per-element framing as notifyList, under field 10, with each element handed
      // to the EventDungeonInfoM overload.
      if (instance.eventDungeonInfoList != null) {
        global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.EventDungeonInfoM> lst = instance.eventDungeonInfoList;
        {
          foreach (global::net.fenreto.dradatec.proto.EventDungeonInfoM i in lst) {
            pb::ProtoWriter.WriteFieldHeader(10, pb::WireType.String, dest);
            pb::SubItemToken token_eventDungeonInfoList = pb::ProtoWriter.StartSubItem(i, dest);
            Write(i, dest);
            pb::ProtoWriter.EndSubItem(token_eventDungeonInfoList, dest);
          }
        }
      }
      pb::ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Each case from 1 to 10 creates the instance if needed and then sets one member. Fields may
    /// therefore arrive in any order, and a scalar field that appears twice keeps the last value
    /// read.
    /// </summary>
    private static global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult Read(global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult instance, pb::ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if(instance == null) pb::ProtoReader.NoteObject(instance = new global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult(), source);
            source.Hint(pb::WireType.SignedVariant);
            {int val = source.ReadInt32();
            instance.resultCode = val;}
            break;
          }
          case 2: {
            if(instance == null) pb::ProtoReader.NoteObject(instance = new global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult(), source);
            global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> subValue = instance.notifyList ?? new global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo>();


            int fieldNumber = source.FieldNumber;
            do { pb::SubItemToken token_subValue = pb::ProtoReader.StartSubItem(source);
            global::net.fenreto.dradatec.proto.NotifyInfo item = Read((global::net.fenreto.dradatec.proto.NotifyInfo)null, source);
            pb::ProtoReader.EndSubItem(token_subValue, source);
            subValue.Add(item);}
            while (source.TryReadFieldHeader(fieldNumber));

            break;
          }
          case 3: {
            if(instance == null) pb::ProtoReader.NoteObject(instance = new global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult(), source);
            source.Hint(pb::WireType.SignedVariant);
            {int val = source.ReadInt32();
            instance.mailCount = val;}
            break;
          }
          case 4: {
            if(instance == null) pb::ProtoReader.NoteObject(instance = new global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult(), source);
            source.Hint(pb::WireType.SignedVariant);
            {int val = source.ReadInt32();
            instance.energyMailCount = val;}
            break;
          }
          case 5: {
            if(instance == null) pb::ProtoReader.NoteObject(instance = new global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult(), source);
            source.Hint(pb::WireType.SignedVariant);
            {long val = source.ReadInt64();
            instance.memberUpdateTime = val;}
            break;
          }
          case 6: {
            if(instance == null) pb::ProtoReader.NoteObject(instance = new global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult(), source);
            source.Hint(pb::WireType.SignedVariant);
            {long val = source.ReadInt64();
            instance.noticeUpdateTime = val;}
            break;
          }
          case 7: {
            // No Hint here: the boolean is read as a plain varint, matching the Variant header
            // Write emits.
            if(instance == null) pb::ProtoReader.NoteObject(instance = new global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult(), source);
            {bool val = source.ReadBoolean();
            instance.isExistGuildJoin = val;}
            break;
          }
          case 8: {
            if(instance == null) pb::ProtoReader.NoteObject(instance = new global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult(), source);
            source.Hint(pb::WireType.SignedVariant);
            {int val = source.ReadInt32();
            instance.buddyCount = val;}
            break;
          }
          case 9: {
            if(instance == null) pb::ProtoReader.NoteObject(instance = new global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult(), source);
            source.Hint(pb::WireType.SignedVariant);
            {long val = source.ReadInt64();
            instance.buddyUpdateTime = val;}
            break;
          }
          case 10: {
            if(instance == null) pb::ProtoReader.NoteObject(instance = new global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult(), source);
            // Works like case 2. Elements are added to eventDungeonInfoList when it is set,
            // otherwise to a new list, and adjacent field 10 entries are read in one pass.
            global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.EventDungeonInfoM> subValue = instance.eventDungeonInfoList ?? new global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.EventDungeonInfoM>();


            int fieldNumber = source.FieldNumber;
            do { pb::SubItemToken token_subValue = pb::ProtoReader.StartSubItem(source);
            global::net.fenreto.dradatec.proto.EventDungeonInfoM item = Read((global::net.fenreto.dradatec.proto.EventDungeonInfoM)null, source);
            pb::ProtoReader.EndSubItem(token_subValue, source);
            subValue.Add(item);}
            while (source.TryReadFieldHeader(fieldNumber));

            break;
          }
          default: {
            if(instance == null) pb::ProtoReader.NoteObject(instance = new global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult(), source);
            source.AppendExtensionData(instance); break;
          }
        }
      }
      if(instance == null) pb::ProtoReader.NoteObject(instance = new global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult(), source);
      return instance;
    }

    /// <summary>
    /// Enum helper for Proto_GetNotifyNewResult. It writes Ok as 0 and Error as 1, each as a plain
    /// varint under field 1; other values throw.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult.ResultCode value, global::ProtoBuf.ProtoWriter dest) {
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
      switch (value) {
        case global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult.ResultCode.Ok: pb::ProtoWriter.WriteInt32(0, dest); break;
        case global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult.ResultCode.Error: pb::ProtoWriter.WriteInt32(1, dest); break;
        default: pb::ProtoWriter.ThrowEnumException(dest, value); break;
      }
    }
    /// <summary>
    /// Inverse mapping: 0 gives Ok, 1 gives Error, and any other value is rejected by
    /// ThrowEnumException.
    /// </summary>
    private static global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult.ResultCode Read(global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult.ResultCode value, pb::ProtoReader source) {
      global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult.ResultCode result = default(global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult.ResultCode);
      var val = source.ReadInt32();
      switch (val) {
        case 0: result = global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult.ResultCode.Ok; break;
        case 1: result = global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult.ResultCode.Error; break;
        default: source.ThrowEnumException(typeof(global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult.ResultCode), val); break;
      }
      return result;
    }

    /// <summary>
    /// Writes Proto_GetPetBook the same way as Proto_GetNotifyNew, with userUid always sent as
    /// zigzag field 1.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_GetPetBook instance, global::ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != (object)typeof(global::net.fenreto.dradatec.proto.Proto_GetPetBook)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_GetPetBook), instance.GetType());
      {long val = instance.userUid;
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.SignedVariant, dest);
      pb::ProtoWriter.WriteInt64(val, dest);}
      pb::ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Field 1 fills userUid and other fields become extension data. An empty body yields a new
    /// instance with userUid left at its constructor value.
    /// </summary>
    private static global::net.fenreto.dradatec.proto.Proto_GetPetBook Read(global::net.fenreto.dradatec.proto.Proto_GetPetBook instance, pb::ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if(instance == null) pb::ProtoReader.NoteObject(instance = new global::net.fenreto.dradatec.proto.Proto_GetPetBook(), source);
            source.Hint(pb::WireType.SignedVariant);
            {long val = source.ReadInt64();
            instance.userUid = val;}
            break;
          }
          default: {
            if(instance == null) pb::ProtoReader.NoteObject(instance = new global::net.fenreto.dradatec.proto.Proto_GetPetBook(), source);
            source.AppendExtensionData(instance); break;
          }
        }
      }
      if(instance == null) pb::ProtoReader.NoteObject(instance = new global::net.fenreto.dradatec.proto.Proto_GetPetBook(), source);
      return instance;
    }

    /// <summary>
    /// Writes Proto_GetPetBookResult: resultCode always, notifyList one element per field 2 entry,
    /// and petBook as a single length-delimited field 3 when it is not null.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_GetPetBookResult instance, global::ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != (object)typeof(global::net.fenreto.dradatec.proto.Proto_GetPetBookResult)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_GetPetBookResult), instance.GetType());
      {int val = instance.resultCode;
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.SignedVariant, dest);
      pb::ProtoWriter.WriteInt32(val, dest);}
      if (instance.notifyList != null) {
        global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> lst = instance.notifyList;
        {
          foreach (global::net.fenreto.dradatec.proto.NotifyInfo i in lst) {
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, dest);
            pb::SubItemToken token_notifyList = pb::ProtoWriter.StartSubItem(i, dest);
            Write(i, dest);
            pb::ProtoWriter.EndSubItem(token_notifyList, dest);
          }
        }
      }
      // A null petBook writes no field 3, so a reader keeps whatever petBook its instance already
      // has.
      if (instance.petBook != null) {
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, dest);
        pb::SubItemToken token_petBook = pb::ProtoWriter.StartSubItem(instance.petBook, dest);
        Write(instance.petBook, dest);
        pb::ProtoWriter.EndSubItem(token_petBook, dest);
      }
      pb::ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::net.fenreto.dradatec.proto.Proto_GetPetBookResult Read(global::net.fenreto.dradatec.proto.Proto_GetPetBookResult instance, pb::ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if(instance == null) pb::ProtoReader.NoteObject(instance = new global::net.fenreto.dradatec.proto.Proto_GetPetBookResult(), source);
            source.Hint(pb::WireType.SignedVariant);
            {int val = source.ReadInt32();
            instance.resultCode = val;}
            break;
          }
          case 2: {
            if(instance == null) pb::ProtoReader.NoteObject(instance = new global::net.fenreto.dradatec.proto.Proto_GetPetBookResult(), source);
            global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> subValue = instance.notifyList ?? new global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo>();


            int fieldNumber = source.FieldNumber;
            do { pb::SubItemToken token_subValue = pb::ProtoReader.StartSubItem(source);
            global::net.fenreto.dradatec.proto.NotifyInfo item = Read((global::net.fenreto.dradatec.proto.NotifyInfo)null, source);
            pb::ProtoReader.EndSubItem(token_subValue, source);
            subValue.Add(item);}
            while (source.TryReadFieldHeader(fieldNumber));

            break;
          }
          // Unlike the list cases, a single nested message is merged. The existing petBook is
          // passed to its Read, so fields present in this occurrence overwrite it and absent ones
          // stay. Two field 3 occurrences therefore combine into one object.
          case 3: {
            if(instance == null) pb::ProtoReader.NoteObject(instance = new global::net.fenreto.dradatec.proto.Proto_GetPetBookResult(), source);
            // The sub-item token limits the nested Read to the length-prefixed petBook bytes.
            // EndSubItem then returns the reader to the outer message.
            pb::SubItemToken token_subValue = pb::ProtoReader.StartSubItem(source);
            var mergedField = instance.petBook;
            var callbackResult = Read(mergedField, source);
            pb::ProtoReader.EndSubItem(token_subValue, source);
            // If the nested read returns null, the petBook already on instance is kept.
            if (callbackResult != null)
            {
              instance.petBook = callbackResult;
            }
            break;
          }
          default: {
            if(instance == null) pb::ProtoReader.NoteObject(instance = new global::net.fenreto.dradatec.proto.Proto_GetPetBookResult(), source);
            source.AppendExtensionData(instance); break;
          }
        }
      }
      if(instance == null) pb::ProtoReader.NoteObject(instance = new global::net.fenreto.dradatec.proto.Proto_GetPetBookResult(), source);
      return instance;
    }

    /// <summary>
    /// Same mapping as the other result codes: SUCCESS is 0, FAILURE_UNKNOWN is 1, other values throw.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_GetPetBookResult.ResultCode value, global::ProtoBuf.ProtoWriter dest) {
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
      switch (value) {
        case global::net.fenreto.dradatec.proto.Proto_GetPetBookResult.ResultCode.SUCCESS: pb::ProtoWriter.WriteInt32(0, dest); break;
        case global::net.fenreto.dradatec.proto.Proto_GetPetBookResult.ResultCode.FAILURE_UNKNOWN: pb::ProtoWriter.WriteInt32(1, dest); break;
        default: pb::ProtoWriter.ThrowEnumException(dest, value); break;
      }
    }
    /// <summary>
    /// Decodes the plain varint: 0 gives SUCCESS, 1 gives FAILURE_UNKNOWN, and any other value
    /// throws through ThrowEnumException.
    /// </summary>
    private static global::net.fenreto.dradatec.proto.Proto_GetPetBookResult.ResultCode Read(global::net.fenreto.dradatec.proto.Proto_GetPetBookResult.ResultCode value, pb::ProtoReader source) {
      global::net.fenreto.dradatec.proto.Proto_GetPetBookResult.ResultCode result = default(global::net.fenreto.dradatec.proto.Proto_GetPetBookResult.ResultCode);
      var val = source.ReadInt32();
      switch (val) {
        case 0: result = global::net.fenreto.dradatec.proto.Proto_GetPetBookResult.ResultCode.SUCCESS; break;
        case 1: result = global::net.fenreto.dradatec.proto.Proto_GetPetBookResult.ResultCode.FAILURE_UNKNOWN; break;
        default: source.ThrowEnumException(typeof(global::net.fenreto.dradatec.proto.Proto_GetPetBookResult.ResultCode), val); break;
      }
      return result;
    }

    /// <summary>
    /// Writes Proto_GetPetInventory: userUid always as zigzag field 1, then any stored unknown
    /// fields.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_GetPetInventory instance, global::ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != (object)typeof(global::net.fenreto.dradatec.proto.Proto_GetPetInventory)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_GetPetInventory), instance.GetType());
      {long val = instance.userUid;
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.SignedVariant, dest);
      pb::ProtoWriter.WriteInt64(val, dest);}
      pb::ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Uses the same loop as the other single-id requests. Field 1 is hinted as zigzag and read as
    /// a 64-bit value, and every other field is appended as extension data.
    /// </summary>
    private static global::net.fenreto.dradatec.proto.Proto_GetPetInventory Read(global::net.fenreto.dradatec.proto.Proto_GetPetInventory instance, pb::ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if(instance == null) pb::ProtoReader.NoteObject(instance = new global::net.fenreto.dradatec.proto.Proto_GetPetInventory(), source);
            source.Hint(pb::WireType.SignedVariant);
            {long val = source.ReadInt64();
            instance.userUid = val;}
            break;
          }
          default: {
            if(instance == null) pb::ProtoReader.NoteObject(instance = new global::net.fenreto.dradatec.proto.Proto_GetPetInventory(), source);
            source.AppendExtensionData(instance); break;
          }
        }
      }
      // Runs only when no field arrived, so this Read never returns null.
      if(instance == null) pb::ProtoReader.NoteObject(instance = new global::net.fenreto.dradatec.proto.Proto_GetPetInventory(), source);
      return instance;
    }

  }

  #endregion


#endregion Designer generated code
