/*
 * Request message with a single required long, userUid, written as a varint under tag 1 even when
 * it is 0; unknown fields from a newer schema are kept in the extension object.
 */
using System;

namespace net.fenreto.dradatec.proto {
  [global::ProtoBuf.ProtoContractAttribute(Name=@"Proto_GetPetBook")]
  [global::System.SerializableAttribute()]
  public class Proto_GetPetBook : global::ProtoBuf.IExtensible {
    public Proto_GetPetBook() {}
    
    private long _userUid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"userUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long userUid {
      get { return _userUid; }
      set { _userUid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
