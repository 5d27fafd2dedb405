/*
 * Protobuf-net contract whose single required field is a 64-bit userId at tag 1, ZigZag-encoded,
 * with an extension slot that keeps any unknown fields.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_RemoveBuddy")]
    public class Proto_RemoveBuddy : global::ProtoBuf.IExtensible
    {
        private long _userId;
        /// <summary>
        /// Required, so a userId of 0 is still written: one tag byte, then a single 0 byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long userId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
