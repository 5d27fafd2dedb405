/*
 * Carries a repeated list of MaterialItem messages as field 1; because the property has no setter,
 * protobuf-net fills the existing list while deserializing.
 */
using System;
using System.Collections.Generic;

namespace net.fenreto.dradatec.proto {
  [global::ProtoBuf.ProtoContractAttribute(Name=@"NotifyMaterialItemInven")]
  [global::System.SerializableAttribute()]
  public class NotifyMaterialItemInven : global::ProtoBuf.IExtensible {
    public NotifyMaterialItemInven() {}
    /// <summary>
    /// An empty list writes nothing on the wire, and each element is emitted as its own tagged
    /// nested message, so reading appends to whatever the list already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MaterialItem> _materialItem = new global::System.Collections.Generic.List<MaterialItem>();
    [global::ProtoBuf.ProtoMember(1, Name=@"materialItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MaterialItem> materialItem {
      get { return _materialItem; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
