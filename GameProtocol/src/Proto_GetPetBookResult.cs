/*
 * Reply holding a status code, a repeated NotifyInfo list and an optional UserInfoPetBook;
 * protobuf-net always writes the code, writes each list element as its own tag 2 entry, and writes
 * the book only when it is not null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace net.fenreto.dradatec.proto {
  [global::ProtoBuf.ProtoContractAttribute(Name=@"Proto_GetPetBookResult")]
  [global::System.SerializableAttribute()]
  public class Proto_GetPetBookResult : global::ProtoBuf.IExtensible {
    public Proto_GetPetBookResult() {}
    
    private int _resultCode;
    /// <summary>
    /// The nested enum lists the codes, but the resultCode field is a plain int, so a code other
    /// than 0 or 1 still deserializes, and callers compare by casting, for example resultCode ==
    /// (int)ResultCode.SUCCESS.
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
    /// With a null default, a reply without tag 3 leaves petBook null; nothing in the type ties its
    /// presence to resultCode.
    /// </summary>
    private UserInfoPetBook _petBook = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"petBook", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UserInfoPetBook petBook {
      get { return _petBook; }
      set { _petBook = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
