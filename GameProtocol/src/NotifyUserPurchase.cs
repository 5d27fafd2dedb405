/*
 * Wraps one UserInfoPurchase message as required field 1 for protobuf-net, which nests it
 * length-delimited; unrecognized fields read from the wire are held in the extension object and
 * written back on the next serialization.
 */
using System;

namespace net.fenreto.dradatec.proto {
  [global::ProtoBuf.ProtoContractAttribute(Name=@"NotifyUserPurchase")]
  [global::System.SerializableAttribute()]
  public class NotifyUserPurchase : global::ProtoBuf.IExtensible {
    public NotifyUserPurchase() {}
    
    private UserInfoPurchase _userPurchase;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"userPurchase", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public UserInfoPurchase userPurchase {
      get { return _userPurchase; }
      set { _userPurchase = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
