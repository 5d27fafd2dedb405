/*
 * Request with no fields of its own, so it serializes to zero bytes unless unknown fields were
 * captured in its extension object on an earlier read.
 */
using System;

namespace net.fenreto.dradatec.proto {
  [global::ProtoBuf.ProtoContractAttribute(Name=@"Proto_GetPetSetReward")]
  [global::System.SerializableAttribute()]
  public class Proto_GetPetSetReward : global::ProtoBuf.IExtensible {
    public Proto_GetPetSetReward() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
