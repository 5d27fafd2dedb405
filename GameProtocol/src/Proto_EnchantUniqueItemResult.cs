/*
 * Defines a protobuf-net message with a required integer result code, a repeated NotifyInfo list
 * and three optional fields: a 64-bit token, an int slotNumber and an isExchange flag. The nested
 * ResultCode enum covers 0 to 9 with no gaps, and because resultCode is an int, checks cast, as in
 * (int)ResultCode.FAILURE_INVALID_SLOT equal to 8. The token is a long, the same type
 * Proto_EnchantUniqueItemComplete requires as its only field.
 */
namespace net.fenreto.dradatec.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_EnchantUniqueItemResult")]
  public class Proto_EnchantUniqueItemResult : global::ProtoBuf.IExtensible {
    
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode {
      
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
      SUCCESS = 0,
      
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_HAVE_NOT_ITEM", Value=1)]
      FAILURE_HAVE_NOT_ITEM = 1,
      
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_INVALID_CHARACTER_UID", Value=2)]
      FAILURE_INVALID_CHARACTER_UID = 2,
      
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_INVALID_ITEM_INDEX", Value=3)]
      FAILURE_INVALID_ITEM_INDEX = 3,
      
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_INVALID_MATERIL_ITEM_INDEX", Value=4)]
      FAILURE_INVALID_MATERIL_ITEM_INDEX = 4,
      
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_REQUIRE_LEVEL", Value=5)]
      FAILURE_REQUIRE_LEVEL = 5,
      
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_ENOUGH_ITEM", Value=6)]
      FAILURE_NOT_ENOUGH_ITEM = 6,
      
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_INVALID_STAR", Value=7)]
      FAILURE_INVALID_STAR = 7,
      
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_INVALID_SLOT", Value=8)]
      FAILURE_INVALID_SLOT = 8,
      
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=9)]
      FAILURE_UNKNOWN = 9
    }
    
    /// <summary>
    /// Required, so SUCCESS (0) is written; any int is accepted, including ones past 9.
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
  
    /// <summary>
    /// Optional with default 0, so a token of 0 is not sent and reads back as 0; negative tokens
    /// take ten varint bytes.
    /// </summary>
    private long _token = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long token {
      get { return _token; }
      set { _token = value; }
    }
    /// <summary>
    /// Same default rule as token: slot 0 and an absent slot look identical after a read.
    /// </summary>
    private int _slotNumber = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"slotNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slotNumber {
      get { return _slotNumber; }
      set { _slotNumber = value; }
    }
    /// <summary>
    /// Optional flag; only true is written, and false or missing both read as false.
    /// </summary>
    private bool _isExchange = default(bool);
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isExchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isExchange {
      get { return _isExchange; }
      set { _isExchange = value; }
    }
    /// <summary>
    /// Keeps tags other than 1 to 5 that arrive, so a relay that reads and rewrites this message
    /// keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
