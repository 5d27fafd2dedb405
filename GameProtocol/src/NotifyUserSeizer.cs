/*
 * Delivers one UserInfoSeizer message as required field 1; protobuf-net encodes it as a nested
 * length-delimited message, and the setter keeps the caller's reference, so later edits to that
 * object change what gets serialized.
 */
using System;

namespace net.fenreto.dradatec.proto {
  [global::ProtoBuf.ProtoContractAttribute(Name=@"NotifyUserSeizer")]
  [global::System.SerializableAttribute()]
  public class NotifyUserSeizer : global::ProtoBuf.IExtensible {
    public NotifyUserSeizer() {}
    
    private UserInfoSeizer _userSeizer;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"userSeizer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public UserInfoSeizer userSeizer {
      get { return _userSeizer; }
      set { _userSeizer = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
