/*
 * Defines a protobuf-net message holding a required integer result code, a repeated NotifyInfo
 * list, an optional isSuccess flag and an optional Item written under tag 6. The nested ResultCode
 * enum numbers codes 0 to 9; resultCode is an int, so code that checks results compares against
 * casts such as (int)ResultCode.FAILURE_DUPLICATE_ITEM_UID, which is 8.
 */
namespace net.fenreto.dradatec.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_EnchantPetItemResult")]
  public class Proto_EnchantPetItemResult : global::ProtoBuf.IExtensible {
    
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode {
      
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
      SUCCESS = 0,
      
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_INVALID_UID", Value=1)]
      FAILURE_INVALID_UID = 1,
      
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_INVALID_ITEM_INDEX", Value=2)]
      FAILURE_INVALID_ITEM_INDEX = 2,
      
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_INVALID_MATERIAL_ITEM_INDEX", Value=3)]
      FAILURE_INVALID_MATERIAL_ITEM_INDEX = 3,
      
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_INVALID_ENCHANT_POS", Value=4)]
      FAILURE_INVALID_ENCHANT_POS = 4,
      
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_INVALID_EQUIP_POS", Value=5)]
      FAILURE_INVALID_EQUIP_POS = 5,
      
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_INVALID_ENCHANT_INFO", Value=6)]
      FAILURE_INVALID_ENCHANT_INFO = 6,
      
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_ENOUGH_GOLD", Value=7)]
      FAILURE_NOT_ENOUGH_GOLD = 7,
      
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_DUPLICATE_ITEM_UID", Value=8)]
      FAILURE_DUPLICATE_ITEM_UID = 8,
      
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=9)]
      FAILURE_UNKNOWN = 9
    }
    
    /// <summary>
    /// Required, so a SUCCESS of 0 is still written as a one-byte varint after its tag rather than
    /// omitted.
    /// </summary>
    private int _resultCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resultCode {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    /// <summary>
    /// Each NotifyInfo is written as a length-delimited entry under tag 2 in list order; the
    /// property has no setter, so the list is filled in place on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NotifyInfo> notifyList {
      get { return _notifyList; }
    }
  
    /// <summary>
    /// Optional with default false, so a true value is the only one sent.
    /// </summary>
    private bool _isSuccess = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isSuccess {
      get { return _isSuccess; }
      set { _isSuccess = value; }
    }
    /// <summary>
    /// Tag 6 leaves 4 and 5 free; a null Item is not written, and a reader sees null when the tag
    /// is absent.
    /// </summary>
    private Item _enchantItem = default(Item);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"enchantItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Item))]
    public Item enchantItem {
      get { return _enchantItem; }
      set { _enchantItem = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
