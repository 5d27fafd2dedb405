/*
 * Defines a protobuf-net message of one required 64-bit itemUid and a repeated list of 64-bit
 * uids, each list element written as its own tag-2 varint.
 */
namespace net.fenreto.dradatec.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_EnchantItem")]
  public class Proto_EnchantItem : global::ProtoBuf.IExtensible {
    
    private long _itemUid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"itemUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long itemUid {
      get { return _itemUid; }
      set { _itemUid = value; }
    }
    
    /// <summary>
    /// The setter replaces the list's contents; assigning the list to itself keeps it as is. The
    /// list may be empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _materialItemUid = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(2, Name=@"materialItemUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> materialItemUid {
      get { return _materialItemUid; }
      // The same-list check matters because Clear would empty the source before AddRange read it;
      // any other list is copied, so later changes to it do not reach this message, while a null
      // value clears the list and then makes AddRange throw.
      set { if (!ReferenceEquals(value, _materialItemUid)) { _materialItemUid.Clear(); _materialItemUid.AddRange(value); } }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
