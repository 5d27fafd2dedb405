/*
 * Reply to a combine carrying a required status code and a repeated NotifyInfo list; the nested
 * enum lists seventeen named outcomes, SUCCESS at 0 and failures at 1 to 16, but the field itself
 * is an int.
 */
using System;
using System.Collections.Generic;

namespace net.fenreto.dradatec.proto {
  [global::ProtoBuf.ProtoContractAttribute(Name=@"Proto_PetCombineResult")]
  [global::System.SerializableAttribute()]
  public class Proto_PetCombineResult : global::ProtoBuf.IExtensible {
    public Proto_PetCombineResult() {}
    
    private int _resultCode;
    /// <summary>
    /// These numbers are the wire contract: FAILURE_UNKNOWN is 13 in this enum but 1 or 4 in
    /// sibling result enums, so each reply must be decoded with its own type's values.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode {
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]  SUCCESS = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_PET_ENCHANT_LEVEL", Value=1)]  FAILURE_PET_ENCHANT_LEVEL = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_PET_UID", Value=2)]  FAILURE_PET_UID = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_PET_DUPLICATE_PUID", Value=3)]  FAILURE_PET_DUPLICATE_PUID = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_PET_INDEX", Value=4)]  FAILURE_PET_INDEX = 4,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_PET_MAX_LEVEL", Value=5)]  FAILURE_PET_MAX_LEVEL = 5,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_MATERIAL_PET", Value=6)]  FAILURE_MATERIAL_PET = 6,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_PET_FIXED_COMBINE_INFO", Value=7)]  FAILURE_PET_FIXED_COMBINE_INFO = 7,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_PET_RAND_COMBINE_INFO", Value=8)]  FAILURE_PET_RAND_COMBINE_INFO = 8,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_USED_PET", Value=9)]  FAILURE_USED_PET = 9,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_SLOTMACHINE_INDEX", Value=10)]  FAILURE_SLOTMACHINE_INDEX = 10,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_ENOUGH_GEM", Value=11)]  FAILURE_ENOUGH_GEM = 11,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_ENOUGH_GOLD", Value=12)]  FAILURE_NOT_ENOUGH_GOLD = 12,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=13)]  FAILURE_UNKNOWN = 13,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_COMBINE_PET", Value=14)]  FAILURE_COMBINE_PET = 14,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILUEE_COMBINE_MATERIAL_PET", Value=15)]  FAILUEE_COMBINE_MATERIAL_PET = 15,
      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_PET_LOCK", Value=16)]  FAILURE_PET_LOCK = 16,
    }
  
    /// <summary>
    /// Because this is an int, a code above 16 from a newer sender still deserializes; casting it
    /// to ResultCode yields an undefined enum value rather than an error.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resultCode {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    /// <summary>
    /// Getter-only list: deserialization adds to it, and it stays empty, writing nothing, when the
    /// sender includes no entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NotifyInfo> notifyList {
      get { return _notifyList; }
    }
    
    /// <summary>
    /// Holds any tags beyond 1 and 2 that a newer sender includes, so they are kept across a read
    /// and rewrite.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
