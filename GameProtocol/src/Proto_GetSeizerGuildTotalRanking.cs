/*
 * Has no fields, so it serializes to zero bytes unless the extension object holds unknown fields
 * read earlier.
 */
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
  [Serializable, ProtoContract(Name=@"Proto_GetSeizerGuildTotalRanking")]
    public class Proto_GetSeizerGuildTotalRanking : IExtensible
    {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
