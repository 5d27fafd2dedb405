/*
 * Defines a protobuf-net message holding one required 64-bit token as tag 1, with extensionObject
 * keeping any other tags it reads.
 */
namespace net.fenreto.dradatec.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_EnchantUniqueItemComplete")]
  public class Proto_EnchantUniqueItemComplete : global::ProtoBuf.IExtensible {
    
    private long _token;
    /// <summary>
    /// Required, so a token of 0 is still written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long token {
      get { return _token; }
      set { _token = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
