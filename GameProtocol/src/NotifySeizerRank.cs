/*
 * Carries one rank integer as required varint field 1; because it is required, protobuf-net writes
 * it even when the value is 0, unlike optional fields that skip their default.
 */
using System;

namespace net.fenreto.dradatec.proto {
  [global::ProtoBuf.ProtoContractAttribute(Name=@"NotifySeizerRank")]
  [global::System.SerializableAttribute()]
  public class NotifySeizerRank : global::ProtoBuf.IExtensible {
    public NotifySeizerRank() {}
    
    private int _rank;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank {
      get { return _rank; }
      set { _rank = value; }
    }
    /// <summary>
    /// Unknown fields from a newer sender are kept here rather than dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
