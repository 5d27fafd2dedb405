/*
 * Defines three request and reply pairs for rank towers: the total ranking read from a start rank,
 * the product request and the season-product request. Each request sends a required tower id, and
 * the ranking request also sends a start rank. Each reply returns a required int resultCode and a
 * repeated NotifyInfo list, and the ranking reply adds a repeated list of
 * SeizerRankTowerRankerInfo. resultCode is read through the ResultCode enum nested in the same
 * reply, and the numbering differs between replies. Every class keeps an extension object so
 * unknown fields survive a decode and re-encode.
 */
using System;
using System.Collections.Generic;

namespace net.fenreto.dradatec.proto
{
  /// <summary>
  /// Asks for the total ranking of one tower, starting from startRank.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_GetSeizerRankTowerTotalRanking")]
  public class Proto_GetSeizerRankTowerTotalRanking : global::ProtoBuf.IExtensible
  {
    private int _towerId;
    private int _startRank;
    
    public Proto_GetSeizerRankTowerTotalRanking() {}
    
    /// <summary>
    /// Required field 1, written even when 0, and encoded as a plain varint, so a negative id takes
    /// ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"towerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int towerId
    {
      get { return _towerId; }
      set { _towerId = value; }
    }
    /// <summary>
    /// startRank is required, so 0 is written too. These classes set no bounds, so any int,
    /// negative included, is sent as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"startRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int startRank
    {
      get { return _startRank; }
      set { _startRank = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply to the ranking request: resultCode, notifications, then rankers in field 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_GetSeizerRankTowerTotalRankingResult")]
  public class Proto_GetSeizerRankTowerTotalRankingResult : global::ProtoBuf.IExtensible
  {
    public Proto_GetSeizerRankTowerTotalRankingResult() {}
    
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
    /// rankerList is getter-only and created once, so decoding appends to it. A reply without
    /// rankers leaves it empty, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SeizerRankTowerRankerInfo> _rankerList = new global::System.Collections.Generic.List<SeizerRankTowerRankerInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"rankerList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SeizerRankTowerRankerInfo> rankerList
    {
      get { return _rankerList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    /// <summary>
    /// SUCCESS is the only named value, so any non-zero resultCode cast to this enum gives an
    /// unnamed value. Comparing with SUCCESS is the only test this enum supports.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
      SUCCESS = 0
    }
  
  }
  
  /// <summary>
  /// Product request for one rank tower; towerId is its only field, required as field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_GetSeizerRankTowerProduct")]
  public class Proto_GetSeizerRankTowerProduct : global::ProtoBuf.IExtensible
  {
    private int _towerId;
    
    public Proto_GetSeizerRankTowerProduct() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"towerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int towerId
    {
      get { return _towerId; }
      set { _towerId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declares only resultCode and notifyList. Any result other than the code must arrive through
  /// notifyList or through fields kept in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_GetSeizerRankTowerProductResult")]
  public class Proto_GetSeizerRankTowerProductResult : global::ProtoBuf.IExtensible
  {
    public Proto_GetSeizerRankTowerProductResult() {}
    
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
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    /// <summary>
    /// Codes 1 to 3 concern the tower itself, such as not found, not a rank tower or not owned.
    /// Codes 4 to 6 concern production, and 7 and 8 are the seizer-init and unknown cases.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
      SUCCESS = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_FOUND_TOWER", Value=1)]
      FAILURE_NOT_FOUND_TOWER = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_RANK_TOWER", Value=2)]
      FAILURE_NOT_RANK_TOWER = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_OWN_TOWER", Value=3)]
      FAILURE_NOT_OWN_TOWER = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_PRODUCT_STATS", Value=4)]
      FAILURE_NOT_PRODUCT_STATS = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_DO_NOT_PRODUCT_RESOURCE", Value=5)]
      FAILURE_DO_NOT_PRODUCT_RESOURCE = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_ENOUGH_PRODUCT_COUNT", Value=6)]
      FAILURE_NOT_ENOUGH_PRODUCT_COUNT = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_SEIZER_INIT", Value=7)]
      FAILURE_NOT_SEIZER_INIT = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=8)]
      FAILURE_UNKNOWN = 8
    }
  
  }
  
  /// <summary>
  /// Same shape and field number as Proto_GetSeizerRankTowerProduct, so only the message type tells
  /// a season request from a plain product request.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_GetSeizerRankTowerSeasonProduct")]
  public class Proto_GetSeizerRankTowerSeasonProduct : global::ProtoBuf.IExtensible
  {
    private int _towerId;
    
    public Proto_GetSeizerRankTowerSeasonProduct() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"towerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int towerId
    {
      get { return _towerId; }
      set { _towerId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply to the season-product request, carrying the same two fields as the product reply.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_GetSeizerRankTowerSeasonProductResult")]
  public class Proto_GetSeizerRankTowerSeasonProductResult : global::ProtoBuf.IExtensible
  {
    public Proto_GetSeizerRankTowerSeasonProductResult() {}
    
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
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    /// <summary>
    /// Codes 1 to 3 match the product reply, then FAILURE_NOT_FOUND_TOWER_OLD_RANKING takes 4. As a
    /// result FAILURE_NOT_SEIZER_INIT is 5 here but 7 there, and FAILURE_UNKNOWN is 6 versus 8.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
      SUCCESS = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_FOUND_TOWER", Value=1)]
      FAILURE_NOT_FOUND_TOWER = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_RANK_TOWER", Value=2)]
      FAILURE_NOT_RANK_TOWER = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_OWN_TOWER", Value=3)]
      FAILURE_NOT_OWN_TOWER = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_FOUND_TOWER_OLD_RANKING", Value=4)]
      FAILURE_NOT_FOUND_TOWER_OLD_RANKING = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_SEIZER_INIT", Value=5)]
      FAILURE_NOT_SEIZER_INIT = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=6)]
      FAILURE_UNKNOWN = 6
    }
  
  }
  
}
