/*
 * Request naming two pets by long identifier plus a flag, sent as three required fields;
 * protobuf-net writes all three even at default values, so false and 0 still appear on the wire.
 */
using System;

namespace net.fenreto.dradatec.proto {
  [global::ProtoBuf.ProtoContractAttribute(Name=@"Proto_PetCombine")]
  [global::System.SerializableAttribute()]
  public class Proto_PetCombine : global::ProtoBuf.IExtensible {
    public Proto_PetCombine() {}
    
    private long _petUID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"petUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long petUID {
      get { return _petUID; }
      set { _petUID = value; }
    }
    /// <summary>
    /// The setters store both identifiers as given, with no check here that they differ or are
    /// positive.
    /// </summary>
    private long _petMaterialUID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"petMaterialUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long petMaterialUID {
      get { return _petMaterialUID; }
      set { _petMaterialUID = value; }
    }
    /// <summary>
    /// The bool is encoded as a varint 0 or 1 under tag 3, taking two bytes including its tag.
    /// </summary>
    private bool _isFixedEvolution;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"isFixedEvolution", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isFixedEvolution {
      get { return _isFixedEvolution; }
      set { _isFixedEvolution = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
