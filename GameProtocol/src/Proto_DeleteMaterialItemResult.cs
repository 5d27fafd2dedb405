/*
 * Defines a protobuf-net message pairing an integer result code with a repeated list of NotifyInfo
 * entries and an optional sellGold amount. The nested ResultCode enum lists the codes, but
 * resultCode is a plain int, so callers cast, as in (int)ResultCode.FAILURE_INVALID_ITEM_INDEX
 * giving 2.
 */
namespace net.fenreto.dradatec.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_DeleteMaterialItemResult")]
  public class Proto_DeleteMaterialItemResult : global::ProtoBuf.IExtensible {
    
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode {
      
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
      SUCCESS = 0,
      
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_HAVE_NOT_ITEM", Value=1)]
      FAILURE_HAVE_NOT_ITEM = 1,
      
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_INVALID_ITEM_INDEX", Value=2)]
      FAILURE_INVALID_ITEM_INDEX = 2
    }
    
    private int _resultCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resultCode {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    /// <summary>
    /// Getter only: protobuf-net fills this existing list on read by appending, and writes each
    /// entry under tag 2 with no packing; an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NotifyInfo> notifyList {
      get { return _notifyList; }
    }
  
    /// <summary>
    /// Optional with a default of 0, so a value of 0 is left off the wire and reads back as 0
    /// either way.
    /// </summary>
    private int _sellGold = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sellGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sellGold {
      get { return _sellGold; }
      set { _sellGold = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
