/*
 * Reply carrying a result code, a repeated NotifyInfo list, an optional userUid and a repeated Pet
 * list; protobuf-net fills both getter-only lists in place while reading, so reusing an instance
 * appends to its previous contents.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace net.fenreto.dradatec.proto {
  [global::ProtoBuf.ProtoContractAttribute(Name=@"Proto_GetPetInventoryResult")]
  [global::System.SerializableAttribute()]
  public class Proto_GetPetInventoryResult : global::ProtoBuf.IExtensible {
    public Proto_GetPetInventoryResult() {}
    
    private int _resultCode;
    /// <summary>
    /// resultCode is typed int rather than this enum, so values other than 0 and 1 pass through
    /// deserialization unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode {
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]  SUCCESS = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=1)]  FAILURE_UNKNOWN = 1,
    }
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resultCode {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NotifyInfo> notifyList {
      get { return _notifyList; }
    }
    
    /// <summary>
    /// Optional with a default of 0: protobuf-net omits it when it equals 0, so a reply that sets 0
    /// and one that leaves it out read the same.
    /// </summary>
    private long _userUid = 0L;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"userUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long userUid {
      get { return _userUid; }
      set { _userUid = value; }
    }
    /// <summary>
    /// Tag 4 is unpacked, so each Pet goes on the wire as a separate tagged nested message; an
    /// empty inventory writes no bytes for this field.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Pet> _petInventory = new global::System.Collections.Generic.List<Pet>();
    [global::ProtoBuf.ProtoMember(4, Name=@"petInventory", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Pet> petInventory {
      get { return _petInventory; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
