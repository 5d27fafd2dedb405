/*
 * Declares protobuf-net message contracts for guild membership, guild listings, invites and join
 * requests, rankings in the Unlimited and Seizer tables, and Seizer tower state and pets. Every
 * class has the same shape: a private backing field and a public property for each field, with a
 * ProtoMember tag, plus one extension slot per instance. The classes hold no logic and share no
 * state, and their methods have no call order. The serializer creates an instance through the
 * implicit parameterless constructor and sets properties by tag when reading, then reads them back
 * when writing. Tag numbers, not property names, identify fields on the wire.
 */
namespace net.fenreto.dradatec.proto {
  
  #region Messages
  /// <summary>
  /// Fixes the contract name so that renaming the class does not change the schema name. Binary
  /// data never carries names, so only the tags 1 to 4 below must stay stable for old payloads to
  /// decode.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildMemberInfoSelf")]
  public class GuildMemberInfoSelf : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The serializer reads and writes this value through the property, because the ProtoMember
    /// attribute sits on the property and not on the field.
    /// </summary>
    private long _guildUid;
    /// <summary>
    /// ZigZag maps a signed value n to (n &lt;&lt; 1) ^ (n &gt;&gt; 63) before varint encoding. For
    /// example, 3 becomes 6 and -3 becomes 5, so each fits in one byte, while a plain varint for a
    /// negative long always takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"guildUid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long guildUid {
      get { return _guildUid; }
      set { _guildUid = value; }
    }
    private int _authority;
    /// <summary>
    /// Holds the same authority value as GuildMemberInfo.authority, but at tag 2 here and tag 6
    /// there, so the two messages cannot decode each other's fields. For an int, ZigZag uses (n
    /// &lt;&lt; 1) ^ (n &gt;&gt; 31), which maps -1 to 1 and 1 to 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"authority", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int authority {
      get { return _authority; }
      set { _authority = value; }
    }
    /// <summary>
    /// With IsRequired set, a zero count is still written to the wire, so a receiver sees an
    /// explicit 0 rather than an absent field.
    /// </summary>
    private int _heartDonation;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"heartDonation", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int heartDonation {
      get { return _heartDonation; }
      set { _heartDonation = value; }
    }
    /// <summary>
    /// A long, unlike the int fields around it. With IsRequired the serializer does not skip the
    /// default, so 0 is sent as a tag byte followed by one zero byte.
    /// </summary>
    private long _heartDonationLeftSec;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"heartDonationLeftSec", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long heartDonationLeftSec {
      get { return _heartDonationLeftSec; }
      set { _heartDonationLeftSec = value; }
    }
    /// <summary>
    /// Starts null. It collects any fields in incoming data whose tag this class does not declare,
    /// so that writing the object out again keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// An explicit interface member, so it is reachable only through an IExtensible reference. It
    /// hands the slot by ref to the library helper, which allocates storage only when
    /// createIfMissing is true. With false and nothing stored, the slot stays null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Carries the full guild record: it has master, name, mark, heart, texts, member count and the
  /// autoJoin value. It shares several field names with GuildSimpleInfo but not their tags
  /// (guildName is tag 4 here and tag 3 there), so one class cannot be decoded as the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GuildInfoForMember")]
  public class GuildInfoForMember : global::ProtoBuf.IExtensible {
    private long _guildUid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"guildUid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long guildUid {
      get { return _guildUid; }
      set { _guildUid = value; }
    }
    private long _masterUserUid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"masterUserUid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long masterUserUid {
      get { return _masterUserUid; }
      set { _masterUserUid = value; }
    }
    /// <summary>
    /// Strings use DataFormat.Default, meaning length-prefixed UTF-8. For tag 3 the key byte is (3
    /// &lt;&lt; 3) | 2 = 26, so "abc" is written as 26, 3, then the three bytes.
    /// </summary>
    private string _masterKaoNick;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"masterKaoNick", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string masterKaoNick {
      get { return _masterKaoNick; }
      set { _masterKaoNick = value; }
    }
    private string _guildName;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string guildName {
      get { return _guildName; }
      set { _guildName = value; }
    }
    /// <summary>
    /// guildMark is an int, and the contract puts no range on it. It also appears in
    /// GuildJoinInfoForUser (tag 2) and GuildSimpleInfo (tag 4).
    /// </summary>
    private int _guildMark;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"guildMark", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int guildMark {
      get { return _guildMark; }
      set { _guildMark = value; }
    }
    private int _guildHeart;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"guildHeart", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int guildHeart {
      get { return _guildHeart; }
      set { _guildHeart = value; }
    }
    /// <summary>
    /// introduction and notice are plain strings with no length limit in this class. Any limit must
    /// come from the code that fills them.
    /// </summary>
    private string _introduction;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"introduction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string introduction {
      get { return _introduction; }
      set { _introduction = value; }
    }
    private string _notice;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string notice {
      get { return _notice; }
      set { _notice = value; }
    }
    private int _memberCount;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"memberCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int memberCount {
      get { return _memberCount; }
      set { _memberCount = value; }
    }
    /// <summary>
    /// autoJoin is an int, not a bool, so any integer value passes through unchanged. The contract
    /// gives no meaning to values other than what callers assign.
    /// </summary>
    private int _autoJoin;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"autoJoin", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int autoJoin {
      get { return _autoJoin; }
      set { _autoJoin = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Uses the same four fields, with the same tags and formats, as tags 1 to 4 of
  /// GuildJoinRequestInfo. When bytes of a GuildJoinRequestInfo are read into this class, its tag 5
  /// lands in the extension object instead of being lost.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GuildInviteInfoForMember")]
  public class GuildInviteInfoForMember : global::ProtoBuf.IExtensible {
    private long _userUid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"userUid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long userUid {
      get { return _userUid; }
      set { _userUid = value; }
    }
    private string _nickName;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nickName {
      get { return _nickName; }
      set { _nickName = value; }
    }
    /// <summary>
    /// seizerMarkGrade is at tag 3 in this class and in GuildJoinRequestInfo, and at tag 16 in
    /// GuildMemberInfo.
    /// </summary>
    private int _seizerMarkGrade;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"seizerMarkGrade", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int seizerMarkGrade {
      get { return _seizerMarkGrade; }
      set { _seizerMarkGrade = value; }
    }
    /// <summary>
    /// lastLoginPassSec is a signed long under ZigZag, so negative values encode compactly, for
    /// example -2 becomes 3. Nothing here rejects them.
    /// </summary>
    private long _lastLoginPassSec;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"lastLoginPassSec", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long lastLoginPassSec {
      get { return _lastLoginPassSec; }
      set { _lastLoginPassSec = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Pairs guild identity fields (uid, mark, name, member count) with requestType. The order
  /// differs from GuildSimpleInfo: guildMark is tag 2 here and tag 4 there.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GuildJoinInfoForUser")]
  public class GuildJoinInfoForUser : global::ProtoBuf.IExtensible {
    private long _guildUid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"guildUid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long guildUid {
      get { return _guildUid; }
      set { _guildUid = value; }
    }
    private int _guildMark;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"guildMark", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int guildMark {
      get { return _guildMark; }
      set { _guildMark = value; }
    }
    private string _guildName;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string guildName {
      get { return _guildName; }
      set { _guildName = value; }
    }
    private int _memberCount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"memberCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int memberCount {
      get { return _memberCount; }
      set { _memberCount = value; }
    }
    /// <summary>
    /// requestType is a raw int. No enum or range is attached in this contract, so the serializer
    /// accepts any value a peer sends.
    /// </summary>
    private int _requestType;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"requestType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int requestType {
      get { return _requestType; }
      set { _requestType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Extends the four-field layout of GuildInviteInfoForMember with seizerTrophy at tag 5. Tags 1
  /// to 4 must stay aligned with that class for payloads to keep moving between the two.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GuildJoinRequestInfo")]
  public class GuildJoinRequestInfo : global::ProtoBuf.IExtensible {
    private long _userUid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"userUid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long userUid {
      get { return _userUid; }
      set { _userUid = value; }
    }
    private string _nickName;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nickName {
      get { return _nickName; }
      set { _nickName = value; }
    }
    private int _seizerMarkGrade;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"seizerMarkGrade", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int seizerMarkGrade {
      get { return _seizerMarkGrade; }
      set { _seizerMarkGrade = value; }
    }
    private long _lastLoginPassSec;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"lastLoginPassSec", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long lastLoginPassSec {
      get { return _lastLoginPassSec; }
      set { _lastLoginPassSec = value; }
    }
    /// <summary>
    /// seizerTrophy is at tag 5 here and at tag 17 in GuildMemberInfo, so code copying between
    /// these classes must go by property name, not tag.
    /// </summary>
    private int _seizerTrophy;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"seizerTrophy", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int seizerTrophy {
      get { return _seizerTrophy; }
      set { _seizerTrophy = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// The widest guild record: identity, authority, donation and use counters, join time, a message,
  /// leader pet details, and Seizer grade and trophy. Tags run 1 to 4 and then 6 to 17. No property
  /// here has tag 5, so incoming data with tag 5 is kept in the extension object rather than mapped
  /// to a field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GuildMemberInfo")]
  public class GuildMemberInfo : global::ProtoBuf.IExtensible {
    private long _guildUid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"guildUid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long guildUid {
      get { return _guildUid; }
      set { _guildUid = value; }
    }
    private long _userUid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"userUid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long userUid {
      get { return _userUid; }
      set { _userUid = value; }
    }
    private string _nickName;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nickName {
      get { return _nickName; }
      set { _nickName = value; }
    }
    private long _lastLoginPassSec;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"lastLoginPassSec", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long lastLoginPassSec {
      get { return _lastLoginPassSec; }
      set { _lastLoginPassSec = value; }
    }
    /// <summary>
    /// Tag 6 follows tag 4 directly. Giving a new property tag 5 would change how older data that
    /// carries tag 5 is read.
    /// </summary>
    private int _authority;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"authority", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int authority {
      get { return _authority; }
      set { _authority = value; }
    }
    private int _heartDonation;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"heartDonation", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int heartDonation {
      get { return _heartDonation; }
      set { _heartDonation = value; }
    }
    /// <summary>
    /// heartUse pairs with heartDonation at tag 7. Both are ints with no bounds enforced here.
    /// </summary>
    private int _heartUse;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"heartUse", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int heartUse {
      get { return _heartUse; }
      set { _heartUse = value; }
    }
    /// <summary>
    /// joinTime is a signed long, so any value, including 0, is accepted and, being required,
    /// always written.
    /// </summary>
    private long _joinTime;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"joinTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long joinTime {
      get { return _joinTime; }
      set { _joinTime = value; }
    }
    private string _msg;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string msg {
      get { return _msg; }
      set { _msg = value; }
    }
    /// <summary>
    /// The leader pet fields at tags 11 to 15 travel together. The contract does not check that
    /// they describe one consistent pet.
    /// </summary>
    private int _leaderPetIndex;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"leaderPetIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int leaderPetIndex {
      get { return _leaderPetIndex; }
      set { _leaderPetIndex = value; }
    }
    private int _leaderPetLevel;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"leaderPetLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int leaderPetLevel {
      get { return _leaderPetLevel; }
      set { _leaderPetLevel = value; }
    }
    private int _leaderPetEnchantLevel;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"leaderPetEnchantLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int leaderPetEnchantLevel {
      get { return _leaderPetEnchantLevel; }
      set { _leaderPetEnchantLevel = value; }
    }
    /// <summary>
    /// A byte array with DataFormat.Default is written length-delimited as raw bytes, each 0 to
    /// 255. The getter returns the stored array itself, so a caller that edits it changes this
    /// message's content.
    /// </summary>
    private byte[] _leaderPetSkillLevel;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"leaderPetSkillLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] leaderPetSkillLevel {
      get { return _leaderPetSkillLevel; }
      set { _leaderPetSkillLevel = value; }
    }
    /// <summary>
    /// leaderPetLeftSec is a long like the other duration-named fields in this file, and is always
    /// written even when it is 0.
    /// </summary>
    private long _leaderPetLeftSec;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"leaderPetLeftSec", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long leaderPetLeftSec {
      get { return _leaderPetLeftSec; }
      set { _leaderPetLeftSec = value; }
    }
    private int _seizerMarkGrade;
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"seizerMarkGrade", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int seizerMarkGrade {
      get { return _seizerMarkGrade; }
      set { _seizerMarkGrade = value; }
    }
    /// <summary>
    /// The last tag is 17. Any new property needs a tag not already used in this class to avoid
    /// colliding with existing data.
    /// </summary>
    private int _seizerTrophy;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"seizerTrophy", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int seizerTrophy {
      get { return _seizerTrophy; }
      set { _seizerTrophy = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// The short guild listing: uid, master uid, name, mark, member count and the autoJoin value. It
  /// omits the texts and heart counter held in GuildInfoForMember, and numbers its tags
  /// independently from that class.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GuildSimpleInfo")]
  public class GuildSimpleInfo : global::ProtoBuf.IExtensible {
    private long _guildUid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"guildUid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long guildUid {
      get { return _guildUid; }
      set { _guildUid = value; }
    }
    private long _masterUserUid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"masterUserUid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long masterUserUid {
      get { return _masterUserUid; }
      set { _masterUserUid = value; }
    }
    private string _guildName;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string guildName {
      get { return _guildName; }
      set { _guildName = value; }
    }
    private int _guildMark;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"guildMark", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int guildMark {
      get { return _guildMark; }
      set { _guildMark = value; }
    }
    private int _memberCount;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"memberCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int memberCount {
      get { return _memberCount; }
      set { _memberCount = value; }
    }
    /// <summary>
    /// autoJoin is tag 6 here but tag 10 in GuildInfoForMember, another reason the two layouts are
    /// not interchangeable.
    /// </summary>
    private int _autoJoin;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"autoJoin", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int autoJoin {
      get { return _autoJoin; }
      set { _autoJoin = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// A ranking row keyed by userId, where the guild classes use userUid. The tags run 1 to 6 with
  /// no gaps.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"UnlimitedRankerInfo")]
  public class UnlimitedRankerInfo : global::ProtoBuf.IExtensible {
    private long _userId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long userId {
      get { return _userId; }
      set { _userId = value; }
    }
    private string _nick;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nick {
      get { return _nick; }
      set { _nick = value; }
    }
    /// <summary>
    /// rank and point are ints under ZigZag. Rank 1 encodes as 2 and point 0 as 0, each in one byte
    /// after the key.
    /// </summary>
    private int _rank;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int rank {
      get { return _rank; }
      set { _rank = value; }
    }
    private int _point;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int point {
      get { return _point; }
      set { _point = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int level {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// rankTime is the only long besides userId. Like every field here it is required, so a zero is
    /// still sent.
    /// </summary>
    private long _rankTime;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"rankTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long rankTime {
      get { return _rankTime; }
      set { _rankTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// A per-character-type ranking entry: it carries charType, rank, rankRatio, point and round, and
  /// no user identifier.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"UnlimitedCharRank")]
  public class UnlimitedCharRank : global::ProtoBuf.IExtensible {
    private int _charType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"charType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int charType {
      get { return _charType; }
      set { _charType = value; }
    }
    private int _rank;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int rank {
      get { return _rank; }
      set { _rank = value; }
    }
    /// <summary>
    /// rankRatio is an int, so it carries only whole numbers. The contract sets no scale or range
    /// for it.
    /// </summary>
    private int _rankRatio;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"rankRatio", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int rankRatio {
      get { return _rankRatio; }
      set { _rankRatio = value; }
    }
    private int _point;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int point {
      get { return _point; }
      set { _point = value; }
    }
    /// <summary>
    /// round is a plain int at tag 5. The contract does not tie its value to rank or point.
    /// </summary>
    private int _round;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int round {
      get { return _round; }
      set { _round = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// The state of one Seizer tower, identified by towerId. It holds state, level, guard count, a
  /// petStar value, a production resource, and four long date-named fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SeizerTower")]
  public class SeizerTower : global::ProtoBuf.IExtensible {
    private int _towerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"towerId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int towerId {
      get { return _towerId; }
      set { _towerId = value; }
    }
    /// <summary>
    /// state is an int with no enum attached, so any integer passes through the serializer
    /// unchanged.
    /// </summary>
    private int _state;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int state {
      get { return _state; }
      set { _state = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int level {
      get { return _level; }
      set { _level = value; }
    }
    private int _guardCount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"guardCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int guardCount {
      get { return _guardCount; }
      set { _guardCount = value; }
    }
    /// <summary>
    /// petStar is a long where most counters in this class are ints, so values beyond the int range
    /// round-trip without loss.
    /// </summary>
    private long _petStar;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"petStar", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long petStar {
      get { return _petStar; }
      set { _petStar = value; }
    }
    private int _productResource;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"productResource", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int productResource {
      get { return _productResource; }
      set { _productResource = value; }
    }
    /// <summary>
    /// productDate, productFastDateStart and productFastDateEnd are signed longs under ZigZag.
    /// Nothing in the contract requires start to be before end.
    /// </summary>
    private long _productDate;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"productDate", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long productDate {
      get { return _productDate; }
      set { _productDate = value; }
    }
    private long _productFastDateStart;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"productFastDateStart", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long productFastDateStart {
      get { return _productFastDateStart; }
      set { _productFastDateStart = value; }
    }
    private long _productFastDateEnd;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"productFastDateEnd", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long productFastDateEnd {
      get { return _productFastDateEnd; }
      set { _productFastDateEnd = value; }
    }
    /// <summary>
    /// underAttackDate is the last tag (10). Because it is required, a value of 0 is still present
    /// in every written message.
    /// </summary>
    private long _underAttackDate;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"underAttackDate", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long underAttackDate {
      get { return _underAttackDate; }
      set { _underAttackDate = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Ranking data for one tower, keyed by towerId at tag 1, the same tag and format as in
  /// SeizerTower and SeizerTowerPet. It holds defence count, current rank points, season and old
  /// season points, and a character uid.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SeizerRankTower")]
  public class SeizerRankTower : global::ProtoBuf.IExtensible {
    private int _towerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"towerId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int towerId {
      get { return _towerId; }
      set { _towerId = value; }
    }
    private int _defenceCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"defenceCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int defenceCount {
      get { return _defenceCount; }
      set { _defenceCount = value; }
    }
    /// <summary>
    /// rankPoint, seasonRankPoint and seasonOldRankPoint are three independent ints. The contract
    /// does not compute any of them from the others.
    /// </summary>
    private int _rankPoint;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"rankPoint", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int rankPoint {
      get { return _rankPoint; }
      set { _rankPoint = value; }
    }
    private int _seasonRankPoint;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"seasonRankPoint", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int seasonRankPoint {
      get { return _seasonRankPoint; }
      set { _seasonRankPoint = value; }
    }
    private int _seasonOldRankPoint;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"seasonOldRankPoint", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int seasonOldRankPoint {
      get { return _seasonOldRankPoint; }
      set { _seasonOldRankPoint = value; }
    }
    /// <summary>
    /// charUid is a long at tag 6, written even when 0.
    /// </summary>
    private long _charUid;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"charUid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long charUid {
      get { return _charUid; }
      set { _charUid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// One pet placed in one tower, addressed by the pair of towerId and arrayIndex. Several of these
  /// messages can share a towerId and differ by arrayIndex.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SeizerTowerPet")]
  public class SeizerTowerPet : global::ProtoBuf.IExtensible {
    private int _towerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"towerId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int towerId {
      get { return _towerId; }
      set { _towerId = value; }
    }
    /// <summary>
    /// arrayIndex is a signed int with no bounds check in this class, so a negative or too-large
    /// index reaches whatever code reads it.
    /// </summary>
    private int _arrayIndex;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"arrayIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int arrayIndex {
      get { return _arrayIndex; }
      set { _arrayIndex = value; }
    }
    /// <summary>
    /// petUID is the pet's long identifier, while petIndex at tag 4 is a separate int. They are
    /// distinct fields and neither is derived from the other.
    /// </summary>
    private long _petUID;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"petUID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long petUID {
      get { return _petUID; }
      set { _petUID = value; }
    }
    private int _petIndex;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"petIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int petIndex {
      get { return _petIndex; }
      set { _petIndex = value; }
    }
    /// <summary>
    /// enchantLevel is the last tag (5). A new field appended after it needs a tag not yet used in
    /// this class.
    /// </summary>
    private int _enchantLevel;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"enchantLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int enchantLevel {
      get { return _enchantLevel; }
      set { _enchantLevel = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  #endregion
  
}
