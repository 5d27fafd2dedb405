/*
 * Defines a protobuf-net message carrying a required long and int plus a repeated list of longs,
 * numbered 1, 2 and 3.
 */
namespace net.fenreto.dradatec.proto {
  
  /// <summary>
  /// Pet counterpart of Proto_EnchantCharacterItem, with the same field numbers and types.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_EnchantPetItem")]
  public class Proto_EnchantPetItem : global::ProtoBuf.IExtensible {
    
    private long _uid;
    /// <summary>
    /// IsRequired makes protobuf-net write this field even when it holds the default 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long uid {
      get { return _uid; }
      set { _uid = value; }
    }
    
    private int _equipSlot;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"equipSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int equipSlot {
      get { return _equipSlot; }
      set { _equipSlot = value; }
    }
    
    /// <summary>
    /// The setter replaces the list's contents.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _materialItemUid = new global::System.Collections.Generic.List<long>();
    /// <summary>
    /// Not marked packed, so each uid is written as its own field-3 entry, and an empty list writes
    /// nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"materialItemUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> materialItemUid {
      get { return _materialItemUid; }
      // The reference check matters: without it, assigning the list to itself would clear it and
      // then add nothing back.
      set { if (!ReferenceEquals(value, _materialItemUid)) { _materialItemUid.Clear(); _materialItemUid.AddRange(value); } }
    }
    /// <summary>
    /// Holds fields read from the wire that this class does not declare, so they survive a round
    /// trip; it is created lazily when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
