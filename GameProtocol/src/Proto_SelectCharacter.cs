/*
 * Protobuf-net contract with one required field, a 64-bit characterUID at tag 1, ZigZag-encoded,
 * plus an extension slot for unknown fields.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_SelectCharacter")]
    public class Proto_SelectCharacter : global::ProtoBuf.IExtensible
    {
        private long _characterUID;
        /// <summary>
        /// Required, so a zero UID is sent explicitly. A value like 300 becomes ZigZag 600, which
        /// takes two varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"characterUID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long characterUID
        {
            get { return _characterUID; }
            set { _characterUID = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
