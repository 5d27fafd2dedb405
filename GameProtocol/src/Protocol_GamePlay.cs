/*
 * Defines the protobuf-net messages that start three kinds of seizer battle: battle, plunder and
 * under-attack. Each request class is paired by name with a Result class the other side fills in.
 * Requests carry only required scalar fields, so every field is written even when it is zero.
 * Results carry a required int resultCode, a repeated NotifyInfo list and, optionally, a long
 * token and a Pet. resultCode is read by casting it to the ResultCode enum nested in the same
 * result class, because the numbering differs between the three. Every class keeps an extension
 * object so fields this side does not declare survive a decode and re-encode.
 */
using System;
using System.Collections.Generic;

namespace net.fenreto.dradatec.proto
{
  /// <summary>
  /// Request to start a seizer battle on a tower. Fields 1 to 4 are matched on the wire by number,
  /// not by name, so renumbering a ProtoMember breaks compatibility with the other side.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_StartBattleSeizer")]
  public class Proto_StartBattleSeizer : global::ProtoBuf.IExtensible
  {
    private long _characterUid;
    private int _towerId;
    private long _party;
    private int _dummyUseSec;
    
    /// <summary>
    /// protobuf-net builds an instance through this parameterless constructor and then sets each
    /// member it reads.
    /// </summary>
    public Proto_StartBattleSeizer() {}
    
    /// <summary>
    /// TwosComplement writes a plain varint: a small positive uid takes one byte, while a negative
    /// value such as -1 takes ten. IsRequired makes protobuf-net write the field even when it holds
    /// 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"characterUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long characterUid
    {
      get { return _characterUid; }
      set { _characterUid = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"towerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int towerId
    {
      get { return _towerId; }
      set { _towerId = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"party", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long party
    {
      get { return _party; }
      set { _party = value; }
    }
    /// <summary>
    /// dummyUseSec is an int, so it tops out at 2147483647. Like the other fields it is required
    /// and always written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"dummyUseSec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dummyUseSec
    {
      get { return _dummyUseSec; }
      set { _dummyUseSec = value; }
    }
    /// <summary>
    /// Stores fields whose numbers this class does not declare, so they are kept through a decode
    /// and re-encode. GetExtensionObject creates the store only when createIfMissing is true;
    /// otherwise it returns the current field, which may still be null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply to Proto_StartBattleSeizer. resultCode is compared with the ResultCode enum nested
  /// below, and the optional token and partyPet follow in fields 3 and 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_StartBattleSeizerResult")]
  public class Proto_StartBattleSeizerResult : global::ProtoBuf.IExtensible
  {
    public Proto_StartBattleSeizerResult() {}
    
    /// <summary>
    /// resultCode is an int rather than the enum, so the serializer accepts any number. For
    /// example, (ResultCode)2 here is FAILURE_NOT_ENOUGH_ENERGY, while 12 gives an unnamed enum
    /// value instead of an error.
    /// </summary>
    private int _resultCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resultCode
    {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    /// <summary>
    /// The list is created once and has no setter, so decoding adds items to this same instance and
    /// callers fill it with Add. An empty list writes nothing for field 2, and the property is
    /// never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NotifyInfo> notifyList
    {
      get { return _notifyList; }
    }
  
    /// <summary>
    /// With DefaultValue 0 and IsRequired false, a token of 0 is left off the wire, so a reader
    /// cannot tell a zero token from a missing one.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long token
    {
      get { return _token; }
      set { _token = value; }
    }
    private long _token = default(long);
    private Pet _partyPet = null;

    /// <summary>
    /// A null pet equals the declared default and is not written. After decoding, partyPet stays
    /// null when field 4 was absent, so readers must check it before use.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"partyPet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Pet partyPet
    {
      get { return _partyPet; }
      set { _partyPet = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    /// <summary>
    /// These numbers belong to this reply only. The same name can carry a different number in the
    /// other results, so cast with the enum of the matching class.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
      SUCCESS = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_FOUND_CHARACTER", Value=1)]
      FAILURE_NOT_FOUND_CHARACTER = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_ENOUGH_ENERGY", Value=2)]
      FAILURE_NOT_ENOUGH_ENERGY = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_ALREADY_OWN", Value=3)]
      FAILURE_ALREADY_OWN = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_ATTACK_TOWER", Value=4)]
      FAILURE_NOT_ATTACK_TOWER = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_ATTACK_STATUS_TOWER", Value=5)]
      FAILURE_NOT_ATTACK_STATUS_TOWER = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_FINISH_UNDER_ATTACK", Value=6)]
      FAILURE_NOT_FINISH_UNDER_ATTACK = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_SEIZER_INIT", Value=7)]
      FAILURE_NOT_SEIZER_INIT = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_GUILD_USER_USE_PET_TIME", Value=8)]
      FAILURE_NOT_GUILD_USER_USE_PET_TIME = 8,
            
      /// <summary>
      /// Each number is written twice, in the attribute's Value and on the member. The two must be
      /// changed together, or reading by name and reading by number would disagree.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=9)]
      FAILURE_UNKNOWN = 9
    }
  
  }
  
  /// <summary>
  /// Start request for a plunder seizer. Unlike the battle and under-attack requests it names no
  /// character or tower, only a token, a party and dummyUseSec, with token as field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_StartPlunderSeizer")]
  public class Proto_StartPlunderSeizer : global::ProtoBuf.IExtensible
  {
    private long _token;
    private long _party;
    private int _dummyUseSec;
    
    public Proto_StartPlunderSeizer() {}
    
    /// <summary>
    /// token has the same long type as the token in the result classes. Here it is required, so 0
    /// is still written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long token
    {
      get { return _token; }
      set { _token = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"party", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long party
    {
      get { return _party; }
      set { _party = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"dummyUseSec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dummyUseSec
    {
      get { return _dummyUseSec; }
      set { _dummyUseSec = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply to Proto_StartPlunderSeizer, with the same four fields in the same numbers as the battle
  /// reply but its own ResultCode numbering.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_StartPlunderSeizerResult")]
  public class Proto_StartPlunderSeizerResult : global::ProtoBuf.IExtensible
  {
    public Proto_StartPlunderSeizerResult() {}
    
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
  
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long token
    {
      get { return _token; }
      set { _token = value; }
    }
    private long _token = default(long);
    /// <summary>
    /// As in the battle reply, a null pet is omitted on the wire and comes back as null.
    /// </summary>
    private Pet _partyPet = null;

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"partyPet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Pet partyPet
    {
      get { return _partyPet; }
      set { _partyPet = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    /// <summary>
    /// FAILURE_NOT_FOUND_MATCH_USER_INFO takes 1 and moves every later code:
    /// FAILURE_NOT_ENOUGH_ENERGY is 3 here but 2 in the battle reply, and FAILURE_UNKNOWN is 6
    /// instead of 9.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
      SUCCESS = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_FOUND_MATCH_USER_INFO", Value=1)]
      FAILURE_NOT_FOUND_MATCH_USER_INFO = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_FOUND_CHARACTER", Value=2)]
      FAILURE_NOT_FOUND_CHARACTER = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_ENOUGH_ENERGY", Value=3)]
      FAILURE_NOT_ENOUGH_ENERGY = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_SEIZER_INIT", Value=4)]
      FAILURE_NOT_SEIZER_INIT = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_GUILD_USER_USE_PET_TIME", Value=5)]
      FAILURE_NOT_GUILD_USER_USE_PET_TIME = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=6)]
      FAILURE_UNKNOWN = 6
    }
  
  }
  
  /// <summary>
  /// Same four required fields, in the same order and with the same numbers, as
  /// Proto_StartBattleSeizer. The bytes alone cannot tell the two apart, so the decoding type must
  /// match the message actually sent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_StartUnderAttackSeizer")]
  public class Proto_StartUnderAttackSeizer : global::ProtoBuf.IExtensible
  {
    private long _characterUid;
    private int _towerId;
    private long _party;
    private int _dummyUseSec;
    
    public Proto_StartUnderAttackSeizer() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"characterUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long characterUid
    {
      get { return _characterUid; }
      set { _characterUid = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"towerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int towerId
    {
      get { return _towerId; }
      set { _towerId = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"party", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long party
    {
      get { return _party; }
      set { _party = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"dummyUseSec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dummyUseSec
    {
      get { return _dummyUseSec; }
      set { _dummyUseSec = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply to Proto_StartUnderAttackSeizer, laid out field for field like the battle reply.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_StartUnderAttackSeizerResult")]
  public class Proto_StartUnderAttackSeizerResult : global::ProtoBuf.IExtensible
  {
    public Proto_StartUnderAttackSeizerResult() {}
    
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
    /// A zero token is omitted here too, so absent and 0 read the same.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long token
    {
      get { return _token; }
      set { _token = value; }
    }
    private long _token = default(long);
    private Pet _partyPet = null;

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"partyPet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Pet partyPet
    {
      get { return _partyPet; }
      set { _partyPet = value; }
    }


    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    /// <summary>
    /// Codes 3 to 6 concern the under-attack state. Codes 1, 2, 7, 8 and 9 carry the same names and
    /// numbers as in the battle reply's enum.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
      SUCCESS = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_FOUND_CHARACTER", Value=1)]
      FAILURE_NOT_FOUND_CHARACTER = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_ENOUGH_ENERGY", Value=2)]
      FAILURE_NOT_ENOUGH_ENERGY = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_UNDER_ATTACK", Value=3)]
      FAILURE_NOT_UNDER_ATTACK = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_UNDER_ATTACK_TOWER", Value=4)]
      FAILURE_NOT_UNDER_ATTACK_TOWER = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_UNDER_ATTACK_STATUS_TOWER", Value=5)]
      FAILURE_NOT_UNDER_ATTACK_STATUS_TOWER = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_FINISH_UNDER_ATTACK_TIME", Value=6)]
      FAILURE_FINISH_UNDER_ATTACK_TIME = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_SEIZER_INIT", Value=7)]
      FAILURE_NOT_SEIZER_INIT = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_GUILD_USER_USE_PET_TIME", Value=8)]
      FAILURE_NOT_GUILD_USER_USE_PET_TIME = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=9)]
      FAILURE_UNKNOWN = 9
    }
  
  }
  
}
