/*
 * Defines protobuf-net message contracts for starting a PvP match, starting and finishing a quest,
 * buying seizer hire pets and tower guards, and finding a plunder target. Request classes hold
 * only required scalar fields (long, int and bool), so every field is written even at 0 or false.
 * Each result class begins with a required int resultCode and a repeated notifyList, followed by
 * any optional fields whose zero or null defaults are left off the wire. Each result class nests
 * its own ResultCode enum whose numbering is local to that class, so a code must be read against
 * the enum of the message it arrived in. Every class keeps an extension object so that field
 * numbers it does not declare survive a decode and re-encode.
 */
namespace net.fenreto.dradatec.proto {
  /// <summary>
  /// Reply to a PvP start: resultCode, notifications, then token and opponent, which stay 0 and
  /// null unless set, so a reader cannot tell an omitted field 3 or 4 from one that carried 0 or
  /// null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_StartPvpExResult")]
  public class Proto_StartPvpExResult : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The public parameterless constructor lets the serializer create an empty instance before it
    /// fills fields from the wire.
    /// </summary>
    public Proto_StartPvpExResult() {}

    /// <summary>
    /// _resultCode has no initializer, so a new instance reports 0, which is SUCCESS in the nested
    /// enum; because field 1 is required it is written even when it is 0.
    /// </summary>
    private int _resultCode;
    /// <summary>
    /// Field 1 is a plain varint: resultCode 3 encodes as tag byte 0x08 followed by 0x03, while a
    /// negative value takes ten bytes because TwosComplement does not zigzag encode.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resultCode {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    /// <summary>
    /// The list is created once and exposed without a setter; during decoding the serializer
    /// appends each NotifyInfo to this same instance, and an empty list writes nothing for field 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NotifyInfo> notifyList {
      get { return _notifyList; }
    }
  
    /// <summary>
    /// The initializer matches the DefaultValue attribute, so a token of 0 is skipped on write and
    /// a reader gets 0 whether the sender set 0 or left the field out.
    /// </summary>
    private long _token = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long token {
      get { return _token; }
      set { _token = value; }
    }
    /// <summary>
    /// Field 4 nests a PvpInfo as a length-delimited sub-message with tag byte 0x22, from (4
    /// &lt;&lt; 3) | 2; when null it is omitted and the reader sees null.
    /// </summary>
    private PvpInfo _opponent = default(PvpInfo);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"opponent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PvpInfo opponent {
      get { return _opponent; }
      set { _opponent = value; }
    }

    /// <summary>
    /// Holds fields whose numbers this class does not declare, filled while decoding so they are
    /// written back on re-encode; the interface method below creates the store only when
    /// createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// These values apply only to Proto_StartPvpExResult.resultCode; the int property must be cast
    /// to compare, e.g. (ResultCode)4 is FAILURE_EMPTY_OPPONENT here.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode {
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
      SUCCESS = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_ALREADY_BEFORE_START_INFO", Value=1)]
      FAILURE_ALREADY_BEFORE_START_INFO = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_ENOUGH_CHALLENGE_COUNT", Value=2)]
      FAILURE_NOT_ENOUGH_CHALLENGE_COUNT = 2,
            
      /// <summary>
      /// FAILURE_CONFIRM_ERROR is 3 in this enum but 2 in the quest result enums, so numeric codes
      /// cannot be compared across messages.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_CONFIRM_ERROR", Value=3)]
      FAILURE_CONFIRM_ERROR = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_EMPTY_OPPONENT", Value=4)]
      FAILURE_EMPTY_OPPONENT = 4,
            
      /// <summary>
      /// An int outside 0 to 5 still casts to this enum without error, but matches no named member.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=5)]
      FAILURE_UNKNOWN = 5
    }

  }
  
  /// <summary>
  /// Request closing a quest; all eleven fields are required and written even at 0 or false, and
  /// questIndex, party and dummyUseSec repeat fields that Proto_StartQuest sends as numbers 1 to 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_FinishQuest")]
  public class Proto_FinishQuest : global::ProtoBuf.IExtensible {
    public Proto_FinishQuest() {}

    /// <summary>
    /// token is field 1 here but field 3 in the result messages; the number, not the name, decides
    /// where a value sits on the wire, so each class's numbers must stay fixed.
    /// </summary>
    private long _token;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long token {
      get { return _token; }
      set { _token = value; }
    }
    private int _questIndex;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"questIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int questIndex {
      get { return _questIndex; }
      set { _questIndex = value; }
    }
    /// <summary>
    /// characterUID is required here, while the field with the same name in Proto_FinishQuestResult
    /// is optional and omitted at 0.
    /// </summary>
    private long _characterUID;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"characterUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long characterUID {
      get { return _characterUID; }
      set { _characterUID = value; }
    }
    /// <summary>
    /// A bool with DataFormat.Default encodes as a one-byte varint, 0 or 1, and since the field is
    /// required, false is still sent.
    /// </summary>
    private bool _isQuestClear;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"isQuestClear", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isQuestClear {
      get { return _isQuestClear; }
      set { _isQuestClear = value; }
    }
    private long _party;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"party", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long party {
      get { return _party; }
      set { _party = value; }
    }
    private int _dummyUseSec;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"dummyUseSec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dummyUseSec {
      get { return _dummyUseSec; }
      set { _dummyUseSec = value; }
    }
    /// <summary>
    /// exp and gold are 32-bit ints, so the largest value either can carry is 2,147,483,647.
    /// </summary>
    private int _exp;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int exp {
      get { return _exp; }
      set { _exp = value; }
    }
    private int _gold;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gold {
      get { return _gold; }
      set { _gold = value; }
    }
    /// <summary>
    /// totalMobKillCount and totalBossMobKillCount are separate fields 9 and 10; nothing in this
    /// class ties one to the other, so any relation between them is up to the code that fills them.
    /// </summary>
    private int _totalMobKillCount;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"totalMobKillCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalMobKillCount {
      get { return _totalMobKillCount; }
      set { _totalMobKillCount = value; }
    }
    private int _totalBossMobKillCount;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"totalBossMobKillCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalBossMobKillCount {
      get { return _totalBossMobKillCount; }
      set { _totalBossMobKillCount = value; }
    }
    /// <summary>
    /// Field 11 is the highest number in this class; a reader built from this class routes a field
    /// numbered 12 or above into the extension object instead of failing.
    /// </summary>
    private bool _isIntrusionKill;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"isIntrusionKill", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isIntrusionKill {
      get { return _isIntrusionKill; }
      set { _isIntrusionKill = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply to a quest finish: after resultCode and notifyList come optional rewards, two single
  /// SimpleItem slots, and two repeated lists, firstClearReward and completePetBookList, which
  /// decode as empty lists when absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_FinishQuestResult")]
  public class Proto_FinishQuestResult : global::ProtoBuf.IExtensible {
    public Proto_FinishQuestResult() {}

    private int _resultCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resultCode {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    private global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NotifyInfo> notifyList {
      get { return _notifyList; }
    }
  
    /// <summary>
    /// isQuestClear is optional here with default false, unlike the required field of the same name
    /// in Proto_FinishQuest, so false is not written and an absent field reads as false.
    /// </summary>
    private bool _isQuestClear = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isQuestClear", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isQuestClear {
      get { return _isQuestClear; }
      set { _isQuestClear = value; }
    }
    /// <summary>
    /// questClearNo is raw bytes in field 4, sent length-delimited with tag 0x22; this class
    /// attaches no structure to the bytes, and null is omitted.
    /// </summary>
    private byte[] _questClearNo = default(byte[]);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"questClearNo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] questClearNo {
      get { return _questClearNo; }
      set { _questClearNo = value; }
    }
    /// <summary>
    /// rewardExp, rewardGold and rewardFriendHeart follow one pattern: 0 is both the initial value
    /// and the declared default, so a reward of 0 is not sent and reads back as 0.
    /// </summary>
    private int _rewardExp = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rewardExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardExp {
      get { return _rewardExp; }
      set { _rewardExp = value; }
    }
    private int _rewardGold = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rewardGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardGold {
      get { return _rewardGold; }
      set { _rewardGold = value; }
    }
    private int _rewardFriendHeart = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"rewardFriendHeart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardFriendHeart {
      get { return _rewardFriendHeart; }
      set { _rewardFriendHeart = value; }
    }
    /// <summary>
    /// rewardItem and intrusionReward are independent single items in fields 8 and 9; either can be
    /// null while the other is set.
    /// </summary>
    private SimpleItem _rewardItem = default(SimpleItem);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rewardItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SimpleItem rewardItem {
      get { return _rewardItem; }
      set { _rewardItem = value; }
    }
    private SimpleItem _intrusionReward = default(SimpleItem);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"intrusionReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SimpleItem intrusionReward {
      get { return _intrusionReward; }
      set { _intrusionReward = value; }
    }
    /// <summary>
    /// Repeated field 10 writes each SimpleItem as its own length-delimited record, so three items
    /// give three field-10 records that the reader appends in order.
    /// </summary>
    private global::System.Collections.Generic.List<SimpleItem> _firstClearReward = new global::System.Collections.Generic.List<SimpleItem>();
    [global::ProtoBuf.ProtoMember(10, Name=@"firstClearReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SimpleItem> firstClearReward {
      get { return _firstClearReward; }
    }
  
    private long _characterUID = default(long);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"characterUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long characterUID {
      get { return _characterUID; }
      set { _characterUID = value; }
    }
    /// <summary>
    /// completePetBookList is repeated field 12 and, like firstClearReward, has no setter, so
    /// callers add entries to the existing list rather than replacing it.
    /// </summary>
    private global::System.Collections.Generic.List<NotifyPetBookComplete> _completePetBookList = new global::System.Collections.Generic.List<NotifyPetBookComplete>();
    [global::ProtoBuf.ProtoMember(12, Name=@"completePetBookList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NotifyPetBookComplete> completePetBookList {
      get { return _completePetBookList; }
    }

    /// <summary>
    /// Stores undeclared fields for this message in the same way as the other classes in this
    /// namespace.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// This numbering matches Proto_StartQuestResult only for 0 to 2; 3 is FAILURE_UNKNOWN here but
    /// FAILURE_NOT_EXIST_INDEX there.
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
            
      /// <summary>
      /// FAILURE_UNKNOWN is 3, not the highest value; codes 4 to 8 follow it, so a range test that
      /// treats anything at or above the unknown code as unknown would misread them.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_INVALID_QUEST_INDEX", Value=4)]
      FAILURE_INVALID_QUEST_INDEX = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_INVALID_CHARACTER", Value=5)]
      FAILURE_INVALID_CHARACTER = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_QUEST_CLEAR", Value=6)]
      FAILURE_QUEST_CLEAR = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_INVALID_QUEST_EXP", Value=7)]
      FAILURE_INVALID_QUEST_EXP = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_INVALID_QUEST_GOLD", Value=8)]
      FAILURE_INVALID_QUEST_GOLD = 8
    }

  }
  
  /// <summary>
  /// Request to begin a quest with three required fields; a questIndex or party of 0 is still
  /// written because IsRequired is set.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_StartQuest")]
  public class Proto_StartQuest : global::ProtoBuf.IExtensible {
    public Proto_StartQuest() {}

    private int _questIndex;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"questIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int questIndex {
      get { return _questIndex; }
      set { _questIndex = value; }
    }
    /// <summary>
    /// party is a 64-bit value sent as a varint, so a large positive id costs up to ten bytes on
    /// the wire.
    /// </summary>
    private long _party;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"party", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long party {
      get { return _party; }
      set { _party = value; }
    }
    private int _dummyUseSec;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"dummyUseSec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dummyUseSec {
      get { return _dummyUseSec; }
      set { _dummyUseSec = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply to a quest start: token, questIndex, isIntrusion and partyPet are optional, so each
  /// reads as 0, false or null when the sender left it out.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_StartQuestResult")]
  public class Proto_StartQuestResult : global::ProtoBuf.IExtensible {
    public Proto_StartQuestResult() {}

    private int _resultCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resultCode {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    private global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NotifyInfo> notifyList {
      get { return _notifyList; }
    }
  
    /// <summary>
    /// token is field 3 here; a zero token is not written, so a reader cannot tell whether one was
    /// issued with value 0 or not at all.
    /// </summary>
    private long _token = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long token {
      get { return _token; }
      set { _token = value; }
    }
    private int _questIndex = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"questIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int questIndex {
      get { return _questIndex; }
      set { _questIndex = value; }
    }
    /// <summary>
    /// isIntrusion defaults to false and is written only when true, as a single varint byte after
    /// tag 0x28.
    /// </summary>
    private bool _isIntrusion = default(bool);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isIntrusion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isIntrusion {
      get { return _isIntrusion; }
      set { _isIntrusion = value; }
    }
    /// <summary>
    /// partyPet nests a Pet as length-delimited field 6; null means the field is absent.
    /// </summary>
    private Pet _partyPet = default(Pet);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"partyPet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Pet partyPet {
      get { return _partyPet; }
      set { _partyPet = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// FAILURE_NOT_BUDDY_USER_USE_PET_TIME takes 6, after FAILURE_UNKNOWN at 5, so FAILURE_UNKNOWN
    /// is not the last value in this enum either.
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
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_ENOUGH_ACTIVITY", Value=4)]
      FAILURE_NOT_ENOUGH_ACTIVITY = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=5)]
      FAILURE_UNKNOWN = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_BUDDY_USER_USE_PET_TIME", Value=6)]
      FAILURE_NOT_BUDDY_USER_USE_PET_TIME = 6
    }

  }
  
  /// <summary>
  /// Request for a hire pet purchase keyed by towerId, grade and num, plus buyCount; all four are
  /// required ints and each is sent even when 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_BuySeizerHirePet")]
  public class Proto_BuySeizerHirePet : global::ProtoBuf.IExtensible {
    public Proto_BuySeizerHirePet() {}

    private int _towerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"towerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int towerId {
      get { return _towerId; }
      set { _towerId = value; }
    }
    private int _grade;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int grade {
      get { return _grade; }
      set { _grade = value; }
    }
    private int _num;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int num {
      get { return _num; }
      set { _num = value; }
    }
    /// <summary>
    /// buyCount is required here, while the result's buyCount is optional and omitted when 0.
    /// </summary>
    private int _buyCount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"buyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buyCount {
      get { return _buyCount; }
      set { _buyCount = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply to a hire pet purchase: after resultCode and notifyList it returns an optional buyCount
  /// and a list of pet ids.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_BuySeizerHirePetResult")]
  public class Proto_BuySeizerHirePetResult : global::ProtoBuf.IExtensible {
    public Proto_BuySeizerHirePetResult() {}

    private int _resultCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resultCode {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    private global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NotifyInfo> notifyList {
      get { return _notifyList; }
    }
  
    private int _buyCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buyCount {
      get { return _buyCount; }
      set { _buyCount = value; }
    }
    /// <summary>
    /// Repeated ints without IsPacked are written unpacked, one tag and varint per id, so ids 7 and
    /// 9 encode as 0x20 0x07 0x20 0x09.
    /// </summary>
    private global::System.Collections.Generic.List<int> _buyPetId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"buyPetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> buyPetId {
      get { return _buyPetId; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Ten codes from 0 to 9 with FAILURE_UNKNOWN last; FAILURE_NOT_FOUND_TOWER is 5 here but 1 in
    /// the tower guard result.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode {
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
      SUCCESS = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_MAX_HIRE_PET_COUNT", Value=1)]
      FAILURE_MAX_HIRE_PET_COUNT = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_FOUND_HIRE_PET_INFO", Value=2)]
      FAILURE_NOT_FOUND_HIRE_PET_INFO = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_ENOUGH_GOLD", Value=3)]
      FAILURE_NOT_ENOUGH_GOLD = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_SETTING_TOWER_BOSS_PET", Value=4)]
      FAILURE_NOT_SETTING_TOWER_BOSS_PET = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_FOUND_TOWER", Value=5)]
      FAILURE_NOT_FOUND_TOWER = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_SETTING_HIRE_PET", Value=6)]
      FAILURE_NOT_SETTING_HIRE_PET = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_SETTING_HIRE_PET_STATUS", Value=7)]
      FAILURE_NOT_SETTING_HIRE_PET_STATUS = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_SEIZER_INIT", Value=8)]
      FAILURE_NOT_SEIZER_INIT = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=9)]
      FAILURE_UNKNOWN = 9
    }

  }
  
  /// <summary>
  /// Request to buy tower guards for one tower; towerId and buyCount are both required ints written
  /// even at 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_BuySeizerTowerGuard")]
  public class Proto_BuySeizerTowerGuard : global::ProtoBuf.IExtensible {
    public Proto_BuySeizerTowerGuard() {}

    private int _towerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"towerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int towerId {
      get { return _towerId; }
      set { _towerId = value; }
    }
    private int _buyCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"buyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buyCount {
      get { return _buyCount; }
      set { _buyCount = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply to a tower guard purchase carrying only resultCode and notifyList, so success returns no
  /// payload beyond notifications.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_BuySeizerTowerGuardResult")]
  public class Proto_BuySeizerTowerGuardResult : global::ProtoBuf.IExtensible {
    public Proto_BuySeizerTowerGuardResult() {}

    private int _resultCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resultCode {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    private global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NotifyInfo> notifyList {
      get { return _notifyList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// FAILURE_NOT_SEIZER_INIT is 6 here but 8 in Proto_BuySeizerHirePetResult, so the value must
    /// be read with this enum.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode {
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
      SUCCESS = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_FOUND_TOWER", Value=1)]
      FAILURE_NOT_FOUND_TOWER = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_SETTING_TOWER_GUARD", Value=2)]
      FAILURE_NOT_SETTING_TOWER_GUARD = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_SETTING_TOWER_GUARD_STATUS", Value=3)]
      FAILURE_NOT_SETTING_TOWER_GUARD_STATUS = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_MAX_TOWER_GUARD_COUNT", Value=4)]
      FAILURE_MAX_TOWER_GUARD_COUNT = 4,
            
      /// <summary>
      /// FAILURE_NOT_ENOUGH_MITHRIL is the only currency code in this enum, while the hire pet enum
      /// uses FAILURE_NOT_ENOUGH_GOLD.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_ENOUGH_MITHRIL", Value=5)]
      FAILURE_NOT_ENOUGH_MITHRIL = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_SEIZER_INIT", Value=6)]
      FAILURE_NOT_SEIZER_INIT = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=7)]
      FAILURE_UNKNOWN = 7
    }

  }
  
  /// <summary>
  /// Request with four required fields, characterUid, revengeUserUid, revengeLogIndex and isStart,
  /// that are all written even at 0 or false.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_FindPlunderSeizer")]
  public class Proto_FindPlunderSeizer : global::ProtoBuf.IExtensible {
    public Proto_FindPlunderSeizer() {}

    /// <summary>
    /// The schema name is characterUid, spelled differently from characterUID in the quest
    /// messages; only field number 1 travels on the wire, so the spelling affects names, not
    /// encoding.
    /// </summary>
    private long _characterUid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"characterUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long characterUid {
      get { return _characterUid; }
      set { _characterUid = value; }
    }
    /// <summary>
    /// revengeUserUid and revengeLogIndex are required longs, so a reader always receives a value
    /// and sees 0 rather than an absent field when none was set.
    /// </summary>
    private long _revengeUserUid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"revengeUserUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long revengeUserUid {
      get { return _revengeUserUid; }
      set { _revengeUserUid = value; }
    }
    private long _revengeLogIndex;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"revengeLogIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long revengeLogIndex {
      get { return _revengeLogIndex; }
      set { _revengeLogIndex = value; }
    }
    /// <summary>
    /// isStart is field 4, tag byte 0x20, followed by one byte, 0 or 1.
    /// </summary>
    private bool _isStart;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"isStart", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isStart {
      get { return _isStart; }
      set { _isStart = value; }
    }

    /// <summary>
    /// Keeps undeclared fields so this request can be decoded and re-encoded without losing them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
