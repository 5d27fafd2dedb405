/*
 * Defines a protobuf-net reply that has a ResultCode enum (INVALID_CANNOT_CHALLENGE = 0,
 * ERROR_NOT_PERMIT = 1) but no tagged members. This class never writes those values itself, and
 * every field on the wire goes into extension storage.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_GetUnlimitedCharInfoResult")]
    public class Proto_GetUnlimitedCharInfoResult : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"INVALID_CANNOT_CHALLENGE", Value = 0)]
            INVALID_CANNOT_CHALLENGE = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"ERROR_NOT_PERMIT", Value = 1)]
            ERROR_NOT_PERMIT = 1
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
