/*
 * Describes one item's state with six required scalar fields, tags 1 to 6, all written by
 * protobuf-net as plain varints; because each is required, every field appears on the wire even
 * when zero, so a serialized message carries six tagged values plus any unknown fields held in the
 * extension object.
 */
using System;

namespace net.fenreto.dradatec.proto {
  [global::ProtoBuf.ProtoContractAttribute(Name=@"NotifyUniqueItem")]
  [global::System.SerializableAttribute()]
  public class NotifyUniqueItem : global::ProtoBuf.IExtensible {
    public NotifyUniqueItem() {}
    
    /// <summary>
    /// Ints and longs share the same varint wire type, so the receiver matches fields by tag number
    /// rather than by declared C# type; changing a tag number breaks compatibility with existing
    /// senders.
    /// </summary>
    private int _itemType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"itemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int itemType {
      get { return _itemType; }
      set { _itemType = value; }
    }
    private long _characterUid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"characterUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long characterUid {
      get { return _characterUid; }
      set { _characterUid = value; }
    }
    private int _uniqueLevel;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"uniqueLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uniqueLevel {
      get { return _uniqueLevel; }
      set { _uniqueLevel = value; }
    }
    private int _uniqueExp;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"uniqueExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uniqueExp {
      get { return _uniqueExp; }
      set { _uniqueExp = value; }
    }
    /// <summary>
    /// The two socket fields are 64-bit, so values past int.MaxValue, such as 3000000000 (five
    /// varint bytes), fit here but not in the int fields above.
    /// </summary>
    private long _uniqueSocket1;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"uniqueSocket1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long uniqueSocket1 {
      get { return _uniqueSocket1; }
      set { _uniqueSocket1 = value; }
    }
    private long _uniqueSocket2;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"uniqueSocket2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long uniqueSocket2 {
      get { return _uniqueSocket2; }
      set { _uniqueSocket2 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
