/*
 * Pairs a long identifier with an Item message; protobuf-net writes field 1 as a varint and field
 * 2 as a nested message, and both are marked required, so they are written even at default values.
 */
using System;

namespace net.fenreto.dradatec.proto {
  [global::ProtoBuf.ProtoContractAttribute(Name=@"NotifyEquipItem")]
  [global::System.SerializableAttribute()]
  public class NotifyEquipItem : global::ProtoBuf.IExtensible {
    public NotifyEquipItem() {}
    
    private long _uid;
    /// <summary>
    /// TwosComplement is plain varint encoding, so a negative uid costs ten bytes on the wire,
    /// while small positive ones take one or two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long uid {
      get { return _uid; }
      set { _uid = value; }
    }
    private Item _iteminfo;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iteminfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Item iteminfo {
      get { return _iteminfo; }
      set { _iteminfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
