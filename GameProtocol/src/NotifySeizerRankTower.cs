/*
 * Wraps one SeizerRankTower message as required field 1; protobuf-net nests it length-delimited
 * and keeps any unrecognized fields in the extension object, so they survive a read-then-write
 * round trip.
 */
using System;

namespace net.fenreto.dradatec.proto {
  [global::ProtoBuf.ProtoContractAttribute(Name=@"NotifySeizerRankTower")]
  [global::System.SerializableAttribute()]
  public class NotifySeizerRankTower : global::ProtoBuf.IExtensible {
    public NotifySeizerRankTower() {}
    
    /// <summary>
    /// The setter stores the reference, so assigning one instance to two messages makes them share
    /// it.
    /// </summary>
    private SeizerRankTower _rankTowerInfo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rankTowerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SeizerRankTower rankTowerInfo {
      get { return _rankTowerInfo; }
      set { _rankTowerInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
