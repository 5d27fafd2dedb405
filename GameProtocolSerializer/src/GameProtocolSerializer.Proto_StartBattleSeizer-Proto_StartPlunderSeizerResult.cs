/*
 * Reads and writes battle, plunder and pet-PvP request and result messages in the Protocol Buffers
 * format, using protobuf-net's ProtoReader and ProtoWriter inside a TypeModel subclass. Each
 * message type has a Write and a Read. Write emits the known fields in ascending field-number
 * order and then re-emits any stored extension data. Read loops over field headers until the
 * reader reports 0, dispatches on the field number and creates the instance on first use. Nested
 * messages (NotifyInfo, Pet, PetPvpInfo) are framed with StartSubItem/EndSubItem and handed to the
 * Read or Write overload on this class that matches their type. Two nested ResultCode enums get
 * their own method pairs, which map each member to a fixed wire integer and back and throw on
 * anything outside the table.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class GameProtocolSerializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Merges the fields of the current message into instance, or into a new object if instance is
  /// null, and returns it. Fields 1 to 4 are read as zigzag integers. A repeated header overwrites
  /// the earlier value, so the last occurrence wins. Field numbers without a case are kept on the
  /// instance through AppendExtensionData.
  /// </summary>
  private static global::net.fenreto.dradatec.proto.Proto_StartBattleSeizer Read(global::net.fenreto.dradatec.proto.Proto_StartBattleSeizer instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which ends
    // the loop; field numbers are positive otherwise.
    while((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      long longValue;
      int intValue;
      switch(fieldNumber)
      {
        // Any field number without its own case lands here, including numbers this code does not
        // know; the instance is created first because the extension data has to be attached to an
        // object.
        default:
        // The object is created only once a field is seen, so a caller-supplied instance is filled
        // in place; NoteObject registers a new object with the reader before any of its fields are
        // assigned.
        if(instance == null) {
          global::net.fenreto.dradatec.proto.Proto_StartBattleSeizer newObj = new global::net.fenreto.dradatec.proto.Proto_StartBattleSeizer();
          global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
          instance = newObj;
        }
        // AppendExtensionData consumes the current field's value and stores it on the instance, so
        // the reader is positioned at the next header when the loop continues.
        source.AppendExtensionData(instance);
        break;
        case 1:
        if(instance == null) {
          global::net.fenreto.dradatec.proto.Proto_StartBattleSeizer newObj = new global::net.fenreto.dradatec.proto.Proto_StartBattleSeizer();
          global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
          instance = newObj;
        }
        // The hint makes the reader decode the varint as zigzag, matching a SignedVariant writer:
        // -1 arrives as 1 and 1 as 2, so small negative numbers stay one byte long.
        source.Hint(global::ProtoBuf.WireType.SignedVariant);
        longValue = source.ReadInt64();
        instance.characterUid = longValue;
        break;
        case 2:
        if(instance == null) {
          global::net.fenreto.dradatec.proto.Proto_StartBattleSeizer newObj = new global::net.fenreto.dradatec.proto.Proto_StartBattleSeizer();
          global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
          instance = newObj;
        }
        source.Hint(global::ProtoBuf.WireType.SignedVariant);
        intValue = source.ReadInt32();
        instance.towerId = intValue;
        break;
        case 3:
        if(instance == null) {
          global::net.fenreto.dradatec.proto.Proto_StartBattleSeizer newObj = new global::net.fenreto.dradatec.proto.Proto_StartBattleSeizer();
          global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
          instance = newObj;
        }
        source.Hint(global::ProtoBuf.WireType.SignedVariant);
        longValue = source.ReadInt64();
        instance.party = longValue;
        break;
        case 4:
        if(instance == null) {
          global::net.fenreto.dradatec.proto.Proto_StartBattleSeizer newObj = new global::net.fenreto.dradatec.proto.Proto_StartBattleSeizer();
          global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
          instance = newObj;
        }
        source.Hint(global::ProtoBuf.WireType.SignedVariant);
        intValue = source.ReadInt32();
        instance.dummyUseSec = intValue;
        break;
      }
    }
    // Reached when the message had no fields at all; creating the object here means an empty
    // message, such as zero bytes, still yields a default Proto_StartBattleSeizer and never null.
    if(instance == null) {
      global::net.fenreto.dradatec.proto.Proto_StartBattleSeizer newObj = new global::net.fenreto.dradatec.proto.Proto_StartBattleSeizer();
      global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
      instance = newObj;
    }
    return instance;
  }
  
  /// <summary>
  /// Writes resultCode as field 1, every notifyList entry as field 2, token as field 3 when
  /// nonzero, partyPet as field 4 when set, and then the extension data.
  /// </summary>
  private static void Write(global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult instance, global::ProtoBuf.ProtoWriter dest)
  {
    // instance must be non-null, since GetType is called on it first; an object of a derived type
    // is rejected because only the fields listed here would be written.
    if(instance.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult), instance.GetType());
    int resultCode = instance.resultCode;
    // resultCode is a plain int field and is always written, even when 0; zigzag encoding sends 3
    // as 6, which Read undoes through its SignedVariant hint.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(resultCode, dest);
    System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
    // A null list and an empty list both write nothing, so a reader cannot tell them apart.
    if(notifyList != null)
    {
      foreach(global::net.fenreto.dradatec.proto.NotifyInfo item in (System.Collections.Generic.IEnumerable<global::net.fenreto.dradatec.proto.NotifyInfo>)notifyList)
      {
        // Each entry gets its own field-2 header, so the repeated field is not packed; the
        // reader's do/while loop consumes such runs of consecutive headers.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        // StartSubItem and EndSubItem frame the nested message with a length prefix (wire type
        // String is the length-delimited type); each token goes back to EndSubItem in the same
        // nesting order.
        global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
        global::GameProtocolSerializer.Write(item, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
      }
    }
    long token = instance.token;
    // Convert.ToBoolean on a long is true for any nonzero value, so a token of 0 is left out, and
    // the reader then keeps whatever token the new or supplied instance already holds.
    if(System.Convert.ToBoolean(token))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(token, dest);
    }
    // Optional nested message: a null pet writes no field 4, and a non-null pet is framed the same
    // way as the list entries.
    global::net.fenreto.dradatec.proto.Pet partyPet = instance.partyPet;
    if(partyPet != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoWriter.StartSubItem(partyPet, dest);
      global::GameProtocolSerializer.Write(partyPet, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
    }
    // Re-emits the fields that Read stored through AppendExtensionData, after all known fields, so
    // unknown fields survive a read-then-write round trip.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  
  
  /// <summary>
  /// Reads the result message into instance, which is created on the first field if null.
  /// resultCode and token are scalars where the last occurrence wins, field 2 collects NotifyInfo
  /// items, and field 4 merges into any existing partyPet.
  /// </summary>
  private static global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult Read(global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      int optionValue;
      System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> list;
      global::ProtoBuf.SubItemToken token;
      global::net.fenreto.dradatec.proto.NotifyInfo notifyInfo;
      long longValue;
      switch(fieldNumber)
      {
        default:
        if(instance == null) {
          global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult newObj = new global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult();
          global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
          instance = newObj;
        }
        source.AppendExtensionData(instance);
        break;
        case 1:
        if(instance == null) {
          global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult newObj = new global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult();
          global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
          instance = newObj;
        }
        // Matches the SignedVariant header that Write uses for resultCode, so 6 on the wire
        // decodes back to 3.
        source.Hint(global::ProtoBuf.WireType.SignedVariant);
        optionValue = source.ReadInt32();
        instance.resultCode = optionValue;
        break;
        case 2:
        if(instance == null) {
          global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult newObj = new global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult();
          global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
          instance = newObj;
        }
        // When instance.notifyList already holds a list, items from the stream are appended after
        // the entries already in it.
        list = instance.notifyList;
        if(list == null)
        {
          list = new System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo>();
        }
        
        // Remembers this field number so the loop below keeps reading while the next header
        // repeats it; a run of three consecutive field-2 headers is read in a single pass through
        // this case.
        int notifyInfoFieldNumber = source.FieldNumber;
        do
        {
          // StartSubItem limits the reader to the item's length-delimited bytes, so the nested
          // Read's header loop stops at the end of the item rather than at the end of the outer
          // message.
          token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // The cast selects the NotifyInfo overload, and passing null makes each item a new
          // object rather than a merge into the previous one.
          notifyInfo = global::GameProtocolSerializer.Read((global::net.fenreto.dradatec.proto.NotifyInfo)null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          
          list.Add(notifyInfo);
        } while(source.TryReadFieldHeader(notifyInfoFieldNumber));
        break;
        case 3:
        if(instance == null) {
          global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult newObj = new global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult();
          global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
          instance = newObj;
        }
        // token is present only if it was nonzero when written; when it is absent, this case never
        // runs.
        source.Hint(global::ProtoBuf.WireType.SignedVariant);
        longValue = source.ReadInt64();
        instance.token = longValue;
        break;
        case 4:
        {
          if(instance == null) {
            global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult newObj = new global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            instance = newObj;
          }
          
          // The current partyPet is passed in so that a second field-4 occurrence merges into the
          // pet from the first, as protobuf treats embedded messages, instead of replacing it.
          global::net.fenreto.dradatec.proto.Pet pet = instance.partyPet;
          token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::net.fenreto.dradatec.proto.Pet readPet = global::GameProtocolSerializer.Read(pet, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          // Assigned only when the nested read returns non-null, so an existing pet stays in place
          // otherwise.
          if(readPet != null)
          {
            instance.partyPet = readPet;
          }
          break;
        }
      }
    }
    // Same empty-message case as above: with no fields the result is a fresh default object, never
    // null.
    if(instance == null) {
      global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult newObj = new global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult();
      global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
      instance = newObj;
    }
    return instance;
  }
  
  /// <summary>
  /// Writes a ResultCode as field 1 with a plain varint, using a fixed table from member name to
  /// wire number (SUCCESS is 0, FAILURE_UNKNOWN is 9) rather than the member's numeric value. The
  /// message writers in this file write resultCode as an int with SignedVariant instead, so the two
  /// encodings differ: 3 goes out as 3 here and as 6 there.
  /// </summary>
  private static void Write(global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult.ResultCode instance, global::ProtoBuf.ProtoWriter dest)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    switch(instance)
    {
      case global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult.ResultCode.SUCCESS:
      global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
      break;
      case global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult.ResultCode.FAILURE_NOT_FOUND_CHARACTER:
      global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
      break;
      case global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult.ResultCode.FAILURE_NOT_ENOUGH_ENERGY:
      global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
      break;
      case global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult.ResultCode.FAILURE_ALREADY_OWN:
      global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
      break;
      case global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult.ResultCode.FAILURE_NOT_ATTACK_TOWER:
      global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
      break;
      case global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult.ResultCode.FAILURE_NOT_ATTACK_STATUS_TOWER:
      global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
      break;
      case global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult.ResultCode.FAILURE_NOT_FINISH_UNDER_ATTACK:
      global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
      break;
      case global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult.ResultCode.FAILURE_NOT_SEIZER_INIT:
      global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
      break;
      case global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult.ResultCode.FAILURE_NOT_GUILD_USER_USE_PET_TIME:
      global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
      break;
      case global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult.ResultCode.FAILURE_UNKNOWN:
      global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
      break;
      // Any value outside the ten listed members, such as an arbitrary integer cast to the enum,
      // makes ThrowEnumException throw.
      default:
      global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
      break;
    }
  }
  
  /// <summary>
  /// Reads a plain varint and maps it back through the same table as the writer. The instance
  /// argument is not consulted, and no header is read here, so the caller must already have
  /// positioned source at the value.
  /// </summary>
  private static global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult.ResultCode Read(global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult.ResultCode instance, global::ProtoBuf.ProtoReader source)
  {
    global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult.ResultCode value = default(global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult.ResultCode);
    int wireValue = source.ReadInt32();
    switch(wireValue)
    {
      case 0:
      value = global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult.ResultCode.SUCCESS;
      break;
      case 1:
      value = global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult.ResultCode.FAILURE_NOT_FOUND_CHARACTER;
      break;
      case 2:
      value = global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult.ResultCode.FAILURE_NOT_ENOUGH_ENERGY;
      break;
      case 3:
      value = global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult.ResultCode.FAILURE_ALREADY_OWN;
      break;
      case 4:
      value = global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult.ResultCode.FAILURE_NOT_ATTACK_TOWER;
      break;
      case 5:
      value = global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult.ResultCode.FAILURE_NOT_ATTACK_STATUS_TOWER;
      break;
      case 6:
      value = global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult.ResultCode.FAILURE_NOT_FINISH_UNDER_ATTACK;
      break;
      case 7:
      value = global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult.ResultCode.FAILURE_NOT_SEIZER_INIT;
      break;
      case 8:
      value = global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult.ResultCode.FAILURE_NOT_GUILD_USER_USE_PET_TIME;
      break;
      case 9:
      value = global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult.ResultCode.FAILURE_UNKNOWN;
      break;
      // Wire values outside 0 to 9, for example 10 or -1, go to ThrowEnumException together with
      // the enum type and the raw number.
      default:
      source.ThrowEnumException(typeof(global::net.fenreto.dradatec.proto.Proto_StartBattleSeizerResult.ResultCode), wireValue);
      break;
    }
    return value;
  }
  
  /// <summary>
  /// Writes the single bool isUseGem as field 1 with a plain varint, 1 for true and 0 for false,
  /// always including false, and then any stored extension data.
  /// </summary>
  private static void Write(global::net.fenreto.dradatec.proto.Proto_StartPetPvp instance, global::ProtoBuf.ProtoWriter dest)
  {
    if(instance.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_StartPetPvp)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_StartPetPvp), instance.GetType());
    bool isUseGem = instance.isUseGem;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteBoolean(isUseGem, dest);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  
  
  /// <summary>
  /// Same loop shape as the other readers, with one known field. ReadBoolean takes no hint because
  /// the writer sends booleans as an unsigned varint.
  /// </summary>
  private static global::net.fenreto.dradatec.proto.Proto_StartPetPvp Read(global::net.fenreto.dradatec.proto.Proto_StartPetPvp instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      bool boolValue;
      switch(fieldNumber)
      {
        default:
        if(instance == null) {
          global::net.fenreto.dradatec.proto.Proto_StartPetPvp newObj = new global::net.fenreto.dradatec.proto.Proto_StartPetPvp();
          global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
          instance = newObj;
        }
        source.AppendExtensionData(instance);
        break;
        case 1:
        if(instance == null) {
          global::net.fenreto.dradatec.proto.Proto_StartPetPvp newObj = new global::net.fenreto.dradatec.proto.Proto_StartPetPvp();
          global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
          instance = newObj;
        }
        boolValue = source.ReadBoolean();
        instance.isUseGem = boolValue;
        break;
      }
    }
    if(instance == null) {
      global::net.fenreto.dradatec.proto.Proto_StartPetPvp newObj = new global::net.fenreto.dradatec.proto.Proto_StartPetPvp();
      global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
      instance = newObj;
    }
    return instance;
  }
  
  /// <summary>
  /// Same layout as the battle result writer for fields 1 to 3; field 4 carries the opponent as a
  /// nested PetPvpInfo instead of a Pet and is written only when non-null.
  /// </summary>
  private static void Write(global::net.fenreto.dradatec.proto.Proto_StartPetPvpResult instance, global::ProtoBuf.ProtoWriter dest)
  {
    if(instance.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_StartPetPvpResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_StartPetPvpResult), instance.GetType());
    int resultCode = instance.resultCode;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(resultCode, dest);
    System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
    if(notifyList != null)
    {
      foreach(global::net.fenreto.dradatec.proto.NotifyInfo item in (System.Collections.Generic.IEnumerable<global::net.fenreto.dradatec.proto.NotifyInfo>)notifyList)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
        global::GameProtocolSerializer.Write(item, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
      }
    }
    long token = instance.token;
    // Same zero rule as the battle result: a token of 0 produces no field 3.
    if(System.Convert.ToBoolean(token))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(token, dest);
    }
    global::net.fenreto.dradatec.proto.PetPvpInfo opponent = instance.opponent;
    if(opponent != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoWriter.StartSubItem(opponent, dest);
      global::GameProtocolSerializer.Write(opponent, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  
  
  /// <summary>
  /// Mirrors the battle result reader: resultCode, notifyList and token are handled the same way,
  /// and field 4 merges into the existing opponent.
  /// </summary>
  private static global::net.fenreto.dradatec.proto.Proto_StartPetPvpResult Read(global::net.fenreto.dradatec.proto.Proto_StartPetPvpResult instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      int optionValue;
      System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> list;
      global::ProtoBuf.SubItemToken token;
      global::net.fenreto.dradatec.proto.NotifyInfo notifyInfo;
      long longValue;
      switch(fieldNumber)
      {
        default:
        if(instance == null) {
          global::net.fenreto.dradatec.proto.Proto_StartPetPvpResult newObj = new global::net.fenreto.dradatec.proto.Proto_StartPetPvpResult();
          global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
          instance = newObj;
        }
        source.AppendExtensionData(instance);
        break;
        case 1:
        if(instance == null) {
          global::net.fenreto.dradatec.proto.Proto_StartPetPvpResult newObj = new global::net.fenreto.dradatec.proto.Proto_StartPetPvpResult();
          global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
          instance = newObj;
        }
        source.Hint(global::ProtoBuf.WireType.SignedVariant);
        optionValue = source.ReadInt32();
        instance.resultCode = optionValue;
        break;
        case 2:
        if(instance == null) {
          global::net.fenreto.dradatec.proto.Proto_StartPetPvpResult newObj = new global::net.fenreto.dradatec.proto.Proto_StartPetPvpResult();
          global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
          instance = newObj;
        }
        list = instance.notifyList;
        if(list == null)
        {
          list = new System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo>();
        }
        
        // Same consecutive-run handling as the battle result reader: the loop exits on the first
        // header whose number differs from this one.
        int notifyInfoFieldNumber = source.FieldNumber;
        do
        {
          token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          notifyInfo = global::GameProtocolSerializer.Read((global::net.fenreto.dradatec.proto.NotifyInfo)null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          
          list.Add(notifyInfo);
        } while(source.TryReadFieldHeader(notifyInfoFieldNumber));
        break;
        case 3:
        if(instance == null) {
          global::net.fenreto.dradatec.proto.Proto_StartPetPvpResult newObj = new global::net.fenreto.dradatec.proto.Proto_StartPetPvpResult();
          global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
          instance = newObj;
        }
        source.Hint(global::ProtoBuf.WireType.SignedVariant);
        longValue = source.ReadInt64();
        instance.token = longValue;
        break;
        case 4:
        {
          if(instance == null) {
            global::net.fenreto.dradatec.proto.Proto_StartPetPvpResult newObj = new global::net.fenreto.dradatec.proto.Proto_StartPetPvpResult();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            instance = newObj;
          }
          
          // Passing the current opponent lets repeated field-4 occurrences merge into one
          // PetPvpInfo; it is replaced only when the nested read returns non-null.
          global::net.fenreto.dradatec.proto.PetPvpInfo opponent = instance.opponent;
          token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::net.fenreto.dradatec.proto.PetPvpInfo readOpponent = global::GameProtocolSerializer.Read(opponent, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if(readOpponent != null)
          {
            instance.opponent = readOpponent;
          }
          break;
        }
      }
    }
    if(instance == null) {
      global::net.fenreto.dradatec.proto.Proto_StartPetPvpResult newObj = new global::net.fenreto.dradatec.proto.Proto_StartPetPvpResult();
      global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
      instance = newObj;
    }
    return instance;
  }
  
  /// <summary>
  /// Unlike the battle enum, this table puts FAILED at 0 and SUCCESS at 1, so the two ResultCode
  /// types cannot share numbers: wire 0 means success for one and failure for the other.
  /// </summary>
  private static void Write(global::net.fenreto.dradatec.proto.Proto_StartPetPvpResult.ResultCode instance, global::ProtoBuf.ProtoWriter dest)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    switch(instance)
    {
      case global::net.fenreto.dradatec.proto.Proto_StartPetPvpResult.ResultCode.FAILED:
      global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
      break;
      case global::net.fenreto.dradatec.proto.Proto_StartPetPvpResult.ResultCode.SUCCESS:
      global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
      break;
      case global::net.fenreto.dradatec.proto.Proto_StartPetPvpResult.ResultCode.FAILED_NOT_REGISTERED:
      global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
      break;
      case global::net.fenreto.dradatec.proto.Proto_StartPetPvpResult.ResultCode.FAILED_NOT_ENOUGH_RESOURCE:
      global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
      break;
      case global::net.fenreto.dradatec.proto.Proto_StartPetPvpResult.ResultCode.FAILED_NO_CONTENT:
      global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
      break;
      case global::net.fenreto.dradatec.proto.Proto_StartPetPvpResult.ResultCode.FAILED_UPDATED:
      global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
      break;
      // Members outside the six listed make ThrowEnumException throw.
      default:
      global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
      break;
    }
  }
  
  /// <summary>
  /// Inverse of the writer's table; any wire value other than 0 to 5 throws instead of producing an
  /// unnamed enum value.
  /// </summary>
  private static global::net.fenreto.dradatec.proto.Proto_StartPetPvpResult.ResultCode Read(global::net.fenreto.dradatec.proto.Proto_StartPetPvpResult.ResultCode instance, global::ProtoBuf.ProtoReader source)
  {
    global::net.fenreto.dradatec.proto.Proto_StartPetPvpResult.ResultCode value = default(global::net.fenreto.dradatec.proto.Proto_StartPetPvpResult.ResultCode);
    int wireValue = source.ReadInt32();
    switch(wireValue)
    {
      case 0:
      value = global::net.fenreto.dradatec.proto.Proto_StartPetPvpResult.ResultCode.FAILED;
      break;
      case 1:
      value = global::net.fenreto.dradatec.proto.Proto_StartPetPvpResult.ResultCode.SUCCESS;
      break;
      case 2:
      value = global::net.fenreto.dradatec.proto.Proto_StartPetPvpResult.ResultCode.FAILED_NOT_REGISTERED;
      break;
      case 3:
      value = global::net.fenreto.dradatec.proto.Proto_StartPetPvpResult.ResultCode.FAILED_NOT_ENOUGH_RESOURCE;
      break;
      case 4:
      value = global::net.fenreto.dradatec.proto.Proto_StartPetPvpResult.ResultCode.FAILED_NO_CONTENT;
      break;
      case 5:
      value = global::net.fenreto.dradatec.proto.Proto_StartPetPvpResult.ResultCode.FAILED_UPDATED;
      break;
      default:
      source.ThrowEnumException(typeof(global::net.fenreto.dradatec.proto.Proto_StartPetPvpResult.ResultCode), wireValue);
      break;
    }
    return value;
  }
  
  /// <summary>
  /// Writes token as field 1, party as field 2 and dummyUseSec as field 3, each zigzag-encoded and
  /// written unconditionally, so zeros are sent too, unlike the result writers' token. Field
  /// numbers are local to each message: token is field 3 in the results, and party is field 3 in
  /// Proto_StartBattleSeizer.
  /// </summary>
  private static void Write(global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizer instance, global::ProtoBuf.ProtoWriter dest)
  {
    if(instance.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizer)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizer), instance.GetType());
    long token = instance.token;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt64(token, dest);
    long party = instance.party;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt64(party, dest);
    int dummyUseSec = instance.dummyUseSec;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(dummyUseSec, dest);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  
  
  /// <summary>
  /// Reads the three fields with SignedVariant hints that match the writer, using ReadInt64 for
  /// token and party and ReadInt32 for dummyUseSec; unknown numbers go to extension data, and an
  /// empty message gives a fresh default object.
  /// </summary>
  private static global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizer Read(global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizer instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      long longValue;
      int intValue;
      switch(fieldNumber)
      {
        default:
        if(instance == null) {
          global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizer newObj = new global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizer();
          global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
          instance = newObj;
        }
        source.AppendExtensionData(instance);
        break;
        case 1:
        if(instance == null) {
          global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizer newObj = new global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizer();
          global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
          instance = newObj;
        }
        source.Hint(global::ProtoBuf.WireType.SignedVariant);
        longValue = source.ReadInt64();
        instance.token = longValue;
        break;
        case 2:
        if(instance == null) {
          global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizer newObj = new global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizer();
          global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
          instance = newObj;
        }
        source.Hint(global::ProtoBuf.WireType.SignedVariant);
        longValue = source.ReadInt64();
        instance.party = longValue;
        break;
        case 3:
        if(instance == null) {
          global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizer newObj = new global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizer();
          global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
          instance = newObj;
        }
        source.Hint(global::ProtoBuf.WireType.SignedVariant);
        intValue = source.ReadInt32();
        instance.dummyUseSec = intValue;
        break;
      }
    }
    if(instance == null) {
      global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizer newObj = new global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizer();
      global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
      instance = newObj;
    }
    return instance;
  }
  
  /// <summary>
  /// Same field layout and rules as the battle result writer: resultCode always, each notify entry
  /// under its own field-2 header, token only when nonzero, and partyPet only when non-null.
  /// </summary>
  private static void Write(global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizerResult instance, global::ProtoBuf.ProtoWriter dest)
  {
    if(instance.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizerResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_StartPlunderSeizerResult), instance.GetType());
    int resultCode = instance.resultCode;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(resultCode, dest);
    System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
    if(notifyList != null)
    {
      foreach(global::net.fenreto.dradatec.proto.NotifyInfo item in (System.Collections.Generic.IEnumerable<global::net.fenreto.dradatec.proto.NotifyInfo>)notifyList)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
        global::GameProtocolSerializer.Write(item, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
      }
    }
    long token = instance.token;
    if(System.Convert.ToBoolean(token))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(token, dest);
    }
    global::net.fenreto.dradatec.proto.Pet partyPet = instance.partyPet;
    if(partyPet != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoWriter.StartSubItem(partyPet, dest);
      global::GameProtocolSerializer.Write(partyPet, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
    }
    // Extension data is appended last here too, after field 4.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
