/*
 * Defines protobuf-net message contracts for login, loading user data, event buffs, memos,
 * mercenary bonuses and daily rewards. Each class only holds data, and protobuf-net reads the
 * ProtoMember attributes to decide how each member is encoded. Several classes are followed by a
 * class of the same stem ending in Result. Each of those Result classes opens with the same two
 * members: a required int resultCode as field 1 and a repeated NotifyInfo list as field 2, with
 * message-specific optional members numbered from 3. Every class keeps its own IExtension slot,
 * the classes share no state, and the wire layout is fixed by field numbers, not by property names
 * or declaration order.
 */
namespace net.fenreto.dradatec.proto {
  /// <summary>
  /// The Name on ProtoContract sets the message name protobuf-net uses for this contract, so it
  /// stays the same even if the C# class is renamed.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_LoginResult")]
  public class Proto_LoginResult : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Named values for resultCode only: the property below is a plain int, so this enum is never
    /// encoded itself and callers compare against casts such as (int)ResultCode.FAILURE_DB_ERROR,
    /// which is 4. A decoded value outside 0 to 8 still lands in resultCode, because nothing checks
    /// the int against this list.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode {
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_INVALID_VERSION", Value=1)]
            FAILURE_INVALID_VERSION = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_BANNED_ACCOUNT", Value=2)]
            FAILURE_BANNED_ACCOUNT = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_ALREADY_USER_ID", Value=3)]
            FAILURE_ALREADY_USER_ID = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_DB_ERROR", Value=4)]
            FAILURE_DB_ERROR = 4,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=5)]
            FAILURE_UNKNOWN = 5,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_WITHDRAW", Value=6)]
            FAILURE_WITHDRAW = 6,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_SERVERNOTREADY", Value=7)]
            FAILURE_SERVERNOTREADY = 7,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_WITHDRAW_SUCCESS", Value=8)]
            FAILURE_WITHDRAW_SUCCESS = 8
    }

    private int _resultCode;
    /// <summary>
    /// IsRequired makes protobuf-net write this member even when it is 0, so SUCCESS is sent
    /// explicitly. TwosComplement is a plain varint: code 8 goes out as the tag byte 0x08, which is
    /// (1 &lt;&lt; 3) | 0, followed by the single byte 0x08. A negative value would be
    /// sign-extended to ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resultCode {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    /// <summary>
    /// Readonly and exposed without a setter, so it is never null. protobuf-net adds decoded
    /// entries to this existing list instead of replacing it, which means decoding into an instance
    /// that already holds items appends after them. An empty list writes nothing under field 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NotifyInfo> notifyList {
      get { return _notifyList; }
    }
  
    private long _userUID = default(long);
    /// <summary>
    /// Optional, with a DefaultValue equal to the field initializer: protobuf-net does not write 0,
    /// and a reader that finds field 3 absent keeps the initializer's 0, so both sides agree. If
    /// the initializer is ever changed, the attribute has to change with it, or an omitted value
    /// would decode differently from what was meant.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"userUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long userUID {
      get { return _userUID; }
      set { _userUID = value; }
    }
    /// <summary>
    /// Starts as the empty string rather than null to match DefaultValue(""). An empty name is
    /// therefore left off the wire, and the receiver still reads a non-null empty string.
    /// </summary>
    private string _nickName = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nickName {
      get { return _nickName; }
      set { _nickName = value; }
    }
    private int _authority = default(int);
    /// <summary>
    /// Follows the same default-skip rule as userUID: a value of 0 is not written and decodes back
    /// as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"authority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int authority {
      get { return _authority; }
      set { _authority = value; }
    }
    private long _remainWithDraw = default(long);
    /// <summary>
    /// A 64-bit varint. Values up to 127 cost one byte after the tag and larger ones grow by one
    /// byte per seven bits, while 0 is omitted entirely because of the DefaultValue.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"remainWithDraw", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long remainWithDraw {
      get { return _remainWithDraw; }
      set { _remainWithDraw = value; }
    }
    private string _rePayFlag;
    /// <summary>
    /// Required, yet it has no initializer and no DefaultValue, so a newly constructed instance
    /// holds null here until it is assigned. This is unlike nickName, which starts as the empty
    /// string.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"rePayFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string rePayFlag {
      get { return _rePayFlag; }
      set { _rePayFlag = value; }
    }
    /// <summary>
    /// Lazily created holder for incoming fields whose numbers this class does not declare.
    /// Extensible.GetExtensionObject allocates it only when createIfMissing is true, so it stays
    /// null for messages that carried no unknown fields. It lets such fields survive a decode and
    /// re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Mobile login request with four required members, so each one is written even when it is zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_LoginMobile")]
  public class Proto_LoginMobile : global::ProtoBuf.IExtensible {
    private string _playerKey;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string playerKey {
      get { return _playerKey; }
      set { _playerKey = value; }
    }
    /// <summary>
    /// Paired with playerKey; both are required strings carried unchanged as length-prefixed UTF-8.
    /// </summary>
    private string _playerToken;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string playerToken {
      get { return _playerToken; }
      set { _playerToken = value; }
    }
    /// <summary>
    /// A varint int: a version of 1000 encodes as the two bytes 0xE8 0x07 after the tag, because
    /// 1000 is 0x3E8 split into seven-bit groups, low group first.
    /// </summary>
    private int _version;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int version {
      get { return _version; }
      set { _version = value; }
    }
    /// <summary>
    /// Carried as an int rather than a bool, so any value, not only 0 or 1, passes through encoding
    /// unchanged.
    /// </summary>
    private int _isWithDraw;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"isWithDraw", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int isWithDraw {
      get { return _isWithDraw; }
      set { _isWithDraw = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Uses the same field numbers, types and ResultCode values as Proto_LoginResult, so bytes
  /// written from one decode field for field into the other. The two classes are still separate, so
  /// a change to one is not reflected in the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_LoginMobileResult")]
  public class Proto_LoginMobileResult : global::ProtoBuf.IExtensible {
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode {
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_INVALID_VERSION", Value=1)]
            FAILURE_INVALID_VERSION = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_BANNED_ACCOUNT", Value=2)]
            FAILURE_BANNED_ACCOUNT = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_ALREADY_USER_ID", Value=3)]
            FAILURE_ALREADY_USER_ID = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_DB_ERROR", Value=4)]
            FAILURE_DB_ERROR = 4,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=5)]
            FAILURE_UNKNOWN = 5,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_WITHDRAW", Value=6)]
            FAILURE_WITHDRAW = 6,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_SERVERNOTREADY", Value=7)]
            FAILURE_SERVERNOTREADY = 7,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_WITHDRAW_SUCCESS", Value=8)]
            FAILURE_WITHDRAW_SUCCESS = 8
    }

    /// <summary>
    /// Required, as in Proto_LoginResult: code 0 is always present on the wire, so a missing field
    /// 1 cannot be mistaken for SUCCESS.
    /// </summary>
    private int _resultCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resultCode {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NotifyInfo> notifyList {
      get { return _notifyList; }
    }
  
    private long _userUID = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"userUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long userUID {
      get { return _userUID; }
      set { _userUID = value; }
    }
    private string _nickName = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nickName {
      get { return _nickName; }
      set { _nickName = value; }
    }
    private int _authority = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"authority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int authority {
      get { return _authority; }
      set { _authority = value; }
    }
    private long _remainWithDraw = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"remainWithDraw", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long remainWithDraw {
      get { return _remainWithDraw; }
      set { _remainWithDraw = value; }
    }
    /// <summary>
    /// Required with no initializer: it holds null on a fresh instance until it is assigned.
    /// </summary>
    private string _rePayFlag;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"rePayFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string rePayFlag {
      get { return _rePayFlag; }
      set { _rePayFlag = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request with three required members, each written even when it is 0 or an empty string.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_GetUserInfo")]
  public class Proto_GetUserInfo : global::ProtoBuf.IExtensible {
    private string _locale;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"locale", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string locale {
      get { return _locale; }
      set { _locale = value; }
    }
    /// <summary>
    /// A 32-bit varint: any value from int.MinValue to int.MaxValue passes through. A negative
    /// value costs ten bytes, because TwosComplement sign-extends it to 64 bits before encoding.
    /// </summary>
    private int _localTime;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"localTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int localTime {
      get { return _localTime; }
      set { _localTime = value; }
    }
    private string _language;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string language {
      get { return _language; }
      set { _language = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Large reply that bundles many sub-records: fields 3 to 13 are single optional nested messages
  /// and fields 14 to 21 are repeated collections. Each one is encoded on its own, so any subset
  /// may be present.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_GetUserInfoResult")]
  public class Proto_GetUserInfoResult : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Only two named codes here, so values 2 and above have no name in this enum even though the
    /// int accepts them.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode {
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=1)]
            FAILURE_UNKNOWN = 1
    }

    private int _resultCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resultCode {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    /// <summary>
    /// Shared shape with the other Result classes: a list that is never null, appended to on
    /// decode, with nothing written when it is empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NotifyInfo> notifyList {
      get { return _notifyList; }
    }
  
    /// <summary>
    /// Nested message members start as null, and DefaultValue(null) keeps a null one off the wire.
    /// On decode an absent field leaves null, so a reader has to null-check each of fields 3 to 13
    /// before use.
    /// </summary>
    private UserInfoGame _userInfo2Game = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"userInfo2Game", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UserInfoGame userInfo2Game {
      get { return _userInfo2Game; }
      set { _userInfo2Game = value; }
    }
    private UserInfoEtc _userInfo2Etc = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userInfo2Etc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UserInfoEtc userInfo2Etc {
      get { return _userInfo2Etc; }
      set { _userInfo2Etc = value; }
    }
    private UserInfoBuff _userInfo2Buff = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"userInfo2Buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UserInfoBuff userInfo2Buff {
      get { return _userInfo2Buff; }
      set { _userInfo2Buff = value; }
    }
    private UserInfoInven _userInfo2Inven = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"userInfo2Inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UserInfoInven userInfo2Inven {
      get { return _userInfo2Inven; }
      set { _userInfo2Inven = value; }
    }
    private UserInfoSeizer _userInfo2Seizer = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"userInfo2Seizer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UserInfoSeizer userInfo2Seizer {
      get { return _userInfo2Seizer; }
      set { _userInfo2Seizer = value; }
    }
    private UserInfoGuild _userInfo2Guild = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"userInfo2Guild", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UserInfoGuild userInfo2Guild {
      get { return _userInfo2Guild; }
      set { _userInfo2Guild = value; }
    }
    /// <summary>
    /// Only the number 9 matters to the binary format. Renaming the property leaves existing
    /// encoded data readable, but changing the number would not.
    /// </summary>
    private UserInfoPetBook _userInfoPetBook = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"userInfoPetBook", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UserInfoPetBook userInfoPetBook {
      get { return _userInfoPetBook; }
      set { _userInfoPetBook = value; }
    }
    private UserInfoPetSetReward _userInfoPetSetReward = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"userInfoPetSetReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UserInfoPetSetReward userInfoPetSetReward {
      get { return _userInfoPetSetReward; }
      set { _userInfoPetSetReward = value; }
    }
    private UserInfoPurchase _userInfoPurchase = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"userInfoPurchase", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UserInfoPurchase userInfoPurchase {
      get { return _userInfoPurchase; }
      set { _userInfoPurchase = value; }
    }
    private UserInfoUnlimited _userInfoUnlimited = null;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"userInfoUnlimited", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UserInfoUnlimited userInfoUnlimited {
      get { return _userInfoUnlimited; }
      set { _userInfoUnlimited = value; }
    }
    private UserInfoEventDungeon _userInfoEventDungeon = null;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"userInfoEventDungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UserInfoEventDungeon userInfoEventDungeon {
      get { return _userInfoEventDungeon; }
      set { _userInfoEventDungeon = value; }
    }
    /// <summary>
    /// Each CharacterInfo is written as its own length-delimited record under field 14, in list
    /// order, and decoding appends the records in the order they arrive.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CharacterInfo> _characters = new global::System.Collections.Generic.List<CharacterInfo>();
    [global::ProtoBuf.ProtoMember(14, Name=@"characters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CharacterInfo> characters {
      get { return _characters; }
    }
  
    private readonly global::System.Collections.Generic.List<Pet> _petInventory = new global::System.Collections.Generic.List<Pet>();
    [global::ProtoBuf.ProtoMember(15, Name=@"petInventory", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Pet> petInventory {
      get { return _petInventory; }
    }
  
    private readonly global::System.Collections.Generic.List<Item> _itemInven = new global::System.Collections.Generic.List<Item>();
    [global::ProtoBuf.ProtoMember(16, Name=@"itemInven", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Item> itemInven {
      get { return _itemInven; }
    }
  
    private readonly global::System.Collections.Generic.List<MaterialItem> _materialItemInven = new global::System.Collections.Generic.List<MaterialItem>();
    [global::ProtoBuf.ProtoMember(17, Name=@"materialItemInven", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MaterialItem> materialItemInven {
      get { return _materialItemInven; }
    }
  
    private readonly global::System.Collections.Generic.List<PetMaterialItem> _petMaterialItemInven = new global::System.Collections.Generic.List<PetMaterialItem>();
    [global::ProtoBuf.ProtoMember(18, Name=@"petMaterialItemInven", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PetMaterialItem> petMaterialItemInven {
      get { return _petMaterialItemInven; }
    }
  
    /// <summary>
    /// FixedSize writes each long as eight raw bytes whatever its value. The list is not marked
    /// packed, so every element also repeats its tag: (19 &lt;&lt; 3) | 1 is 153, which needs two
    /// varint bytes. Three entries therefore take 3 × (2 + 8) = 30 bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _petPvpPet = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(19, Name=@"petPvpPet", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<long> petPvpPet {
      get { return _petPvpPet; }
    }
  
    /// <summary>
    /// Repeated nested messages under field 20, encoded the same way as characters; the list is
    /// never null and an empty one writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DummyUserUsePetInfo> _usePet = new global::System.Collections.Generic.List<DummyUserUsePetInfo>();
    [global::ProtoBuf.ProtoMember(20, Name=@"usePet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DummyUserUsePetInfo> usePet {
      get { return _usePet; }
    }
  
    /// <summary>
    /// A repeated Buff list carried alongside the single userInfo2Buff record in field 5; the two
    /// are separate fields and are decoded independently.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Buff> _buffList = new global::System.Collections.Generic.List<Buff>();
    [global::ProtoBuf.ProtoMember(21, Name=@"buffList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Buff> buffList {
      get { return _buffList; }
    }
  
    /// <summary>
    /// Unknown fields seen while decoding this reply are kept here, so a re-encode still carries
    /// them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declares no members, so a fresh instance encodes to zero bytes and only the message type
  /// carries meaning. Any fields that arrive anyway land in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_GetEventBuff")]
  public class Proto_GetEventBuff : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply carrying a result code, notifications and an optional buff index.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_GetEventBuffResult")]
  public class Proto_GetEventBuffResult : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Codes 0 to 3. FAILURE_BUFFINOF is used as it stands, and FAILURE_UNKNOWN is 3 here, unlike
    /// the login enums, where it is 5.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode {
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_COOLTIME", Value=1)]
            FAILURE_COOLTIME = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_BUFFINOF", Value=2)]
            FAILURE_BUFFINOF = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=3)]
            FAILURE_UNKNOWN = 3
    }

    private int _resultCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resultCode {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NotifyInfo> notifyList {
      get { return _notifyList; }
    }
  
    /// <summary>
    /// Optional with default 0, so an index of 0 and an omitted index look the same on the wire and
    /// both decode to 0.
    /// </summary>
    private int _buffIndex = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buffIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buffIndex {
      get { return _buffIndex; }
      set { _buffIndex = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Single required string member. An empty memo is still written, as a tag followed by a zero
  /// length byte, because IsRequired overrides default skipping.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_SetMemo")]
  public class Proto_SetMemo : global::ProtoBuf.IExtensible {
    private string _memo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"memo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string memo {
      get { return _memo; }
      set { _memo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries only the shared code and notification list; nothing from the request is echoed back.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_SetMemoResult")]
  public class Proto_SetMemoResult : global::ProtoBuf.IExtensible {
    /// <summary>
    /// FAILURE_UNKNOWN is 2 in this enum. Each nested ResultCode numbers its values on its own, so
    /// codes cannot be compared across message types.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode {
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_CONFIRM_ERROR", Value=1)]
            FAILURE_CONFIRM_ERROR = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=2)]
            FAILURE_UNKNOWN = 2
    }

    private int _resultCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resultCode {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NotifyInfo> notifyList {
      get { return _notifyList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Member-less request: it encodes to zero bytes and its meaning comes only from which message
  /// type is sent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_GetMercenaryBonus")]
  public class Proto_GetMercenaryBonus : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply whose only message-specific member is heart, field 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_GetMercenaryBonusResult")]
  public class Proto_GetMercenaryBonusResult : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Two codes; any resultCode other than 0 or 1 has no name here.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode {
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=1)]
            FAILURE_UNKNOWN = 1
    }

    private int _resultCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resultCode {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NotifyInfo> notifyList {
      get { return _notifyList; }
    }
  
    /// <summary>
    /// Optional with default 0, so a reply with heart set to 0 and one with heart left out decode
    /// to the same value.
    /// </summary>
    private int _heart = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"heart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int heart {
      get { return _heart; }
      set { _heart = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Another request with no members; it encodes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_GetRewardOfDays")]
  public class Proto_GetRewardOfDays : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Holds any unknown fields received with this message, allocated only when protobuf-net asks
    /// with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
