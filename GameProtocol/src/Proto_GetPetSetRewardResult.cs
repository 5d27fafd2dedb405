/*
 * Reply with a required status code, a repeated NotifyInfo list and an optional
 * UserInfoPetSetReward; protobuf-net always writes the code, writes one tag 2 entry per list item,
 * and writes tag 3 only when the reward is non-null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace net.fenreto.dradatec.proto {
  [global::ProtoBuf.ProtoContractAttribute(Name=@"Proto_GetPetSetRewardResult")]
  [global::System.SerializableAttribute()]
  public class Proto_GetPetSetRewardResult : global::ProtoBuf.IExtensible {
    public Proto_GetPetSetRewardResult() {}
    
    private int _resultCode;
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode {
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]  SUCCESS = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=1)]  FAILURE_UNKNOWN = 1,
    }
  
    /// <summary>
    /// Stored as int, so matching against the nested enum needs a cast; for example, a reply code
    /// of 1 equals (int)ResultCode.FAILURE_UNKNOWN.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resultCode {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    /// <summary>
    /// The list has no setter, so callers add to it directly, and deserialization appends into it
    /// rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NotifyInfo> notifyList {
      get { return _notifyList; }
    }
    
    /// <summary>
    /// Left null when tag 3 is absent; the type itself does not require it when the code is
    /// SUCCESS.
    /// </summary>
    private UserInfoPetSetReward _petSetReward = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"petSetReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UserInfoPetSetReward petSetReward {
      get { return _petSetReward; }
      set { _petSetReward = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
