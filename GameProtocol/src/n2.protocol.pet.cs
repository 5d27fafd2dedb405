/*
 * Declares the protobuf-net wire contracts for pet operations: enchant, equip, unequip, set
 * rewards, awaken, pet inventory extension and header-pet equip. Most actions appear as a pair:
 * one message holds the inputs, and a matching Result message carries an int resultCode and a
 * repeated notifyList of NotifyInfo, plus optional values for that operation. The classes hold no
 * logic. protobuf-net reads the ProtoMember tags to encode and decode them, so tag numbers, data
 * formats and enum values form the wire agreement with the peer, and neither side can change them
 * alone. Each class keeps fields it does not recognise in its own extension object, so those
 * fields survive a read and re-write.
 */
namespace net.fenreto.dradatec.proto
{
  /// <summary>
  /// Carries the outcome of an enchant: a numeric code, NotifyInfo entries and an optional success
  /// flag. Tags 1 to 3 fix the wire layout, and renumbering any of them makes a peer decode the
  /// wrong field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_PetEnchantResult")]
  public class Proto_PetEnchantResult : global::ProtoBuf.IExtensible
  {
    public Proto_PetEnchantResult() {}
    
    /// <summary>
    /// Because IsRequired is true, protobuf-net writes this tag even when the value is 0 (SUCCESS
    /// in the nested enum), so a reader always finds field 1. TwosComplement is a plain varint: 7
    /// takes one byte, but any negative value takes ten.
    /// </summary>
    private int _resultCode;
    /// <summary>
    /// The property is typed int rather than the nested ResultCode, so any number decodes without
    /// error. A cast such as (ResultCode)15 yields an enum value with no named member, so switch
    /// code needs a default branch.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resultCode
    {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    /// <summary>
    /// The list is created once per instance and has no setter, so callers add entries to it
    /// instead of replacing it, and protobuf-net fills it in place while reading. Reading a second
    /// payload into the same instance appends to the entries already there. An empty list writes
    /// nothing for tag 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NotifyInfo> notifyList
    {
      get { return _notifyList; }
    }
  
    /// <summary>
    /// Optional with a default of false: protobuf-net omits tag 3 when the value is false, and a
    /// reader that finds no tag 3 keeps the initializer, also false. The initializer and the
    /// DefaultValue attribute must agree. If they differed, a value equal to the attribute would be
    /// dropped on write and come back as the initializer's value.
    /// </summary>
    private bool _isSuccess = false;
    [global::System.ComponentModel.DefaultValue(false)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isSuccess
    {
      get { return _isSuccess; }
      set { _isSuccess = value; }
    }
  
    /// <summary>
    /// Backing store for the IExtensible contract. protobuf-net places unrecognised fields here
    /// while reading and writes them back out when the object is serialised again. It starts null
    /// and is created only on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Enchant codes run from 0 to 14 with no gaps. FAILURE_UNKNOWN sits at 11 and specific codes
    /// 12 to 14 follow it, so a check that treats values at or above FAILURE_UNKNOWN as generic
    /// would misread FAILURE_PET_LOCK (14). Each ProtoEnum Value must equal its C# value, because
    /// protobuf-net maps the wire number through that attribute.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]    
  public enum ResultCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
      SUCCESS = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_INVALID_PET_UID", Value=1)]
      FAILURE_INVALID_PET_UID = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_INVALID_PET_INDEX", Value=2)]
      FAILURE_INVALID_PET_INDEX = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_INVALID_STAR", Value=3)]
      FAILURE_INVALID_STAR = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_PET_MAX_ENCHANT", Value=4)]
      FAILURE_PET_MAX_ENCHANT = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_INVALID_ENCHANT_LEVEL", Value=5)]
      FAILURE_INVALID_ENCHANT_LEVEL = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_INVALID_ENCHANT_INFO", Value=6)]
      FAILURE_INVALID_ENCHANT_INFO = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_ENOUGH_GOLD", Value=7)]
      FAILURE_NOT_ENOUGH_GOLD = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_PET_DUPLICATE_PUID", Value=8)]
      FAILURE_PET_DUPLICATE_PUID = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_USED_PET", Value=9)]
      FAILURE_USED_PET = 9,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_INVALID_MATERIAL_COUNT", Value=10)]
      FAILURE_INVALID_MATERIAL_COUNT = 10,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=11)]
      FAILURE_UNKNOWN = 11,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_ENCHANT_PET", Value=12)]
      FAILURE_ENCHANT_PET = 12,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_ENCHANT_MATERIAL_PET", Value=13)]
      FAILURE_ENCHANT_MATERIAL_PET = 13,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_PET_LOCK", Value=14)]
      FAILURE_PET_LOCK = 14
    }
  
    /// <summary>
    /// Explicit implementation, reachable only through an IExtensible reference.
    /// Extensible.GetExtensionObject creates the backing object when createIfMissing is true and
    /// the field is still null. With false it returns the current value, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Equip message with two required inputs, a slot index and a pet uid. Both are always written,
  /// so an arrayIndex of 0 or a petUid of 0 still appears on the wire and cannot be mistaken for an
  /// absent field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_PetEquip")]
  public class Proto_PetEquip : global::ProtoBuf.IExtensible
  {
    public Proto_PetEquip() {}
    
    private int _arrayIndex;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"arrayIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int arrayIndex
    {
      get { return _arrayIndex; }
      set { _arrayIndex = value; }
    }
    /// <summary>
    /// The uid is a 64-bit long encoded as a TwosComplement varint: small positive uids take few
    /// bytes, and the full range of long survives a round trip.
    /// </summary>
    private long _petUid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"petUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long petUid
    {
      get { return _petUid; }
      set { _petUid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Outcome of an equip. Beyond the code and notifications it may carry arrayIndex, petUid and
  /// questHeaderPetUid, each optional with a default of 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_PetEquipResult")]
  public class Proto_PetEquipResult : global::ProtoBuf.IExtensible
  {
    public Proto_PetEquipResult() {}
    
    private int _resultCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resultCode
    {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NotifyInfo> notifyList
    {
      get { return _notifyList; }
    }
  
    /// <summary>
    /// Optional with default 0: a value of 0 is not written, and a missing tag reads back as 0 from
    /// the initializer, so a receiver cannot tell index 0 from a value that was never sent. The
    /// attribute order differs from resultCode, but protobuf-net does not depend on attribute
    /// order.
    /// </summary>
    private int _arrayIndex = 0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"arrayIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int arrayIndex
    {
      get { return _arrayIndex; }
      set { _arrayIndex = value; }
    }
    private long _petUid = 0L;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"petUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long petUid
    {
      get { return _petUid; }
      set { _petUid = value; }
    }
    /// <summary>
    /// Same default-0 rule as the fields above: a reader sees 0 both when the value is 0 and when
    /// tag 5 is absent.
    /// </summary>
    private long _questHeaderPetUid = 0L;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"questHeaderPetUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long questHeaderPetUid
    {
      get { return _questHeaderPetUid; }
      set { _questHeaderPetUid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Equip codes run from 0 to 5. The numbers are local to this enum: 4 here is FAILURE_UNKNOWN,
    /// while in the unequip result 4 is FAILURE_NOT_SEIZER_INIT. A resultCode must therefore be
    /// read against the enum of the class that carried it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]    
  public enum ResultCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
      SUCCESS = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_PET_UID", Value=1)]
      FAILURE_PET_UID = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_PET_INDEX", Value=2)]
      FAILURE_PET_INDEX = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_INVALID_EQUIP_PET", Value=3)]
      FAILURE_INVALID_EQUIP_PET = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=4)]
      FAILURE_UNKNOWN = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_DUPLICATE_PET", Value=5)]
      FAILURE_DUPLICATE_PET = 5
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Unequip request with six required fields, each written on every send, including zeros, so the
  /// encoded size does not shrink when fields hold 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_PetUnequip")]
  public class Proto_PetUnequip : global::ProtoBuf.IExtensible
  {
    public Proto_PetUnequip() {}
    
    /// <summary>
    /// pos is a plain int whose values the nested UnequipPos names as 1, 2, 4, 8, 16 and 32. No
    /// member has value 0, so a freshly constructed message holds a pos that matches no UnequipPos
    /// name until it is set.
    /// </summary>
    private int _pos;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
    private long _petUid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"petUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long petUid
    {
      get { return _petUid; }
      set { _petUid = value; }
    }
    private long _characterUid;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"characterUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long characterUid
    {
      get { return _characterUid; }
      set { _characterUid = value; }
    }
    private int _partyArrayIndex;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"partyArrayIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int partyArrayIndex
    {
      get { return _partyArrayIndex; }
      set { _partyArrayIndex = value; }
    }
    /// <summary>
    /// towerId and towerArrayIndex are required ints like the rest, sent as varints, so a negative
    /// value costs ten bytes on the wire.
    /// </summary>
    private int _towerId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"towerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int towerId
    {
      get { return _towerId; }
      set { _towerId = value; }
    }
    private int _towerArrayIndex;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"towerArrayIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int towerArrayIndex
    {
      get { return _towerArrayIndex; }
      set { _towerArrayIndex = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Members are single bits from 1 to 32, unlike HeaderPetPos, which counts 1 to 4. The same
      /// number names different places in the two enums: 4 is SEIZER_PARTY here and EVENT_DUNGEON
      /// in HeaderPetPos, while 2 is PET_PVP in both. There is no Flags attribute, so a combined
      /// value such as QUEST | SEIZER_TOWER (9) has no name, and Enum.IsDefined returns false for
      /// it.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"UnequipPos")]    
  public enum UnequipPos
    {

      [global::ProtoBuf.ProtoEnum(Name=@"QUEST", Value=1)]
      QUEST = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"PET_PVP", Value=2)]
      PET_PVP = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"SEIZER_PARTY", Value=4)]
      SEIZER_PARTY = 4,

      [global::ProtoBuf.ProtoEnum(Name=@"SEIZER_TOWER", Value=8)]
      SEIZER_TOWER = 8,

      [global::ProtoBuf.ProtoEnum(Name=@"UNLIMITED", Value=16)]
      UNLIMITED = 16,

      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_DUNGEON", Value=32)]
      EVENT_DUNGEON = 32
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Unequip outcome: after the code and notifications come six optional long uids, each omitted
  /// when 0 and read back as 0 when absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_PetUnequipResult")]
  public class Proto_PetUnequipResult : global::ProtoBuf.IExtensible
  {
    public Proto_PetUnequipResult() {}
    
    private int _resultCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resultCode
    {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NotifyInfo> notifyList
    {
      get { return _notifyList; }
    }
  
    /// <summary>
    /// Numbering continues at 4. Tag 3 is not declared in this class, so a field 3 arriving on the
    /// wire is kept in extensionObject rather than set on a property.
    /// </summary>
    private long _petUid = 0L;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"petUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long petUid
    {
      get { return _petUid; }
      set { _petUid = value; }
    }
    private long _questHeaderPetUid = 0L;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"questHeaderPetUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long questHeaderPetUid
    {
      get { return _questHeaderPetUid; }
      set { _questHeaderPetUid = value; }
    }
    /// <summary>
    /// Tags 5 to 9 follow the same default-0 rule. Because 0 is both the default and the reading
    /// for an absent tag, a uid of 0 cannot be told apart from an unsent one in these fields.
    /// </summary>
    private long _petPvpHeaderPetUid = 0L;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"petPvpHeaderPetUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long petPvpHeaderPetUid
    {
      get { return _petPvpHeaderPetUid; }
      set { _petPvpHeaderPetUid = value; }
    }
    private long _characterUid = 0L;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"characterUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long characterUid
    {
      get { return _characterUid; }
      set { _characterUid = value; }
    }
    private long _seizerPartyPetUid = 0L;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"seizerPartyPetUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long seizerPartyPetUid
    {
      get { return _seizerPartyPetUid; }
      set { _seizerPartyPetUid = value; }
    }
    private long _eventDungeonPetUid = 0L;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"eventDungeonPetUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long eventDungeonPetUid
    {
      get { return _eventDungeonPetUid; }
      set { _eventDungeonPetUid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unequip codes run from 0 to 9, with FAILURE_UNKNOWN last at 9. Codes 1 to 3 share names and
    /// numbers with the equip enum, but from 4 on the two lists diverge.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]    
  public enum ResultCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
      SUCCESS = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_PET_UID", Value=1)]
      FAILURE_PET_UID = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_PET_INDEX", Value=2)]
      FAILURE_PET_INDEX = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_INVALID_EQUIP_PET", Value=3)]
      FAILURE_INVALID_EQUIP_PET = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_SEIZER_INIT", Value=4)]
      FAILURE_NOT_SEIZER_INIT = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_REMOVE_HIRE_PET", Value=5)]
      FAILURE_NOT_REMOVE_HIRE_PET = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_FOUND_TOWER_ID", Value=6)]
      FAILURE_NOT_FOUND_TOWER_ID = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_SETTING_PET_STATS_TOWER", Value=7)]
      FAILURE_NOT_SETTING_PET_STATS_TOWER = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_FOUND_PET_UNLIMIT", Value=8)]
      FAILURE_NOT_FOUND_PET_UNLIMIT = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=9)]
      FAILURE_UNKNOWN = 9
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Request carrying only a set number. The field is required, so 0 is still written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_TakePetSetReward")]
  public class Proto_TakePetSetReward : global::ProtoBuf.IExtensible
  {
    public Proto_TakePetSetReward() {}
    
    private int _petSetNo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"petSetNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int petSetNo
    {
      get { return _petSetNo; }
      set { _petSetNo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_TakePetSetRewardResult")]
  public class Proto_TakePetSetRewardResult : global::ProtoBuf.IExtensible
  {
    public Proto_TakePetSetRewardResult() {}
    
    private int _resultCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resultCode
    {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NotifyInfo> notifyList
    {
      get { return _notifyList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Set-reward codes run from 0 to 6. protobuf-net writes the number, so
    /// FAILURE_AREADY_TAKE_REWARD travels as 5. The Name string matters only where names are
    /// compared, such as schema export.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]    
  public enum ResultCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
      SUCCESS = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_PET_SET_NO", Value=1)]
      FAILURE_PET_SET_NO = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_REWARD_PET_INDEX", Value=2)]
      FAILURE_REWARD_PET_INDEX = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_INVALID_CONDITION", Value=3)]
      FAILURE_INVALID_CONDITION = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_ENOUGH_INVENTORY", Value=4)]
      FAILURE_NOT_ENOUGH_INVENTORY = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_AREADY_TAKE_REWARD", Value=5)]
      FAILURE_AREADY_TAKE_REWARD = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=6)]
      FAILURE_UNKNOWN = 6
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Awaken request identified by a single required pet uid.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_PetAwaken")]
  public class Proto_PetAwaken : global::ProtoBuf.IExtensible
  {
    public Proto_PetAwaken() {}
    
    private long _petUid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"petUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long petUid
    {
      get { return _petUid; }
      set { _petUid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_PetAwakenResult")]
  public class Proto_PetAwakenResult : global::ProtoBuf.IExtensible
  {
    public Proto_PetAwakenResult() {}
    
    private int _resultCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resultCode
    {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NotifyInfo> notifyList
    {
      get { return _notifyList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Awaken codes run from 0 to 8. Here 3 is FAILURE_NOT_ENOUGH_GOLD, while the enchant enum
    /// gives a member of the same name the value 7, so such codes must be matched per message type
    /// and not by a shared number.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]    
  public enum ResultCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
      SUCCESS = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_PET_UID", Value=1)]
      FAILURE_PET_UID = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_PET_INDEX", Value=2)]
      FAILURE_PET_INDEX = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_ENOUGH_GOLD", Value=3)]
      FAILURE_NOT_ENOUGH_GOLD = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_PET_AWKE_INFO", Value=4)]
      FAILURE_PET_AWKE_INFO = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_ENOUGH_MATERIAL", Value=5)]
      FAILURE_NOT_ENOUGH_MATERIAL = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_USED_PET", Value=6)]
      FAILURE_USED_PET = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_PET_LEVEL", Value=7)]
      FAILURE_PET_LEVEL = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=8)]
      FAILURE_UNKNOWN = 8
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Carries no fields, so it serialises to zero bytes, and its meaning comes entirely from which
  /// message type the receiver expects. It is still IExtensible, so any fields a sender includes
  /// are kept in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_PetInvenExtension")]
  public class Proto_PetInvenExtension : global::ProtoBuf.IExtensible
  {
    public Proto_PetInvenExtension() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Outcome of an inventory extension: an optional petInvenSize alongside the usual code and
  /// notifications.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_PetInvenExtensionResult")]
  public class Proto_PetInvenExtensionResult : global::ProtoBuf.IExtensible
  {
    public Proto_PetInvenExtensionResult() {}
    
    private int _resultCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resultCode
    {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NotifyInfo> notifyList
    {
      get { return _notifyList; }
    }
  
    /// <summary>
    /// A non-zero size is written under tag 3; for example, 40 encodes as a one-byte key followed
    /// by a one-byte varint. A value of 0 is left out and reads back as 0.
    /// </summary>
    private int _petInvenSize = 0;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"petInvenSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int petInvenSize
    {
      get { return _petInvenSize; }
      set { _petInvenSize = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Codes run from 0 to 4. FAILURE_NOT_ENOUGH_GOLD is 2 here, a different number for the same
    /// name than in the enchant (7) and awaken (3) enums.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]    
  public enum ResultCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
      SUCCESS = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_ENOUGH_GEM", Value=1)]
      FAILURE_NOT_ENOUGH_GEM = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_ENOUGH_GOLD", Value=2)]
      FAILURE_NOT_ENOUGH_GOLD = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_MAX_INVEN", Value=3)]
      FAILURE_MAX_INVEN = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=4)]
      FAILURE_UNKNOWN = 4
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Header equip request with pos, petUid and characterUid, all required and always written. Here
  /// pos takes its names from the nested HeaderPetPos, not from UnequipPos.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_PetEquipHeader")]
  public class Proto_PetEquipHeader : global::ProtoBuf.IExtensible
  {
    public Proto_PetEquipHeader() {}
    
    private int _pos;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
    private long _petUid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"petUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long petUid
    {
      get { return _petUid; }
      set { _petUid = value; }
    }
    private long _characterUid;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"characterUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long characterUid
    {
      get { return _characterUid; }
      set { _characterUid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Numbered 1 to 4 with no 0 member, so an unset pos, which defaults to 0, matches none of
      /// them.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"HeaderPetPos")]    
  public enum HeaderPetPos
    {

      [global::ProtoBuf.ProtoEnum(Name=@"QUEST", Value=1)]
      QUEST = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"PET_PVP", Value=2)]
      PET_PVP = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"SEIZER_PARTY", Value=3)]
      SEIZER_PARTY = 3,

      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_DUNGEON", Value=4)]
      EVENT_DUNGEON = 4
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Header equip outcome with only the code and notifications; this message returns no pet values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_PetEquipHeaderResult")]
  public class Proto_PetEquipHeaderResult : global::ProtoBuf.IExtensible
  {
    public Proto_PetEquipHeaderResult() {}
    
    private int _resultCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resultCode
    {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NotifyInfo> notifyList
    {
      get { return _notifyList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Codes run from 0 to 3, with FAILURE_UNKNOWN last at 3.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]    
  public enum ResultCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
      SUCCESS = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_PET_UID", Value=1)]
      FAILURE_PET_UID = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_FOUND_PET", Value=2)]
      FAILURE_NOT_FOUND_PET = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=3)]
      FAILURE_UNKNOWN = 3
    }
  
    /// <summary>
    /// Same lazy extension accessor as in every class here: createIfMissing decides whether a
    /// missing backing object is created or null is returned.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
