#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;
using System;
using System.Collections.Generic;
namespace net.fenreto.dradatec.proto {
  #region Enums
  /// <summary>
  /// CharType members travel as their numbers 0, 1 and 2, not their names, so reordering or
  /// renumbering them changes what an already stored or received value means; a new member needs an
  /// unused number.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CharType")]
  public enum CharType {
    
            [global::ProtoBuf.ProtoEnum(Name=@"WARRIOR", Value=0)]
    WARRIOR = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"ARCHER", Value=1)]
    ARCHER = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"SORCERER", Value=2)]
    SORCERER = 2
  }
  
  /// <summary>
  /// The day entries take 0 through 6, then the numbering jumps to 10 and 20, leaving 7 to 9 and 11
  /// to 19 unassigned; the wire carries these numbers, so they must stay exactly as written.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EventDungeonType")]
  public enum EventDungeonType {
    
            [global::ProtoBuf.ProtoEnum(Name=@"SUNDAY", Value=0)]
    SUNDAY = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"MONDAY", Value=1)]
    MONDAY = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"TUESDAY", Value=2)]
    TUESDAY = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"WEDNESDAY", Value=3)]
    WEDNESDAY = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"THURSDAY", Value=4)]
    THURSDAY = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"FRIDAY", Value=5)]
    FRIDAY = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"SATURDAY", Value=6)]
    SATURDAY = 6,
            /// <summary>
            /// DAILY is 10, not 7, so code that walks day indexes 0 through 6 covers neither DAILY
            /// nor SCHEDULE.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"DAILY", Value=10)]
    DAILY = 10,
            [global::ProtoBuf.ProtoEnum(Name=@"SCHEDULE", Value=20)]
    SCHEDULE = 20
  }
  
  #endregion
  
  /// <summary>
  /// Result of a pet-equip call: resultCode holds a number from the nested ResultCode, notifyList
  /// carries NotifyInfo entries, and arrayIndex and petUid are optional extras that are simply
  /// missing when not set.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_UnlimitedPetEquipResult")]
  public class Proto_UnlimitedPetEquipResult : global::ProtoBuf.IExtensible {
    /// <summary>
    /// No initializer, so a new instance holds 0, the SUCCESS value, until resultCode is assigned.
    /// </summary>
    private int _resultCode;
    /// <summary>
    /// The nested ResultCode is not the declared type of resultCode, which stays an int; a received
    /// number outside 0 to 6 is kept as it is, and callers compare by casting, e.g. a received 5
    /// matches ResultCode.FAILURE_DUPLICATE_PET.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode {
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
      FAILURE_DUPLICATE_PET = 5,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_FOUND_PET_INFO", Value=6)]
      FAILURE_NOT_FOUND_PET_INFO = 6
    }
  
    /// <summary>
    /// The list is readonly with a getter only, so protobuf-net fills it through Add, one
    /// NotifyInfo per tag-2 entry; merging into an instance that already has entries appends to
    /// them, and an empty list writes nothing at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> _notifyList = new global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> notifyList {
      get { return _notifyList; }
    }
  
    /// <summary>
    /// IsRequired = true makes protobuf-net write resultCode even when it is 0, so a SUCCESS result
    /// still carries tag 1. ZigZag maps signed values to small unsigned varints (0 to 0, -1 to 1, 1
    /// to 2, 4 to 8), so FAILURE_UNKNOWN (4) costs one byte after the key; sender and reader must
    /// use the same format.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int resultCode {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    /// <summary>
    /// An optional field with DefaultValue(0) is skipped when it equals 0, so a receiver cannot
    /// tell an absent arrayIndex from index 0: both read back as 0.
    /// </summary>
    private int _arrayIndex = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"arrayIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int arrayIndex {
      get { return _arrayIndex; }
      set { _arrayIndex = value; }
    }
    private long _petUid = default(long);
    /// <summary>
    /// ZigZag on a long lets any 64-bit id, negatives included, encode compactly; an id of 0 equals
    /// the default and is never written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"petUid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long petUid {
      get { return _petUid; }
      set { _petUid = value; }
    }
    /// <summary>
    /// extensionObject starts null; Extensible.GetExtensionObject creates it only when
    /// createIfMissing is true. protobuf-net stores fields with unknown tags there on read and
    /// writes them back on serialize, and the method is reachable only through the IExtensible
    /// interface.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has no fields of its own: an instance serializes to an empty message unless extension data was
  /// stored, so the message type alone carries its meaning.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_UnlimitedGetReward")]
  public class Proto_UnlimitedGetReward : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_UnlimitedGetRewardResult")]
  public class Proto_UnlimitedGetRewardResult : global::ProtoBuf.IExtensible {
    private int _resultCode;
    /// <summary>
    /// Reuses the name ResultCode with its own numbers: FAILURE_UNKNOWN is 2 here, 4 in
    /// Proto_UnlimitedPetEquipResult, 1 in Proto_GetEventDungeonInfoResult, 6 in
    /// Proto_EventDungeonStartResult and 3 in Proto_EventDungeonFinishResult, so a resultCode must
    /// always be read against the enum of its own class.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode {
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
      SUCCESS = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NO_REWORD", Value=1)]
      FAILURE_NO_REWORD = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=2)]
      FAILURE_UNKNOWN = 2
    }
  
    private readonly global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> _notifyList = new global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> notifyList {
      get { return _notifyList; }
    }
  
    /// <summary>
    /// joinRewardItemId (tag 6) and joinRewardItemCount (tag 7) are separate repeated ints; nothing
    /// here keeps them the same length, so any pairing by index rests on whoever fills them. They
    /// are not packed, so each element carries its own key: three ids cost three keys plus three
    /// ZigZag varints.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _joinRewardItemId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"joinRewardItemId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<int> joinRewardItemId {
      get { return _joinRewardItemId; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _joinRewardItemCount = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(7, Name=@"joinRewardItemCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<int> joinRewardItemCount {
      get { return _joinRewardItemCount; }
    }
  
    /// <summary>
    /// Fields are identified by tag number, not declaration order: resultCode is declared after the
    /// lists at tags 2, 6 and 7, yet it is field 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int resultCode {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    /// <summary>
    /// oldRank, oldRankRate and oldPoint are optional with default 0, so a 0 is not sent and an
    /// absent field reads back as 0; negative values fit the int type and stay short under ZigZag,
    /// e.g. -3 becomes 5.
    /// </summary>
    private int _oldRank = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"oldRank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int oldRank {
      get { return _oldRank; }
      set { _oldRank = value; }
    }
    private int _oldRankRate = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"oldRankRate", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int oldRankRate {
      get { return _oldRankRate; }
      set { _oldRankRate = value; }
    }
    private int _oldPoint = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"oldPoint", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int oldPoint {
      get { return _oldPoint; }
      set { _oldPoint = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Unlike the optional arrayIndex and petUid of the result classes, both fields here are
  /// required, so index 0 and uid 0 are still written to the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_EventDungeonPetEquip")]
  public class Proto_EventDungeonPetEquip : global::ProtoBuf.IExtensible {
    private int _arrayIndex;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"arrayIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int arrayIndex {
      get { return _arrayIndex; }
      set { _arrayIndex = value; }
    }
    private long _petUid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"petUid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long petUid {
      get { return _petUid; }
      set { _petUid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same tags, formats and ResultCode numbers as Proto_UnlimitedPetEquipResult, so the bytes of
  /// one parse as the other, but they are distinct C# types and protobuf-net builds whichever type
  /// the caller asks for.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_EventDungeonPetEquipResult")]
  public class Proto_EventDungeonPetEquipResult : global::ProtoBuf.IExtensible {
    private int _resultCode;
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode {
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
      FAILURE_DUPLICATE_PET = 5,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_FOUND_PET_INFO", Value=6)]
      FAILURE_NOT_FOUND_PET_INFO = 6
    }
  
    private readonly global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> _notifyList = new global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> notifyList {
      get { return _notifyList; }
    }
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int resultCode {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    private int _arrayIndex = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"arrayIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int arrayIndex {
      get { return _arrayIndex; }
      set { _arrayIndex = value; }
    }
    private long _petUid = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"petUid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long petUid {
      get { return _petUid; }
      set { _petUid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// An empty message like Proto_UnlimitedGetReward: only its type and any stored extension data
  /// reach the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_GetEventDungeonInfo")]
  public class Proto_GetEventDungeonInfo : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_GetEventDungeonInfoResult")]
  public class Proto_GetEventDungeonInfoResult : global::ProtoBuf.IExtensible {
    private int _resultCode;
    /// <summary>
    /// Only two outcomes: SUCCESS (0) and FAILURE_UNKNOWN (1).
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode {
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
      SUCCESS = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=1)]
      FAILURE_UNKNOWN = 1
    }
  
    private readonly global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> _notifyList = new global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> notifyList {
      get { return _notifyList; }
    }
  
    /// <summary>
    /// Here clearInfo is repeated, a list of EventDungeonClearInfoM under tag 3, while
    /// Proto_EventDungeonFinishResult holds a single EventDungeonClearInfoM at tag 4; an empty list
    /// writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.fenreto.dradatec.proto.EventDungeonClearInfoM> _clearInfo = new global::System.Collections.Generic.List<net.fenreto.dradatec.proto.EventDungeonClearInfoM>();
    [global::ProtoBuf.ProtoMember(3, Name=@"clearInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.fenreto.dradatec.proto.EventDungeonClearInfoM> clearInfo {
      get { return _clearInfo; }
    }
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int resultCode {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// All three fields are required, so questIndex, guild and dummyUseSec are written even when they
  /// are 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_EventDungeonStart")]
  public class Proto_EventDungeonStart : global::ProtoBuf.IExtensible {
    private int _questIndex;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"questIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int questIndex {
      get { return _questIndex; }
      set { _questIndex = value; }
    }
    /// <summary>
    /// guild is a long under ZigZag, so both large and negative values encode; 0 is still sent
    /// because the field is required.
    /// </summary>
    private long _guild;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"guild", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long guild {
      get { return _guild; }
      set { _guild = value; }
    }
    private int _dummyUseSec;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"dummyUseSec", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int dummyUseSec {
      get { return _dummyUseSec; }
      set { _dummyUseSec = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_EventDungeonStartResult")]
  public class Proto_EventDungeonStartResult : global::ProtoBuf.IExtensible {
    private int _resultCode;
    /// <summary>
    /// Values run 0 to 7 with FAILURE_UNKNOWN at 6 and FAILURE_NOT_USER_USE_PET_TIME at 7 after it,
    /// so code must not treat FAILURE_UNKNOWN as the highest or last code.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode {
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
      SUCCESS = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_CAN_NOT_BE_QUEST", Value=1)]
      FAILURE_CAN_NOT_BE_QUEST = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_CONFIRM_ERROR", Value=2)]
      FAILURE_CONFIRM_ERROR = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_EXIST_INDEX", Value=3)]
      FAILURE_NOT_EXIST_INDEX = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_OPENED", Value=4)]
      FAILURE_NOT_OPENED = 4,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_ENOUGH_ACTIVITY", Value=5)]
      FAILURE_NOT_ENOUGH_ACTIVITY = 5,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=6)]
      FAILURE_UNKNOWN = 6,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_USER_USE_PET_TIME", Value=7)]
      FAILURE_NOT_USER_USE_PET_TIME = 7
    }
  
    private readonly global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> _notifyList = new global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> notifyList {
      get { return _notifyList; }
    }
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int resultCode {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    /// <summary>
    /// token is optional with default 0, so a result without a token and one whose token is 0 read
    /// back the same.
    /// </summary>
    private long _token = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long token {
      get { return _token; }
      set { _token = value; }
    }
    private int _questIndex = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"questIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int questIndex {
      get { return _questIndex; }
      set { _questIndex = value; }
    }
    /// <summary>
    /// guildPet starts null; a null reference is not written, and a missing tag 5 leaves it null
    /// after a read, so callers check it before use. Default format writes the Pet as a
    /// length-prefixed nested message.
    /// </summary>
    private net.fenreto.dradatec.proto.Pet _guildPet = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"guildPet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(net.fenreto.dradatec.proto.Pet))]
    public net.fenreto.dradatec.proto.Pet guildPet {
      get { return _guildPet; }
      set { _guildPet = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Every field of this message is required and tags run 1 through 10 without gaps; zero values
  /// such as totalBossMobKillCount = 0 are still sent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_EventDungeonFinish")]
  public class Proto_EventDungeonFinish : global::ProtoBuf.IExtensible {
    private long _token;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long token {
      get { return _token; }
      set { _token = value; }
    }
    private int _questIndex;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"questIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int questIndex {
      get { return _questIndex; }
      set { _questIndex = value; }
    }
    private long _characterUID;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"characterUID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long characterUID {
      get { return _characterUID; }
      set { _characterUID = value; }
    }
    private bool _isQuestClear;
    /// <summary>
    /// Default format encodes the bool as a varint 0 or 1; being required, false is written too.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"isQuestClear", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isQuestClear {
      get { return _isQuestClear; }
      set { _isQuestClear = value; }
    }
    private long _guild;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"guild", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long guild {
      get { return _guild; }
      set { _guild = value; }
    }
    private int _dummyUseSec;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"dummyUseSec", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int dummyUseSec {
      get { return _dummyUseSec; }
      set { _dummyUseSec = value; }
    }
    /// <summary>
    /// exp and gold are ints under ZigZag, so negative amounts are representable and encode as
    /// short as positives of similar size.
    /// </summary>
    private int _exp;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int exp {
      get { return _exp; }
      set { _exp = value; }
    }
    private int _gold;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int gold {
      get { return _gold; }
      set { _gold = value; }
    }
    private int _totalMobKillCount;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"totalMobKillCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int totalMobKillCount {
      get { return _totalMobKillCount; }
      set { _totalMobKillCount = value; }
    }
    private int _totalBossMobKillCount;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"totalBossMobKillCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int totalBossMobKillCount {
      get { return _totalBossMobKillCount; }
      set { _totalBossMobKillCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_EventDungeonFinishResult")]
  public class Proto_EventDungeonFinishResult : global::ProtoBuf.IExtensible {
    private int _resultCode;
    /// <summary>
    /// FAILURE_UNKNOWN sits at 3 here, with the more specific invalid-index, character, gold and
    /// exp codes following at 4 to 7.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode {
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
      SUCCESS = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_CAN_NOT_BE_QUEST", Value=1)]
      FAILURE_CAN_NOT_BE_QUEST = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_CONFIRM_ERROR", Value=2)]
      FAILURE_CONFIRM_ERROR = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=3)]
      FAILURE_UNKNOWN = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_INVALID_QUEST_INDEX", Value=4)]
      FAILURE_INVALID_QUEST_INDEX = 4,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_INVALID_CHARACTER", Value=5)]
      FAILURE_INVALID_CHARACTER = 5,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_INVALID_QUEST_GOLD", Value=6)]
      FAILURE_INVALID_QUEST_GOLD = 6,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_INVALID_QUEST_EXP", Value=7)]
      FAILURE_INVALID_QUEST_EXP = 7
    }
  
    private readonly global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> _notifyList = new global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> notifyList {
      get { return _notifyList; }
    }
  
    /// <summary>
    /// firstClearReward uses tag 10 yet is declared between tags 2 and 3; being a list of
    /// SimpleItem, it can carry any number of items, unlike the single rewardItem1 and rewardItem2
    /// at tags 8 and 9.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.fenreto.dradatec.proto.SimpleItem> _firstClearReward = new global::System.Collections.Generic.List<net.fenreto.dradatec.proto.SimpleItem>();
    [global::ProtoBuf.ProtoMember(10, Name=@"firstClearReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.fenreto.dradatec.proto.SimpleItem> firstClearReward {
      get { return _firstClearReward; }
    }
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int resultCode {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    /// <summary>
    /// Optional with default false: false is never written and an absent tag 3 reads as false,
    /// unlike the required isQuestClear of Proto_EventDungeonFinish.
    /// </summary>
    private bool _isQuestClear = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isQuestClear", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isQuestClear {
      get { return _isQuestClear; }
      set { _isQuestClear = value; }
    }
    /// <summary>
    /// A single nullable EventDungeonClearInfoM; when null, tag 4 is not written and a reader sees
    /// null.
    /// </summary>
    private net.fenreto.dradatec.proto.EventDungeonClearInfoM _clearInfo = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"clearInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(net.fenreto.dradatec.proto.EventDungeonClearInfoM))]
    public net.fenreto.dradatec.proto.EventDungeonClearInfoM clearInfo {
      get { return _clearInfo; }
      set { _clearInfo = value; }
    }
    /// <summary>
    /// rewardExp, rewardGold and rewardFriendHeart are optional with default 0, so a zero reward
    /// and a missing reward cannot be told apart after a read.
    /// </summary>
    private int _rewardExp = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rewardExp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardExp {
      get { return _rewardExp; }
      set { _rewardExp = value; }
    }
    private int _rewardGold = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rewardGold", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardGold {
      get { return _rewardGold; }
      set { _rewardGold = value; }
    }
    private int _rewardFriendHeart = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"rewardFriendHeart", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardFriendHeart {
      get { return _rewardFriendHeart; }
      set { _rewardFriendHeart = value; }
    }
    /// <summary>
    /// rewardItem1 and rewardItem2 start null and are written only when set; callers check each
    /// before use.
    /// </summary>
    private net.fenreto.dradatec.proto.SimpleItem _rewardItem1 = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rewardItem1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(net.fenreto.dradatec.proto.SimpleItem))]
    public net.fenreto.dradatec.proto.SimpleItem rewardItem1 {
      get { return _rewardItem1; }
      set { _rewardItem1 = value; }
    }
    private net.fenreto.dradatec.proto.SimpleItem _rewardItem2 = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"rewardItem2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(net.fenreto.dradatec.proto.SimpleItem))]
    public net.fenreto.dradatec.proto.SimpleItem rewardItem2 {
      get { return _rewardItem2; }
      set { _rewardItem2 = value; }
    }
    /// <summary>
    /// characterUID is tag 11 and optional here but tag 3 and required in Proto_EventDungeonFinish;
    /// each message has its own tag numbering, so the two numbers never clash.
    /// </summary>
    private long _characterUID = default(long);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"characterUID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long characterUID {
      get { return _characterUID; }
      set { _characterUID = value; }
    }
    
    /// <summary>
    /// A repeated NotifyPetBookComplete field at tag 12, readonly and filled through Add like
    /// notifyList; an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyPetBookComplete> _completePetBookList = new global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyPetBookComplete>();
    [global::ProtoBuf.ProtoMember(12, Name=@"completePetBookList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyPetBookComplete> completePetBookList {
      get { return _completePetBookList; }
    }
  
    /// <summary>
    /// Holds fields with tags not declared above (for example 13 or higher) so they are written
    /// back unchanged when this result is re-serialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
#endregion
}

#pragma warning restore 1591, 0612
