/*
 * Defines a protobuf-net message of two required fields: a bool isGem as tag 1 and an int index as
 * tag 2.
 */
namespace net.fenreto.dradatec.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_OpenLuckyChest")]
  public class Proto_OpenLuckyChest : global::ProtoBuf.IExtensible {
    
    private bool _isGem;
    /// <summary>
    /// Required, so false is still written as a varint 0 after its tag rather than dropped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"isGem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isGem {
      get { return _isGem; }
      set { _isGem = value; }
    }
    
    private int _index;
    /// <summary>
    /// Negative indexes encode in ten bytes as TwosComplement varints.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int index {
      get { return _index; }
      set { _index = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
