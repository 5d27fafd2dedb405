/*
 * Sends one raw byte array as required field 1; protobuf-net writes it length-delimited, so the
 * receiver gets the bytes unchanged and must interpret them itself.
 */
using System;

namespace net.fenreto.dradatec.proto {
  [global::ProtoBuf.ProtoContractAttribute(Name=@"NotifyLotteryGrade")]
  [global::System.SerializableAttribute()]
  public class NotifyLotteryGrade : global::ProtoBuf.IExtensible {
    public NotifyLotteryGrade() {}
    
    /// <summary>
    /// The array is stored by reference, so changing it after assignment changes what is later
    /// serialized.
    /// </summary>
    private byte[] _lotteryGrade;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"lotteryGrade", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] lotteryGrade {
      get { return _lotteryGrade; }
      set { _lotteryGrade = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
