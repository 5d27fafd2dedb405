/*
 * Defines the protobuf-net message contracts for achievement traffic: a request for the
 * achievement list with no fields, its result, a request to claim rewards for a list of
 * achievement ids, and that claim's result. Both result messages pair a required int resultCode
 * with a nested ResultCode enum that names its values, and carry a notifyList of NotifyInfo. Every
 * class implements IExtensible so that fields it does not declare are kept in its extension object
 * rather than dropped.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace net.fenreto.dradatec.proto
{
  /// <summary>
  /// With no members, this request serializes to an empty payload; only the message type it is sent
  /// as carries meaning.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Proto_GetAchieve")]
  public class Proto_GetAchieve : IExtensible
  {
    /// <summary>
    /// Created lazily by Extensible.GetExtensionObject when createIfMissing is true; it holds
    /// unknown fields read off the wire so they can be written back out.
    /// </summary>
    private IExtension extensionObject;
    public Proto_GetAchieve() {}
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"Proto_GetAchieveResult")]
  public class Proto_GetAchieveResult : IExtensible
  {
    /// <summary>
    /// The wire field is the int resultCode, not this enum, so callers cast between the two; here
    /// only 0 has a name.
    /// </summary>
    [ProtoContract(Name=@"ResultCode")]
    public enum ResultCode
    {
      [ProtoEnum(Name=@"SUCCESS", Value=0)]
      SUCCESS = 0
    }
    
    /// <summary>
    /// Declaration order does not matter: the ProtoMember tags fix each field's identity, so
    /// notifyList is tag 2 even though it is declared first.
    /// </summary>
    private readonly List<NotifyInfo> _notifyList = new List<NotifyInfo>();
    private int _resultCode;
    private long _daliyClearLeftTime = default(long);
    private long _weeklyClearLeftTime = default(long);
    private readonly List<Achieve> _achieveList = new List<Achieve>();
    private IExtension extensionObject;

    public Proto_GetAchieveResult() {}

    [ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = DataFormat.ZigZag)]
    public int resultCode
    {
      get => _resultCode;
      set => _resultCode = value;
    }
    [ProtoMember(2, Name=@"notifyList", DataFormat = DataFormat.Default)]
    public List<NotifyInfo> notifyList
      => _notifyList;
    
    /// <summary>
    /// With IsRequired false and a default of 0, protobuf-net omits the field when it is 0, and a
    /// missing field reads back as 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(long))]
    [ProtoMember(3, IsRequired = false, Name=@"daliyClearLeftTime", DataFormat = DataFormat.ZigZag)]
    public long daliyClearLeftTime
    {
      get => _daliyClearLeftTime;
      set => _daliyClearLeftTime = value;
    }
    [ProtoMember(4, IsRequired = false, Name=@"weeklyClearLeftTime", DataFormat = DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long weeklyClearLeftTime
    {
      get => _weeklyClearLeftTime;
      set => _weeklyClearLeftTime = value;
    }
    /// <summary>
    /// Get-only list: during deserialization the serializer adds decoded Achieve items to the
    /// existing list, so an empty list sends nothing.
    /// </summary>
    [ProtoMember(5, Name=@"achieveList", DataFormat = DataFormat.Default)]
    public List<Achieve> achieveList
      => _achieveList;
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"Proto_TakeAchieveReward")]
  public class Proto_TakeAchieveReward : IExtensible
  {
    private readonly List<int> _achieveId = new List<int>();
    private IExtension extensionObject;
    public Proto_TakeAchieveReward() {}

    /// <summary>
    /// Not marked packed, so each id goes out under its own tag as a ZigZag varint; -1 encodes as 1
    /// and 5 as 10.
    /// </summary>
    [ProtoMember(1, Name=@"achieveId", DataFormat = DataFormat.ZigZag)]
    public List<int> achieveId
      => _achieveId;
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"Proto_TakeAchieveRewardResult")]
  public class Proto_TakeAchieveRewardResult : IExtensible
  {
    /// <summary>
    /// The int resultCode below carries one of these values, 0 for success and 1 to 5 for the named
    /// failures.
    /// </summary>
    [ProtoContract(Name=@"ResultCode")]
    public enum ResultCode
    {
      
      [ProtoEnum(Name=@"SUCCESS", Value=0)]
      SUCCESS = 0,
      
      [ProtoEnum(Name=@"FAILURE_NOT_FOUND_BE_PLAYING_ACHIEVE_INFO", Value=1)]
      FAILURE_NOT_FOUND_BE_PLAYING_ACHIEVE_INFO = 1,
      
      [ProtoEnum(Name=@"FAILURE_NOT_FOUND_BE_ACHIEVE_DATA_INFO", Value=2)]
      FAILURE_NOT_FOUND_BE_ACHIEVE_DATA_INFO = 2,
      
      [ProtoEnum(Name=@"FAILURE_ALREADY_TIME_OUT_FOR_REWARD", Value=3)]
      FAILURE_ALREADY_TIME_OUT_FOR_REWARD = 3,
      
      [ProtoEnum(Name=@"FAILURE_NOT_COMPLETED_PURPOSE_COUNT", Value=4)]
      FAILURE_NOT_COMPLETED_PURPOSE_COUNT = 4,
      
      [ProtoEnum(Name=@"FAILURE_DB_ERROR", Value=5)]
      FAILURE_DB_ERROR = 5
    }
    
    private int _resultCode;
    private readonly List<NotifyInfo> _notifyList = new List<NotifyInfo>();
    private readonly List<int> _achieveId = new List<int>();
    private IExtension extensionObject;

    public Proto_TakeAchieveRewardResult() {}

    [ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = DataFormat.ZigZag)]
    public int resultCode
    {
      get => _resultCode;
      set => _resultCode = value;
    }
    [ProtoMember(2, Name=@"notifyList", DataFormat = DataFormat.Default)]
    public List<NotifyInfo> notifyList
      => _notifyList;
    
    [ProtoMember(3, Name=@"achieveId", DataFormat = DataFormat.ZigZag)]
    public List<int> achieveId
      => _achieveId;
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
