/*
 * Defines a protobuf-net message with a required integer result code, a repeated NotifyInfo list
 * and an optional int slotNumber. The nested ResultCode enum jumps from 4 to 9, so FAILURE_UNKNOWN
 * is 9 and values 5 to 8 match no member; since resultCode is an int, any of them still decodes
 * and a cast such as (ResultCode)6 yields an unnamed value.
 */
namespace net.fenreto.dradatec.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_EnchantUniqueItemCompleteResult")]
  public class Proto_EnchantUniqueItemCompleteResult : global::ProtoBuf.IExtensible {
    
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
      
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_HAVE_NOT_ENCHANT_INFO", Value=4)]
      FAILURE_HAVE_NOT_ENCHANT_INFO = 4,
      
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=9)]
      FAILURE_UNKNOWN = 9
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
    /// Optional with default 0, so slot 0 is omitted on write and an absent tag reads back as 0; a
    /// reader cannot tell the two apart.
    /// </summary>
    private int _slotNumber = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"slotNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slotNumber {
      get { return _slotNumber; }
      set { _slotNumber = value; }
    }
    /// <summary>
    /// Lazily created store for tags this class does not declare, so they are written back
    /// unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
