/*
 * Defines a protobuf-net message of two required 32-bit integers, itemIndex as field 1 and
 * itemCount as field 2, plus a slot for unrecognized fields so they survive a read and rewrite.
 */
namespace net.fenreto.dradatec.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_DeleteMaterialItem")]
  public class Proto_DeleteMaterialItem : global::ProtoBuf.IExtensible {
    
    private int _itemIndex;
    /// <summary>
    /// Required, so it is written even when zero; TwosComplement is a plain varint, where a
    /// negative value such as -1 takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"itemIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int itemIndex {
      get { return _itemIndex; }
      set { _itemIndex = value; }
    }
    
    private int _itemCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int itemCount {
      get { return _itemCount; }
      set { _itemCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
