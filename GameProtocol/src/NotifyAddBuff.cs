/*
 * Message wrapping one Buff as field 1 for protobuf-net, which writes the Buff as a nested
 * length-delimited message.
 */
using System;

namespace net.fenreto.dradatec.proto {
  [global::ProtoBuf.ProtoContractAttribute(Name=@"NotifyAddBuff")]
  [global::System.SerializableAttribute()]
  public class NotifyAddBuff : global::ProtoBuf.IExtensible {
    public NotifyAddBuff() {}
    
    private Buff _buff;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Buff buff {
      get { return _buff; }
      set { _buff = value; }
    }
    /// <summary>
    /// Holds fields the reader does not recognize; protobuf-net creates it lazily when asked and
    /// writes those fields back out when the message is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
