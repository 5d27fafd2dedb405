/*
 * Defines a protobuf-net message with one integer, startRank, on field 1; fields it does not
 * declare are kept in the extension object and written back out.
 */
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto {
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_GetSeizerTotalRanking")]
  public class Proto_GetSeizerTotalRanking : global::ProtoBuf.IExtensible
  {
    public Proto_GetSeizerTotalRanking() {}
    
    private int _startRank;
    /// <summary>
    /// IsRequired makes the library write this field even when it is 0; as a varint, 1 takes one
    /// byte but -1 takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"startRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int startRank
    {
      get { return _startRank; }
      set { _startRank = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
