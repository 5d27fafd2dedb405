/*
 * Defines the request and reply for upgrading a seizer tower. The request names the tower and an
 * upgrade level and says whether gems are used, all as required fields. The reply returns a
 * required int resultCode and a repeated NotifyInfo list. resultCode is read by casting it to the
 * nested ResultCode enum, whose codes 1 to 12 name why an upgrade was refused. Both classes keep
 * an extension object so unknown fields survive a decode and re-encode.
 */
using System;
using System.Collections.Generic;

namespace net.fenreto.dradatec.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_UpgradeSeizerTower")]
  public class Proto_UpgradeSeizerTower : global::ProtoBuf.IExtensible
  {
    private bool _isUseGem;
    private int _towerId;
    private int _upgradeLevel;
    
    public Proto_UpgradeSeizerTower() {}
    
    /// <summary>
    /// A bool in the Default format is a one-byte varint of 0 or 1. It is required, so false is
    /// still written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"isUseGem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isUseGem
    {
      get { return _isUseGem; }
      set { _isUseGem = value; }
    }
    /// <summary>
    /// towerId and upgradeLevel use TwosComplement, so a negative value costs ten bytes on the
    /// wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"towerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int towerId
    {
      get { return _towerId; }
      set { _towerId = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"upgradeLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int upgradeLevel
    {
      get { return _upgradeLevel; }
      set { _upgradeLevel = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_UpgradeSeizerTowerResult")]
  public class Proto_UpgradeSeizerTowerResult : global::ProtoBuf.IExtensible
  {
    public Proto_UpgradeSeizerTowerResult() {}
    
    /// <summary>
    /// Unlike the seizer start replies, this one declares no token or pet; only resultCode and
    /// notifyList travel.
    /// </summary>
    private int _resultCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resultCode
    {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    /// <summary>
    /// Getter-only and created once: decoding appends to this instance, and an empty list writes
    /// nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NotifyInfo> notifyList
    {
      get { return _notifyList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    /// <summary>
    /// FAILURE_UNKNOWN is 12 here, not 9 or 6 as in the seizer start replies, so a code must be
    /// cast with this enum and no other.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
      SUCCESS = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_START_UPGRADE_STATUS", Value=1)]
      FAILURE_START_UPGRADE_STATUS = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_ENOUGH_MITHRIL", Value=2)]
      FAILURE_NOT_ENOUGH_MITHRIL = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_ENOUGH_GEM", Value=3)]
      FAILURE_NOT_ENOUGH_GEM = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_UPGRADE_TOWER", Value=4)]
      FAILURE_NOT_UPGRADE_TOWER = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_UPGRADE_STATUS_TOWER", Value=5)]
      FAILURE_NOT_UPGRADE_STATUS_TOWER = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_USE_GEM_UPGRADE", Value=6)]
      FAILURE_NOT_USE_GEM_UPGRADE = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_MAX_UPGRADE_TOWER_LEVEL", Value=7)]
      FAILURE_MAX_UPGRADE_TOWER_LEVEL = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_MAX_MARK_GRADE", Value=8)]
      FAILURE_MAX_MARK_GRADE = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_SEIZER_INIT", Value=9)]
      FAILURE_NOT_SEIZER_INIT = 9,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_ALREDAY_UPGRADE_TOWER", Value=10)]
      FAILURE_ALREDAY_UPGRADE_TOWER = 10,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_SAME_UPGRADE_LEVEL", Value=11)]
      FAILURE_SAME_UPGRADE_LEVEL = 11,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=12)]
      FAILURE_UNKNOWN = 12
    }
  
  }
  
}
