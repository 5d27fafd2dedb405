/*
 * Defines a protobuf-net message of three required fields: a 64-bit characterUid as tag 1 and two
 * ints, itemIndex and materialItemIndex, as tags 2 and 3.
 */
namespace net.fenreto.dradatec.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_EnchantUniqueItem")]
  public class Proto_EnchantUniqueItem : global::ProtoBuf.IExtensible {
    
    private long _characterUid;
    /// <summary>
    /// Required, so a uid of 0 is still written; as TwosComplement, any negative long takes ten
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"characterUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long characterUid {
      get { return _characterUid; }
      set { _characterUid = value; }
    }
    
    private int _itemIndex;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"itemIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int itemIndex {
      get { return _itemIndex; }
      set { _itemIndex = value; }
    }
    
    /// <summary>
    /// Unlike the uid lists in Proto_EnchantItem, this message names a single material by int
    /// index.
    /// </summary>
    private int _materialItemIndex;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"materialItemIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int materialItemIndex {
      get { return _materialItemIndex; }
      set { _materialItemIndex = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
