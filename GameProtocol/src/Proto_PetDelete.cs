/*
 * Request listing long pet identifiers as repeated field 1, unpacked, so each identifier is
 * written as its own tagged varint, and an empty list writes nothing.
 */
using System;
using System.Collections.Generic;

namespace net.fenreto.dradatec.proto {
  [global::ProtoBuf.ProtoContractAttribute(Name=@"Proto_PetDelete")]
  [global::System.SerializableAttribute()]
  public class Proto_PetDelete : global::ProtoBuf.IExtensible {
    public Proto_PetDelete() {}
    /// <summary>
    /// The field is readonly and the setter copies into it, so a reference obtained from the getter
    /// keeps seeing the current contents; the ReferenceEquals guard stops petUID = petUID from
    /// clearing the list and then copying nothing back.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _petUID = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(1, Name=@"petUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> petUID {
      get { return _petUID; }
      // Setter replaces the list's contents, so assigning twice sends the last list; assigning null
      // throws from AddRange.
      set { if (!ReferenceEquals(value, _petUID)) { _petUID.Clear(); _petUID.AddRange(value); } }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
