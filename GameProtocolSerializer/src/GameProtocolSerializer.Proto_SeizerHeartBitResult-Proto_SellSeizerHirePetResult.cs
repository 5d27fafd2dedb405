/*
 * Converts the Proto_SeizerHeartBitResult, Proto_SelectCharacter, Proto_SelectCharacterResult,
 * Proto_SellSeizerHirePet and Proto_SellSeizerHirePetResult messages to and from the protobuf wire
 * format, along with three nested ResultCode enums. Each message's Write rejects subclasses, emits
 * its fields in field-number order and finally re-emits stored extension data. Each Read loops
 * over field headers until the message ends and creates the instance only when it is first needed.
 * Unknown fields are routed into extension data, so they survive a later Write. NotifyInfo and
 * donate entries travel as length-delimited sub-items through the Write and Read overloads for
 * their own types, and the enum overloads map each named member to a fixed number.
 */
#pragma warning disable CS1591, CS0612 // missing XML comments, obsolete

public sealed partial class GameProtocolSerializer : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes resultCode as field 1 and the four lists as fields 2 to 5, then appends the extension
  /// data that Read captured. obj is dereferenced by GetType first, so it must not be null.
  /// </summary>
  private static void Write(global::net.fenreto.dradatec.proto.Proto_SeizerHeartBitResult obj, global::ProtoBuf.ProtoWriter writer)
  {
    // Only the exact type passes. An instance of a derived class goes to ThrowUnexpectedSubtype
    // instead of being written as its base type.
    if (object.ReferenceEquals(obj.GetType(), typeof(global::net.fenreto.dradatec.proto.Proto_SeizerHeartBitResult)))
    {
    }
    else
    {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_SeizerHeartBitResult), obj.GetType());
    }
    {
      // resultCode is written with no default check, so field 1 appears on the wire even when it
      // is 0. SignedVariant is zigzag encoding: -1 goes out as 1 and 1 goes out as 2, each in one
      // byte, where a plain varint would spend ten bytes on -1.
      int num2 = obj.resultCode;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
    }
    // A null list and an empty list both write nothing for field 2, so the two states look the
    // same on the wire.
    if (obj.notifyList != null)
    {
      foreach (global::net.fenreto.dradatec.proto.NotifyInfo notifyInfo in obj.notifyList)
      {
        // Every element gets its own field-2 header with wire type String (length-delimited). The
        // repeated field is therefore not packed.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token;
        // StartSubItem reserves the length prefix for one nested message, and EndSubItem fills it
        // in after the nested Write is done. Each token pair must wrap exactly one element.
        token = global::ProtoBuf.ProtoWriter.StartSubItem(notifyInfo, writer);
        Write(notifyInfo, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Field 3 repeats the same per-element sub-item pattern for the tower donate entries.
    if (obj.towerDonate != null)
    {
      foreach (global::net.fenreto.dradatec.proto.GuildSeizerTowerDonate guildSeizerTowerDonate in obj.towerDonate)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token;
        token = global::ProtoBuf.ProtoWriter.StartSubItem(guildSeizerTowerDonate, writer);
        Write(guildSeizerTowerDonate, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Field 4 holds myTowerDonateMember. Its element type is the same as field 5's, so only the
    // field number tells the two lists apart when reading.
    if (obj.myTowerDonateMember != null)
    {
      foreach (global::net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember donateMember in obj.myTowerDonateMember)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token;
        token = global::ProtoBuf.ProtoWriter.StartSubItem(donateMember, writer);
        Write(donateMember, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Field 5 uses the same element writer as field 4, but for otherTowerDonateMember.
    if (obj.otherTowerDonateMember != null)
    {
      foreach (global::net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember donateMember in obj.otherTowerDonateMember)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token;
        token = global::ProtoBuf.ProtoWriter.StartSubItem(donateMember, writer);
        Write(donateMember, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Fields that Read's default branch stored as extension data are written last. This lets
    // fields this code does not model pass through a read and write round trip.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Fills obj, or a new instance when obj is null, until ReadFieldHeader returns 0 at the end of
  /// the message or sub-item. The result is never null.
  /// </summary>
  private static global::net.fenreto.dradatec.proto.Proto_SeizerHeartBitResult Read(global::net.fenreto.dradatec.proto.Proto_SeizerHeartBitResult obj, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    // Field numbers may arrive in any order and may repeat. Each header is dispatched on its own
    // as it is read.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          // The instance is created on the first field and registered with NoteObject, so the
          // reader's object tracking knows it before any nested element is read.
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Proto_SeizerHeartBitResult tmp;
            tmp = new global::net.fenreto.dradatec.proto.Proto_SeizerHeartBitResult();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          // The hint makes the reader decode zigzag, which matches the SignedVariant header used
          // by Write. For example, a raw varint 3 decodes to -2.
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          int x = reader.ReadInt32();
          // If field 1 appears more than once, each occurrence overwrites the previous one, so the
          // last value wins.
          obj.resultCode = x;
        }
        break;
        case 2:
        {
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Proto_SeizerHeartBitResult tmp;
            tmp = new global::net.fenreto.dradatec.proto.Proto_SeizerHeartBitResult();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> l;
          // A list already present on obj is reused, so parsed entries are appended after whatever
          // it holds.
          if ((l = obj.notifyList) == null)
          {
            l = new global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo>();
          }
          // The current field number is saved so that the do-while can consume a run of adjacent
          // field-2 entries. TryReadFieldHeader advances only when the next header has this same
          // number; any other header falls back to the outer loop.
          int fieldNum = reader.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken token;
            // StartSubItem limits reading to the element's length prefix, so the nested Read sees
            // its end as field 0 and stops there. EndSubItem then returns the reader to the outer
            // message.
            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null makes the nested Read build a fresh NotifyInfo for every element.
            global::net.fenreto.dradatec.proto.NotifyInfo obj2 = global::GameProtocolSerializer.Read((global::net.fenreto.dradatec.proto.NotifyInfo) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            l.Add(obj2);
          }
          while (reader.TryReadFieldHeader(fieldNum));
        }
        break;
        case 3:
        {
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Proto_SeizerHeartBitResult tmp;
            tmp = new global::net.fenreto.dradatec.proto.Proto_SeizerHeartBitResult();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.GuildSeizerTowerDonate> l;
          // Field 3 follows the same sub-item loop as field 2, collecting GuildSeizerTowerDonate
          // entries.
          if ((l = obj.towerDonate) == null)
          {
            l = new global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.GuildSeizerTowerDonate>();
          }
          int fieldNum = reader.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken token;
            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::net.fenreto.dradatec.proto.GuildSeizerTowerDonate obj2 = global::GameProtocolSerializer.Read((global::net.fenreto.dradatec.proto.GuildSeizerTowerDonate) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            l.Add(obj2);
          }
          while (reader.TryReadFieldHeader(fieldNum));
        }
        break;
        case 4:
        {
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Proto_SeizerHeartBitResult tmp;
            tmp = new global::net.fenreto.dradatec.proto.Proto_SeizerHeartBitResult();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember> l;
          // Field 4 gathers GuildSeizerTowerDonateMember entries for myTowerDonateMember with the
          // same pattern.
          if ((l = obj.myTowerDonateMember) == null)
          {
            l = new global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember>();
          }
          int fieldNum = reader.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken token;
            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember obj2 = global::GameProtocolSerializer.Read((global::net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            l.Add(obj2);
          }
          while (reader.TryReadFieldHeader(fieldNum));
        }
        break;
        case 5:
        {
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Proto_SeizerHeartBitResult tmp;
            tmp = new global::net.fenreto.dradatec.proto.Proto_SeizerHeartBitResult();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember> l;
          // Field 5 uses the same element reader as field 4, but starts from
          // otherTowerDonateMember.
          if ((l = obj.otherTowerDonateMember) == null)
          {
            l = new global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember>();
          }
          int fieldNum = reader.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken token;
            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember obj2 = global::GameProtocolSerializer.Read((global::net.fenreto.dradatec.proto.GuildSeizerTowerDonateMember) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            l.Add(obj2);
          }
          while (reader.TryReadFieldHeader(fieldNum));
        }
        break;
        // Any other field number is stored as extension data on obj rather than dropped. This is
        // why the instance must exist before AppendExtensionData is called.
        default:
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Proto_SeizerHeartBitResult tmp;
            tmp = new global::net.fenreto.dradatec.proto.Proto_SeizerHeartBitResult();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          reader.AppendExtensionData(obj);
          break;
      }
    }
    // A message with no fields at all still yields a new, registered instance instead of null.
    if (obj == null)
    {
      global::net.fenreto.dradatec.proto.Proto_SeizerHeartBitResult tmp;
      tmp = new global::net.fenreto.dradatec.proto.Proto_SeizerHeartBitResult();
      ProtoBuf.ProtoReader.NoteObject(tmp, reader);
      obj = tmp;
    }
    return obj;
  }
  /// <summary>
  /// Writes field 1 as a plain Variant, not zigzag, mapping by member: SUCCESS to 0,
  /// FAILURE_NOT_SEIZER_INIT to 1 and FAILURE_UNKNOWN to 2. The enum's own underlying values are
  /// not used.
  /// </summary>
  private static void Write(global::net.fenreto.dradatec.proto.Proto_SeizerHeartBitResult.ResultCode obj, global::ProtoBuf.ProtoWriter writer)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    switch (obj)
    {
      case global::net.fenreto.dradatec.proto.Proto_SeizerHeartBitResult.ResultCode.SUCCESS:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        break;
      case global::net.fenreto.dradatec.proto.Proto_SeizerHeartBitResult.ResultCode.FAILURE_NOT_SEIZER_INIT:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
      case global::net.fenreto.dradatec.proto.Proto_SeizerHeartBitResult.ResultCode.FAILURE_UNKNOWN:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
      default:
        // Any value that is not one of the three named members, such as an integer cast to the
        // enum, throws instead of being written.
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
        break;
    }
  }
  /// <summary>
  /// Reads one int32 and maps it back with the inverse of the Write table. initialValue is ignored,
  /// and any number outside 0 to 2 throws.
  /// </summary>
  private static global::net.fenreto.dradatec.proto.Proto_SeizerHeartBitResult.ResultCode Read(global::net.fenreto.dradatec.proto.Proto_SeizerHeartBitResult.ResultCode initialValue, global::ProtoBuf.ProtoReader reader)
  {
    // value starts at the enum's default. It is only returned after a case has assigned it,
    // because ThrowEnumException throws in the default branch.
    global::net.fenreto.dradatec.proto.Proto_SeizerHeartBitResult.ResultCode value = default(global::net.fenreto.dradatec.proto.Proto_SeizerHeartBitResult.ResultCode);
    int num = reader.ReadInt32();
    switch (num)
    {
      case 0:
        value = global::net.fenreto.dradatec.proto.Proto_SeizerHeartBitResult.ResultCode.SUCCESS;
        break;
      case 1:
        value = global::net.fenreto.dradatec.proto.Proto_SeizerHeartBitResult.ResultCode.FAILURE_NOT_SEIZER_INIT;
        break;
      case 2:
        value = global::net.fenreto.dradatec.proto.Proto_SeizerHeartBitResult.ResultCode.FAILURE_UNKNOWN;
        break;
      default:
        reader.ThrowEnumException(typeof(global::net.fenreto.dradatec.proto.Proto_SeizerHeartBitResult.ResultCode), num);
        break;
    }
    return value;
  }
  /// <summary>
  /// Writes characterUID as zigzag field 1 with no default check, so it is present even when 0,
  /// then appends any extension data.
  /// </summary>
  private static void Write(global::net.fenreto.dradatec.proto.Proto_SelectCharacter obj, global::ProtoBuf.ProtoWriter writer)
  {
    if (object.ReferenceEquals(obj.GetType(), typeof(global::net.fenreto.dradatec.proto.Proto_SelectCharacter)))
    {
    }
    else
    {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_SelectCharacter), obj.GetType());
    }
    {
      // The UID is 64-bit and goes through WriteInt64. Zigzag keeps small negatives short: -1 goes
      // out as 1. A large positive UID can take up to ten bytes.
      long num2 = obj.characterUID;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Same lazy-create and extension-data scheme as the other readers. Only field 1 is known here.
  /// </summary>
  private static global::net.fenreto.dradatec.proto.Proto_SelectCharacter Read(global::net.fenreto.dradatec.proto.Proto_SelectCharacter obj, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Proto_SelectCharacter tmp;
            tmp = new global::net.fenreto.dradatec.proto.Proto_SelectCharacter();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          // Int64 decoding with the zigzag hint matches Write. A repeated field 1 keeps only its
          // last value.
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          long x = reader.ReadInt64();
          obj.characterUID = x;
        }
        break;
        default:
          // Unknown fields need an instance to hold their extension data, so one is created first.
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Proto_SelectCharacter tmp;
            tmp = new global::net.fenreto.dradatec.proto.Proto_SelectCharacter();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          reader.AppendExtensionData(obj);
          break;
      }
    }
    // An empty message still produces a new instance, with characterUID left as the constructor
    // set it.
    if (obj == null)
    {
      global::net.fenreto.dradatec.proto.Proto_SelectCharacter tmp;
      tmp = new global::net.fenreto.dradatec.proto.Proto_SelectCharacter();
      ProtoBuf.ProtoReader.NoteObject(tmp, reader);
      obj = tmp;
    }
    return obj;
  }
  /// <summary>
  /// Writes resultCode as field 1 and each NotifyInfo as field 2, then characterUID as field 3 only
  /// when it is not zero, and finally extension data.
  /// </summary>
  private static void Write(global::net.fenreto.dradatec.proto.Proto_SelectCharacterResult obj, global::ProtoBuf.ProtoWriter writer)
  {
    if (object.ReferenceEquals(obj.GetType(), typeof(global::net.fenreto.dradatec.proto.Proto_SelectCharacterResult)))
    {
    }
    else
    {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_SelectCharacterResult), obj.GetType());
    }
    {
      // As in the other result messages, resultCode is always written. Zero costs two bytes: a
      // header and a value of 0.
      int num2 = obj.resultCode;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
    }
    if (obj.notifyList != null)
    {
      foreach (global::net.fenreto.dradatec.proto.NotifyInfo notifyInfo in obj.notifyList)
      {
        // Each notification becomes its own length-delimited field-2 sub-item, wrapped by the
        // token pair.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token;
        token = global::ProtoBuf.ProtoWriter.StartSubItem(notifyInfo, writer);
        Write(notifyInfo, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Unlike resultCode, characterUID is skipped when it equals 0; the casts just produce
    // default(long). A reader that sees no field 3 keeps the new instance's own value.
    if (obj.characterUID != (long) (ulong) default(long))
    {
      long num2 = obj.characterUID;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads fields 1 to 3 and keeps everything else as extension data. It returns obj or a newly
  /// created instance, never null.
  /// </summary>
  private static global::net.fenreto.dradatec.proto.Proto_SelectCharacterResult Read(global::net.fenreto.dradatec.proto.Proto_SelectCharacterResult obj, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Proto_SelectCharacterResult tmp;
            tmp = new global::net.fenreto.dradatec.proto.Proto_SelectCharacterResult();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          // resultCode is stored as a plain int, decoded from zigzag. The ResultCode enum
          // overloads are separate from this field.
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          int x = reader.ReadInt32();
          obj.resultCode = x;
        }
        break;
        case 2:
        {
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Proto_SelectCharacterResult tmp;
            tmp = new global::net.fenreto.dradatec.proto.Proto_SelectCharacterResult();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> l;
          // An existing notifyList is reused, so entries are appended to it rather than replacing
          // it.
          if ((l = obj.notifyList) == null)
          {
            l = new global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo>();
          }
          // Consecutive field-2 headers are consumed here. A later, non-adjacent field 2 re-enters
          // this case through the outer loop.
          int fieldNum = reader.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken token;
            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::net.fenreto.dradatec.proto.NotifyInfo obj2 = global::GameProtocolSerializer.Read((global::net.fenreto.dradatec.proto.NotifyInfo) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            l.Add(obj2);
          }
          while (reader.TryReadFieldHeader(fieldNum));
        }
        break;
        case 3:
        {
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Proto_SelectCharacterResult tmp;
            tmp = new global::net.fenreto.dradatec.proto.Proto_SelectCharacterResult();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          // Field 3 is decoded the same way Write encodes it, as a zigzag Int64. When it is
          // absent, characterUID is not touched.
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          long x = reader.ReadInt64();
          obj.characterUID = x;
        }
        break;
        default:
          // Unknown field numbers are stored as extension data so Write can append them again.
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Proto_SelectCharacterResult tmp;
            tmp = new global::net.fenreto.dradatec.proto.Proto_SelectCharacterResult();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          reader.AppendExtensionData(obj);
          break;
      }
    }
    // A message with no fields still returns an instance.
    if (obj == null)
    {
      global::net.fenreto.dradatec.proto.Proto_SelectCharacterResult tmp;
      tmp = new global::net.fenreto.dradatec.proto.Proto_SelectCharacterResult();
      ProtoBuf.ProtoReader.NoteObject(tmp, reader);
      obj = tmp;
    }
    return obj;
  }
  /// <summary>
  /// Maps each named member to its wire number: Success 0, NoCharacter 1, BadCharacterIndex 2,
  /// AlreadyReaperSeized 3, BadCharacterState 4. The value goes out as a plain Variant under field
  /// 1.
  /// </summary>
  private static void Write(global::net.fenreto.dradatec.proto.Proto_SelectCharacterResult.ResultCode obj, global::ProtoBuf.ProtoWriter writer)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    switch (obj)
    {
      case global::net.fenreto.dradatec.proto.Proto_SelectCharacterResult.ResultCode.Success:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        break;
      case global::net.fenreto.dradatec.proto.Proto_SelectCharacterResult.ResultCode.NoCharacter:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
      case global::net.fenreto.dradatec.proto.Proto_SelectCharacterResult.ResultCode.BadCharacterIndex:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
      case global::net.fenreto.dradatec.proto.Proto_SelectCharacterResult.ResultCode.AlreadyReaperSeized:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        break;
      case global::net.fenreto.dradatec.proto.Proto_SelectCharacterResult.ResultCode.BadCharacterState:
        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        break;
      default:
        // Values outside the five named members throw rather than being written.
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
        break;
    }
  }
  /// <summary>
  /// Inverse of the Write mapping for 0 to 4. initialValue is ignored, and any other number throws.
  /// </summary>
  private static global::net.fenreto.dradatec.proto.Proto_SelectCharacterResult.ResultCode Read(global::net.fenreto.dradatec.proto.Proto_SelectCharacterResult.ResultCode initialValue, global::ProtoBuf.ProtoReader reader)
  {
    global::net.fenreto.dradatec.proto.Proto_SelectCharacterResult.ResultCode value = default(global::net.fenreto.dradatec.proto.Proto_SelectCharacterResult.ResultCode);
    int num = reader.ReadInt32();
    switch (num)
    {
      case 0:
        value = global::net.fenreto.dradatec.proto.Proto_SelectCharacterResult.ResultCode.Success;
        break;
      case 1:
        value = global::net.fenreto.dradatec.proto.Proto_SelectCharacterResult.ResultCode.NoCharacter;
        break;
      case 2:
        value = global::net.fenreto.dradatec.proto.Proto_SelectCharacterResult.ResultCode.BadCharacterIndex;
        break;
      case 3:
        value = global::net.fenreto.dradatec.proto.Proto_SelectCharacterResult.ResultCode.AlreadyReaperSeized;
        break;
      case 4:
        value = global::net.fenreto.dradatec.proto.Proto_SelectCharacterResult.ResultCode.BadCharacterState;
        break;
      default:
        reader.ThrowEnumException(typeof(global::net.fenreto.dradatec.proto.Proto_SelectCharacterResult.ResultCode), num);
        break;
    }
    return value;
  }
  /// <summary>
  /// Writes towerId as field 1 and arrayIndex as field 2, both zigzag and both written even when 0,
  /// then appends extension data.
  /// </summary>
  private static void Write(global::net.fenreto.dradatec.proto.Proto_SellSeizerHirePet obj, global::ProtoBuf.ProtoWriter writer)
  {
    if (object.ReferenceEquals(obj.GetType(), typeof(global::net.fenreto.dradatec.proto.Proto_SellSeizerHirePet)))
    {
    }
    else
    {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_SellSeizerHirePet), obj.GetType());
    }
    {
      int num2 = obj.towerId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
    }
    {
      // arrayIndex 0 still takes two bytes: the header (2 << 3 | 0, which is 16) and a value of 0.
      // A negative index stays short because of zigzag.
      int num2 = obj.arrayIndex;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads towerId and arrayIndex into obj, creating it on the first field. Any other field goes to
  /// extension data.
  /// </summary>
  private static global::net.fenreto.dradatec.proto.Proto_SellSeizerHirePet Read(global::net.fenreto.dradatec.proto.Proto_SellSeizerHirePet obj, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Proto_SellSeizerHirePet tmp;
            tmp = new global::net.fenreto.dradatec.proto.Proto_SellSeizerHirePet();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          // Zigzag hint for towerId, matching Write. A repeated field 1 keeps the last value.
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          int x = reader.ReadInt32();
          obj.towerId = x;
        }
        break;
        case 2:
        {
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Proto_SellSeizerHirePet tmp;
            tmp = new global::net.fenreto.dradatec.proto.Proto_SellSeizerHirePet();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          // arrayIndex is read with the same zigzag decoding. No range check is made on the index
          // here.
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          int x = reader.ReadInt32();
          obj.arrayIndex = x;
        }
        break;
        default:
          // Unknown fields are kept so they can be re-emitted by Write.
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Proto_SellSeizerHirePet tmp;
            tmp = new global::net.fenreto.dradatec.proto.Proto_SellSeizerHirePet();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          reader.AppendExtensionData(obj);
          break;
      }
    }
    // An empty message yields a fresh instance with constructor values.
    if (obj == null)
    {
      global::net.fenreto.dradatec.proto.Proto_SellSeizerHirePet tmp;
      tmp = new global::net.fenreto.dradatec.proto.Proto_SellSeizerHirePet();
      ProtoBuf.ProtoReader.NoteObject(tmp, reader);
      obj = tmp;
    }
    return obj;
  }
  /// <summary>
  /// Same layout as the other result messages: resultCode as field 1, always written, and each
  /// NotifyInfo as a separate field-2 sub-item, followed by extension data.
  /// </summary>
  private static void Write(global::net.fenreto.dradatec.proto.Proto_SellSeizerHirePetResult obj, global::ProtoBuf.ProtoWriter writer)
  {
    if (object.ReferenceEquals(obj.GetType(), typeof(global::net.fenreto.dradatec.proto.Proto_SellSeizerHirePetResult)))
    {
    }
    else
    {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_SellSeizerHirePetResult), obj.GetType());
    }
    {
      int num2 = obj.resultCode;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
    }
    // A null or empty notifyList emits no field 2 at all.
    if (obj.notifyList != null)
    {
      foreach (global::net.fenreto.dradatec.proto.NotifyInfo notifyInfo in obj.notifyList)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token;
        token = global::ProtoBuf.ProtoWriter.StartSubItem(notifyInfo, writer);
        Write(notifyInfo, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads resultCode and the notification list and keeps any other field as extension data. The
  /// result is never null.
  /// </summary>
  private static global::net.fenreto.dradatec.proto.Proto_SellSeizerHirePetResult Read(global::net.fenreto.dradatec.proto.Proto_SellSeizerHirePetResult obj, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Proto_SellSeizerHirePetResult tmp;
            tmp = new global::net.fenreto.dradatec.proto.Proto_SellSeizerHirePetResult();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          // Zigzag decoding of resultCode into a plain int field.
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          int x = reader.ReadInt32();
          obj.resultCode = x;
        }
        break;
        case 2:
        {
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Proto_SellSeizerHirePetResult tmp;
            tmp = new global::net.fenreto.dradatec.proto.Proto_SellSeizerHirePetResult();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> l;
          // Entries are appended to an existing notifyList when there is one.
          if ((l = obj.notifyList) == null)
          {
            l = new global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo>();
          }
          // Adjacent field-2 entries are read in one do-while. Each one is bounded by its own
          // sub-item token.
          int fieldNum = reader.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken token;
            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::net.fenreto.dradatec.proto.NotifyInfo obj2 = global::GameProtocolSerializer.Read((global::net.fenreto.dradatec.proto.NotifyInfo) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            l.Add(obj2);
          }
          while (reader.TryReadFieldHeader(fieldNum));
        }
        break;
        default:
          // Fields other than 1 and 2 are preserved as extension data on the instance.
          if (obj == null)
          {
            global::net.fenreto.dradatec.proto.Proto_SellSeizerHirePetResult tmp;
            tmp = new global::net.fenreto.dradatec.proto.Proto_SellSeizerHirePetResult();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          reader.AppendExtensionData(obj);
          break;
      }
    }
    // Guarantees a non-null result even for a zero-length message.
    if (obj == null)
    {
      global::net.fenreto.dradatec.proto.Proto_SellSeizerHirePetResult tmp;
      tmp = new global::net.fenreto.dradatec.proto.Proto_SellSeizerHirePetResult();
      ProtoBuf.ProtoReader.NoteObject(tmp, reader);
      obj = tmp;
    }
    return obj;
  }
  /// <summary>
  /// Maps the nine named members to wire numbers 0 to 8, in the order of the cases from SUCCESS
  /// through FAILURE_UNKNOWN. The value goes out as a plain Variant under field 1.
  /// </summary>
  private static void Write(global::net.fenreto.dradatec.proto.Proto_SellSeizerHirePetResult.ResultCode obj, global::ProtoBuf.ProtoWriter writer)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    switch (obj)
    {
      case global::net.fenreto.dradatec.proto.Proto_SellSeizerHirePetResult.ResultCode.SUCCESS:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        break;
      case global::net.fenreto.dradatec.proto.Proto_SellSeizerHirePetResult.ResultCode.FAILURE_NOT_FOUND_TOWER:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
      case global::net.fenreto.dradatec.proto.Proto_SellSeizerHirePetResult.ResultCode.FAILURE_NOT_FOUND_TOWER_PET:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
      case global::net.fenreto.dradatec.proto.Proto_SellSeizerHirePetResult.ResultCode.FAILURE_NOT_SETTING_HIRE_PET:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        break;
      case global::net.fenreto.dradatec.proto.Proto_SellSeizerHirePetResult.ResultCode.FAILURE_NOT_SETTING_HIRE_PET_STATUS:
        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        break;
      case global::net.fenreto.dradatec.proto.Proto_SellSeizerHirePetResult.ResultCode.FAILURE_NOT_SETTING_BOSS_PET:
        global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
        break;
      case global::net.fenreto.dradatec.proto.Proto_SellSeizerHirePetResult.ResultCode.FAILURE_NOT_HIRE_PET:
        global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
        break;
      case global::net.fenreto.dradatec.proto.Proto_SellSeizerHirePetResult.ResultCode.FAILURE_NOT_SEIZER_INIT:
        global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
        break;
      case global::net.fenreto.dradatec.proto.Proto_SellSeizerHirePetResult.ResultCode.FAILURE_UNKNOWN:
        global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
        break;
      default:
        // A value that is not one of the nine named members throws instead of being written.
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
        break;
    }
  }
}
