/*
 * Reports an item index and a count as two required int fields, which protobuf-net writes as
 * varints under tags 1 and 2 even when they are zero.
 */
using System;

namespace net.fenreto.dradatec.proto {
  [global::ProtoBuf.ProtoContractAttribute(Name=@"NotifyPetMaterialItem")]
  [global::System.SerializableAttribute()]
  public class NotifyPetMaterialItem : global::ProtoBuf.IExtensible {
    public NotifyPetMaterialItem() {}
    
    /// <summary>
    /// Both ints use plain varint encoding rather than zigzag, so a negative value is sign-extended
    /// to ten bytes; for example, itemCount -1 takes ten bytes while 5 takes one.
    /// </summary>
    private int _itemIndex;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"itemIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int itemIndex {
      get { return _itemIndex; }
      set { _itemIndex = value; }
    }
    private int _itemCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int itemCount {
      get { return _itemCount; }
      set { _itemCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
