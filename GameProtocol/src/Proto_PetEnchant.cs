/*
 * Request naming one main pet by a required long identifier and any number of material pet
 * identifiers as repeated field 2; the main identifier is always written, while an empty material
 * list adds nothing to the output.
 */
using System;
using System.Collections.Generic;

namespace net.fenreto.dradatec.proto {
  [global::ProtoBuf.ProtoContractAttribute(Name=@"Proto_PetEnchant")]
  [global::System.SerializableAttribute()]
  public class Proto_PetEnchant : global::ProtoBuf.IExtensible {
    public Proto_PetEnchant() {}
    
    private long _mainPetUID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mainPetUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long mainPetUID {
      get { return _mainPetUID; }
      set { _mainPetUID = value; }
    }
    /// <summary>
    /// No setter exists, so callers fill the list with Add or AddRange, and duplicates or the main
    /// identifier itself are not rejected here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _materialPetUID = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(2, Name=@"materialPetUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> materialPetUID {
      get { return _materialPetUID; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
