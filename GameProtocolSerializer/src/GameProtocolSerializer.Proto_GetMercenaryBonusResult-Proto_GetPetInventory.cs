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
    /// Writes a mercenary bonus result as protobuf fields 1 to 3, then any unknown fields kept from
    /// an earlier read.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult a, global::ProtoBuf.ProtoWriter b) {
      // Only the exact type is accepted; a subclass throws, since members it adds would have no
      // field numbers here.
      if (((object)a).GetType() != (object)typeof(global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult), ((object)a).GetType());
      {int val = a.resultCode;
      // resultCode is written even when zero, so field 1 is always on the wire. SignedVariant
      // zigzag-encodes the value, so small negatives stay short: -1 goes out as 1 and 2 as 4, one
      // byte each.
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.SignedVariant, b);
      pb::ProtoWriter.WriteInt32(val, b);}
      // A null list and an empty list both write nothing, so a reader cannot tell them apart.
      if (a.notifyList != null) {
        global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> lst = a.notifyList;
        {
          foreach (global::net.fenreto.dradatec.proto.NotifyInfo i in lst) {
            // Each element is its own field 2 entry with wire type String, that is, a
            // length-prefixed nested message.
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, b);
            // The token from StartSubItem has to reach EndSubItem after the nested write, which is
            // where the nested length is settled.
            pb::SubItemToken token_notifyList = pb::ProtoWriter.StartSubItem(i, b);
            Write(i, b);
            pb::ProtoWriter.EndSubItem(token_notifyList, b);
          }
        }
      }
      {int val = a.heart;
      // Zero is skipped to save space; a reader that sees no field 3 leaves heart as it was.
      if (val != default(int)) {
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.SignedVariant, b);
        pb::ProtoWriter.WriteInt32(val, b);
      }}
      // Unknown fields captured by Read go out last, so a round trip through this serializer keeps
      // them.
      pb::ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 at the end of the message. a may be null, and
    /// then the instance is created on the first field seen.
    /// </summary>
    private static global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult Read(global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult a, pb::ProtoReader b) {
      int num;
      while ((num = b.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            // NoteObject registers the new instance with the reader as soon as it exists, before
            // any field is filled in.
            if(a == null) pb::ProtoReader.NoteObject(a = new global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult(), b);
            // The hint makes the varint zigzag-decoded; without it a value written as -3 (wire 5)
            // would read back as 5.
            b.Hint(pb::WireType.SignedVariant);
            {int val = b.ReadInt32();
            a.resultCode = val;}
            break;
          }
          case 2: {
            if(a == null) pb::ProtoReader.NoteObject(a = new global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult(), b);
            // When a already has a list, elements are added to it, so reading into an existing
            // object extends the list rather than replacing it.
            global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> subValue = a.notifyList ?? new global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo>();


            // The do/while takes every back-to-back field 2 entry in one pass. TryReadFieldHeader
            // consumes the next header only when its number matches, leaving any other field to
            // the outer loop.
            int fieldNumber = b.FieldNumber;
            do { pb::SubItemToken token_subValue = pb::ProtoReader.StartSubItem(b);
            // Each element is read into a fresh instance, so two elements never merge into one.
            global::net.fenreto.dradatec.proto.NotifyInfo item = Read((global::net.fenreto.dradatec.proto.NotifyInfo)null, b);
            pb::ProtoReader.EndSubItem(token_subValue, b);
            subValue.Add(item);}
            while (b.TryReadFieldHeader(fieldNumber));

            break;
          }
          case 3: {
            if(a == null) pb::ProtoReader.NoteObject(a = new global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult(), b);
            b.Hint(pb::WireType.SignedVariant);
            {int val = b.ReadInt32();
            a.heart = val;}
            break;
          }
          // Fields with numbers not handled above are stored on a instead of being dropped.
          default: {
            if(a == null) pb::ProtoReader.NoteObject(a = new global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult(), b);
            b.AppendExtensionData(a); break;
          }
        }
      }
      // An empty input still yields an instance, with no field set by this method.
      if(a == null) pb::ProtoReader.NoteObject(a = new global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult(), b);
      return a;
    }

    /// <summary>
    /// Writes the result code enum as field 1, as a plain varint without zigzag. Only SUCCESS and
    /// FAILURE_UNKNOWN map to 0 and 1; any other value throws.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult.ResultCode a, global::ProtoBuf.ProtoWriter b) {
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, b);
      switch (a) {
        case global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult.ResultCode.SUCCESS: pb::ProtoWriter.WriteInt32(0, b); break;
        case global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult.ResultCode.FAILURE_UNKNOWN: pb::ProtoWriter.WriteInt32(1, b); break;
        default: pb::ProtoWriter.ThrowEnumException(b, a); break;
      }
    }
    /// <summary>
    /// Accepts only wire values 0 and 1; anything else throws, so the default held in result is
    /// never returned for an unknown code.
    /// </summary>
    private static global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult.ResultCode Read(global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult.ResultCode a, pb::ProtoReader b) {
      global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult.ResultCode result = default(global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult.ResultCode);
      var val = b.ReadInt32();
      switch (val) {
        case (int)0: result = global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult.ResultCode.SUCCESS; break;
        case (int)1: result = global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult.ResultCode.FAILURE_UNKNOWN; break;
        default: b.ThrowEnumException(typeof(global::net.fenreto.dradatec.proto.Proto_GetMercenaryBonusResult.ResultCode), val); break;
      }
      return result;
    }

    /// <summary>
    /// Request with a single field; guildUid is written even when zero.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_GetNotifyNew a, global::ProtoBuf.ProtoWriter b) {
      if (((object)a).GetType() != (object)typeof(global::net.fenreto.dradatec.proto.Proto_GetNotifyNew)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_GetNotifyNew), ((object)a).GetType());
      {long val = a.guildUid;
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.SignedVariant, b);
      pb::ProtoWriter.WriteInt64(val, b);}
      pb::ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Same loop as the other readers: lazy creation, one case per known field, unknown fields
    /// kept.
    /// </summary>
    private static global::net.fenreto.dradatec.proto.Proto_GetNotifyNew Read(global::net.fenreto.dradatec.proto.Proto_GetNotifyNew a, pb::ProtoReader b) {
      int num;
      while ((num = b.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if(a == null) pb::ProtoReader.NoteObject(a = new global::net.fenreto.dradatec.proto.Proto_GetNotifyNew(), b);
            b.Hint(pb::WireType.SignedVariant);
            {long val = b.ReadInt64();
            a.guildUid = val;}
            break;
          }
          default: {
            if(a == null) pb::ProtoReader.NoteObject(a = new global::net.fenreto.dradatec.proto.Proto_GetNotifyNew(), b);
            b.AppendExtensionData(a); break;
          }
        }
      }
      // Empty input yields an instance with guildUid untouched.
      if(a == null) pb::ProtoReader.NoteObject(a = new global::net.fenreto.dradatec.proto.Proto_GetNotifyNew(), b);
      return a;
    }

    /// <summary>
    /// Writes fields 1 to 10. Field 1 is always written; fields 3 to 9 only when they differ from
    /// their default, so zero counts and zero times take no space.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult a, global::ProtoBuf.ProtoWriter b) {
      if (((object)a).GetType() != (object)typeof(global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult), ((object)a).GetType());
      {int val = a.resultCode;
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.SignedVariant, b);
      pb::ProtoWriter.WriteInt32(val, b);}
      if (a.notifyList != null) {
        global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> lst = a.notifyList;
        {
          foreach (global::net.fenreto.dradatec.proto.NotifyInfo i in lst) {
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, b);
            pb::SubItemToken token_notifyList = pb::ProtoWriter.StartSubItem(i, b);
            Write(i, b);
            pb::ProtoWriter.EndSubItem(token_notifyList, b);
          }
        }
      }
      {int val = a.mailCount;
      if (val != default(int)) {
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.SignedVariant, b);
        pb::ProtoWriter.WriteInt32(val, b);
      }}
      {int val = a.energyMailCount;
      if (val != default(int)) {
        pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.SignedVariant, b);
        pb::ProtoWriter.WriteInt32(val, b);
      }}
      {long val = a.memberUpdateTime;
      // The times are 64-bit zigzag varints; a time of 0 is not sent and leaves the reader's value
      // as it was.
      if (val != default(long)) {
        pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.SignedVariant, b);
        pb::ProtoWriter.WriteInt64(val, b);
      }}
      {long val = a.noticeUpdateTime;
      if (val != default(long)) {
        pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.SignedVariant, b);
        pb::ProtoWriter.WriteInt64(val, b);
      }}
      {bool val = a.isExistGuildJoin;
      // false is not written; true goes out as a plain varint 1.
      if (((bool)val) != default(bool)) {
        pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.Variant, b);
        pb::ProtoWriter.WriteBoolean(val, b);
      }}
      {int val = a.buddyCount;
      if (val != default(int)) {
        pb::ProtoWriter.WriteFieldHeader(8, pb::WireType.SignedVariant, b);
        pb::ProtoWriter.WriteInt32(val, b);
      }}
      {long val = a.buddyUpdateTime;
      if (val != default(long)) {
        pb::ProtoWriter.WriteFieldHeader(9, pb::WireType.SignedVariant, b);
        pb::ProtoWriter.WriteInt64(val, b);
      }}
      // Field 10 follows the same rules as field 2: one length-prefixed entry per element, nothing
      // for a null or empty list.
      if (a.eventDungeonInfoList != null) {
        global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.EventDungeonInfoM> lst = a.eventDungeonInfoList;
        {
          foreach (global::net.fenreto.dradatec.proto.EventDungeonInfoM i in lst) {
            pb::ProtoWriter.WriteFieldHeader(10, pb::WireType.String, b);
            pb::SubItemToken token_eventDungeonInfoList = pb::ProtoWriter.StartSubItem(i, b);
            Write(i, b);
            pb::ProtoWriter.EndSubItem(token_eventDungeonInfoList, b);
          }
        }
      }
      pb::ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads the notification reply; the repeated cases 2 and 10 take runs of consecutive entries,
    /// and a later run of the same field number enters its case again.
    /// </summary>
    private static global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult Read(global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult a, pb::ProtoReader b) {
      int num;
      while ((num = b.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if(a == null) pb::ProtoReader.NoteObject(a = new global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult(), b);
            b.Hint(pb::WireType.SignedVariant);
            {int val = b.ReadInt32();
            a.resultCode = val;}
            break;
          }
          case 2: {
            if(a == null) pb::ProtoReader.NoteObject(a = new global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult(), b);
            global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> subValue = a.notifyList ?? new global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo>();


            int fieldNumber = b.FieldNumber;
            do { pb::SubItemToken token_subValue = pb::ProtoReader.StartSubItem(b);
            global::net.fenreto.dradatec.proto.NotifyInfo item = Read((global::net.fenreto.dradatec.proto.NotifyInfo)null, b);
            pb::ProtoReader.EndSubItem(token_subValue, b);
            subValue.Add(item);}
            while (b.TryReadFieldHeader(fieldNumber));

            break;
          }
          case 3: {
            if(a == null) pb::ProtoReader.NoteObject(a = new global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult(), b);
            b.Hint(pb::WireType.SignedVariant);
            {int val = b.ReadInt32();
            a.mailCount = val;}
            break;
          }
          case 4: {
            if(a == null) pb::ProtoReader.NoteObject(a = new global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult(), b);
            b.Hint(pb::WireType.SignedVariant);
            {int val = b.ReadInt32();
            a.energyMailCount = val;}
            break;
          }
          case 5: {
            if(a == null) pb::ProtoReader.NoteObject(a = new global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult(), b);
            b.Hint(pb::WireType.SignedVariant);
            {long val = b.ReadInt64();
            a.memberUpdateTime = val;}
            break;
          }
          case 6: {
            if(a == null) pb::ProtoReader.NoteObject(a = new global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult(), b);
            b.Hint(pb::WireType.SignedVariant);
            {long val = b.ReadInt64();
            a.noticeUpdateTime = val;}
            break;
          }
          case 7: {
            // No hint here: booleans are plain varints, not zigzag.
            if(a == null) pb::ProtoReader.NoteObject(a = new global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult(), b);
            {bool val = b.ReadBoolean();
            a.isExistGuildJoin = val;}
            break;
          }
          case 8: {
            if(a == null) pb::ProtoReader.NoteObject(a = new global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult(), b);
            b.Hint(pb::WireType.SignedVariant);
            {int val = b.ReadInt32();
            a.buddyCount = val;}
            break;
          }
          case 9: {
            if(a == null) pb::ProtoReader.NoteObject(a = new global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult(), b);
            b.Hint(pb::WireType.SignedVariant);
            {long val = b.ReadInt64();
            a.buddyUpdateTime = val;}
            break;
          }
          case 10: {
            if(a == null) pb::ProtoReader.NoteObject(a = new global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult(), b);
            // Elements go onto the existing eventDungeonInfoList when there is one, as for field
            // 2.
            global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.EventDungeonInfoM> subValue = a.eventDungeonInfoList ?? new global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.EventDungeonInfoM>();


            int fieldNumber = b.FieldNumber;
            do { pb::SubItemToken token_subValue = pb::ProtoReader.StartSubItem(b);
            global::net.fenreto.dradatec.proto.EventDungeonInfoM item = Read((global::net.fenreto.dradatec.proto.EventDungeonInfoM)null, b);
            pb::ProtoReader.EndSubItem(token_subValue, b);
            subValue.Add(item);}
            while (b.TryReadFieldHeader(fieldNumber));

            break;
          }
          default: {
            if(a == null) pb::ProtoReader.NoteObject(a = new global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult(), b);
            b.AppendExtensionData(a); break;
          }
        }
      }
      if(a == null) pb::ProtoReader.NoteObject(a = new global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult(), b);
      return a;
    }

    /// <summary>
    /// Same mapping as the mercenary result code: Ok is 0, Error is 1, anything else throws.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult.ResultCode a, global::ProtoBuf.ProtoWriter b) {
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, b);
      switch (a) {
        case global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult.ResultCode.Ok: pb::ProtoWriter.WriteInt32(0, b); break;
        case global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult.ResultCode.Error: pb::ProtoWriter.WriteInt32(1, b); break;
        default: pb::ProtoWriter.ThrowEnumException(b, a); break;
      }
    }
    /// <summary>
    /// Only wire values 0 and 1 are accepted; other values throw.
    /// </summary>
    private static global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult.ResultCode Read(global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult.ResultCode a, pb::ProtoReader b) {
      global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult.ResultCode result = default(global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult.ResultCode);
      var val = b.ReadInt32();
      switch (val) {
        case (int)0: result = global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult.ResultCode.Ok; break;
        case (int)1: result = global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult.ResultCode.Error; break;
        default: b.ThrowEnumException(typeof(global::net.fenreto.dradatec.proto.Proto_GetNotifyNewResult.ResultCode), val); break;
      }
      return result;
    }

    /// <summary>
    /// Pet book request; userUid is always written, zero included.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_GetPetBook a, global::ProtoBuf.ProtoWriter b) {
      if (((object)a).GetType() != (object)typeof(global::net.fenreto.dradatec.proto.Proto_GetPetBook)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_GetPetBook), ((object)a).GetType());
      {long val = a.userUid;
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.SignedVariant, b);
      pb::ProtoWriter.WriteInt64(val, b);}
      pb::ProtoWriter.AppendExtensionData(a, b);
    }
    private static global::net.fenreto.dradatec.proto.Proto_GetPetBook Read(global::net.fenreto.dradatec.proto.Proto_GetPetBook a, pb::ProtoReader b) {
      int num;
      while ((num = b.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if(a == null) pb::ProtoReader.NoteObject(a = new global::net.fenreto.dradatec.proto.Proto_GetPetBook(), b);
            b.Hint(pb::WireType.SignedVariant);
            {long val = b.ReadInt64();
            a.userUid = val;}
            break;
          }
          default: {
            if(a == null) pb::ProtoReader.NoteObject(a = new global::net.fenreto.dradatec.proto.Proto_GetPetBook(), b);
            b.AppendExtensionData(a); break;
          }
        }
      }
      if(a == null) pb::ProtoReader.NoteObject(a = new global::net.fenreto.dradatec.proto.Proto_GetPetBook(), b);
      return a;
    }

    /// <summary>
    /// Writes the pet book reply: result code, notifications, then the optional pet book as field
    /// 3.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_GetPetBookResult a, global::ProtoBuf.ProtoWriter b) {
      if (((object)a).GetType() != (object)typeof(global::net.fenreto.dradatec.proto.Proto_GetPetBookResult)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_GetPetBookResult), ((object)a).GetType());
      {int val = a.resultCode;
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.SignedVariant, b);
      pb::ProtoWriter.WriteInt32(val, b);}
      if (a.notifyList != null) {
        global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> lst = a.notifyList;
        {
          foreach (global::net.fenreto.dradatec.proto.NotifyInfo i in lst) {
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, b);
            pb::SubItemToken token_notifyList = pb::ProtoWriter.StartSubItem(i, b);
            Write(i, b);
            pb::ProtoWriter.EndSubItem(token_notifyList, b);
          }
        }
      }
      // A null petBook writes nothing; a non-null one becomes a single length-prefixed field 3.
      if (a.petBook != null) {
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, b);
        pb::SubItemToken token_petBook = pb::ProtoWriter.StartSubItem(a.petBook, b);
        Write(a.petBook, b);
        pb::ProtoWriter.EndSubItem(token_petBook, b);
      }
      pb::ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads the pet book reply; field 3 is merged into any petBook already on a.
    /// </summary>
    private static global::net.fenreto.dradatec.proto.Proto_GetPetBookResult Read(global::net.fenreto.dradatec.proto.Proto_GetPetBookResult a, pb::ProtoReader b) {
      int num;
      while ((num = b.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if(a == null) pb::ProtoReader.NoteObject(a = new global::net.fenreto.dradatec.proto.Proto_GetPetBookResult(), b);
            b.Hint(pb::WireType.SignedVariant);
            {int val = b.ReadInt32();
            a.resultCode = val;}
            break;
          }
          case 2: {
            if(a == null) pb::ProtoReader.NoteObject(a = new global::net.fenreto.dradatec.proto.Proto_GetPetBookResult(), b);
            global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> subValue = a.notifyList ?? new global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo>();


            int fieldNumber = b.FieldNumber;
            do { pb::SubItemToken token_subValue = pb::ProtoReader.StartSubItem(b);
            global::net.fenreto.dradatec.proto.NotifyInfo item = Read((global::net.fenreto.dradatec.proto.NotifyInfo)null, b);
            pb::ProtoReader.EndSubItem(token_subValue, b);
            subValue.Add(item);}
            while (b.TryReadFieldHeader(fieldNumber));

            break;
          }
          case 3: {
            if(a == null) pb::ProtoReader.NoteObject(a = new global::net.fenreto.dradatec.proto.Proto_GetPetBookResult(), b);
            // The current petBook is passed to the nested read, so a second field 3 entry updates
            // the same object instead of starting a new one.
            pb::SubItemToken token_subValue = pb::ProtoReader.StartSubItem(b);
            var mergedField = a.petBook;
            var callbackResult = Read(mergedField, b);
            pb::ProtoReader.EndSubItem(token_subValue, b);
            // If the nested read returns null, the petBook already on a is kept.
            if (callbackResult != null)
            {
              a.petBook = callbackResult;
            }
            break;
          }
          default: {
            if(a == null) pb::ProtoReader.NoteObject(a = new global::net.fenreto.dradatec.proto.Proto_GetPetBookResult(), b);
            b.AppendExtensionData(a); break;
          }
        }
      }
      if(a == null) pb::ProtoReader.NoteObject(a = new global::net.fenreto.dradatec.proto.Proto_GetPetBookResult(), b);
      return a;
    }

    /// <summary>
    /// Same mapping as the other result codes: SUCCESS is 0, FAILURE_UNKNOWN is 1, other values throw.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_GetPetBookResult.ResultCode a, global::ProtoBuf.ProtoWriter b) {
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, b);
      switch (a) {
        case global::net.fenreto.dradatec.proto.Proto_GetPetBookResult.ResultCode.SUCCESS: pb::ProtoWriter.WriteInt32(0, b); break;
        case global::net.fenreto.dradatec.proto.Proto_GetPetBookResult.ResultCode.FAILURE_UNKNOWN: pb::ProtoWriter.WriteInt32(1, b); break;
        default: pb::ProtoWriter.ThrowEnumException(b, a); break;
      }
    }
    /// <summary>
    /// Only wire values 0 and 1 are accepted; other values throw.
    /// </summary>
    private static global::net.fenreto.dradatec.proto.Proto_GetPetBookResult.ResultCode Read(global::net.fenreto.dradatec.proto.Proto_GetPetBookResult.ResultCode a, pb::ProtoReader b) {
      global::net.fenreto.dradatec.proto.Proto_GetPetBookResult.ResultCode result = default(global::net.fenreto.dradatec.proto.Proto_GetPetBookResult.ResultCode);
      var val = b.ReadInt32();
      switch (val) {
        case (int)0: result = global::net.fenreto.dradatec.proto.Proto_GetPetBookResult.ResultCode.SUCCESS; break;
        case (int)1: result = global::net.fenreto.dradatec.proto.Proto_GetPetBookResult.ResultCode.FAILURE_UNKNOWN; break;
        default: b.ThrowEnumException(typeof(global::net.fenreto.dradatec.proto.Proto_GetPetBookResult.ResultCode), val); break;
      }
      return result;
    }

    /// <summary>
    /// Pet inventory request; userUid is always written, zero included.
    /// </summary>
    private static void Write(global::net.fenreto.dradatec.proto.Proto_GetPetInventory a, global::ProtoBuf.ProtoWriter b) {
      if (((object)a).GetType() != (object)typeof(global::net.fenreto.dradatec.proto.Proto_GetPetInventory)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_GetPetInventory), ((object)a).GetType());
      {long val = a.userUid;
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.SignedVariant, b);
      pb::ProtoWriter.WriteInt64(val, b);}
      pb::ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads the pet inventory request; unknown fields are kept for a later write.
    /// </summary>
    private static global::net.fenreto.dradatec.proto.Proto_GetPetInventory Read(global::net.fenreto.dradatec.proto.Proto_GetPetInventory a, pb::ProtoReader b) {
      int num;
      while ((num = b.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if(a == null) pb::ProtoReader.NoteObject(a = new global::net.fenreto.dradatec.proto.Proto_GetPetInventory(), b);
            b.Hint(pb::WireType.SignedVariant);
            {long val = b.ReadInt64();
            a.userUid = val;}
            break;
          }
          default: {
            if(a == null) pb::ProtoReader.NoteObject(a = new global::net.fenreto.dradatec.proto.Proto_GetPetInventory(), b);
            b.AppendExtensionData(a); break;
          }
        }
      }
      // Empty input yields an instance with userUid untouched.
      if(a == null) pb::ProtoReader.NoteObject(a = new global::net.fenreto.dradatec.proto.Proto_GetPetInventory(), b);
      return a;
    }

  }

  #endregion


#endregion Designer generated code
