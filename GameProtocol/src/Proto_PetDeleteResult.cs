/*
 * Reply with a required status code, a repeated NotifyInfo list and an optional sellGold amount;
 * protobuf-net always writes the code, writes list entries one per tag 2, and writes sellGold only
 * when it is nonzero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace net.fenreto.dradatec.proto {
  [global::ProtoBuf.ProtoContractAttribute(Name=@"Proto_PetDeleteResult")]
  [global::System.SerializableAttribute()]
  public class Proto_PetDeleteResult : global::ProtoBuf.IExtensible {
    public Proto_PetDeleteResult() {}
    
    private int _resultCode;
    /// <summary>
    /// Codes run from 0 to 4 here, with FAILURE_UNKNOWN at 4, unlike the combine reply, where it is
    /// 13; the int field accepts any value regardless.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode {
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]  SUCCESS = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_INVALID_PET", Value=1)]  FAILURE_INVALID_PET = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_USED_PET", Value=2)]  FAILURE_USED_PET = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_PET_LOCK", Value=3)]  FAILURE_PET_LOCK = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=4)]  FAILURE_UNKNOWN = 4,
    }
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resultCode {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    /// <summary>
    /// Appended to during deserialization, because there is no setter.
    /// </summary>
    private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NotifyInfo> notifyList {
      get { return _notifyList; }
    }
    
    /// <summary>
    /// Optional with a default of 0, so protobuf-net skips it when it is 0, and a reader cannot
    /// tell a zero amount from an absent one; a negative amount would take ten varint bytes.
    /// </summary>
    private int _sellGold = 0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sellGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sellGold {
      get { return _sellGold; }
      set { _sellGold = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
