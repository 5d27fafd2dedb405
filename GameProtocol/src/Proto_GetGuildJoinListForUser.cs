/*
 * Request message with no fields of its own; its serialized body is empty apart from any extension
 * data kept by GetExtensionObject.
 */
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [Serializable, ProtoContract(Name = @"Proto_GetGuildJoinListForUser")]
    public class Proto_GetGuildJoinListForUser : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
