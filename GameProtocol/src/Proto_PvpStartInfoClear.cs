/*
 * Protobuf-net contract with a required bool clear at tag 1 and a required ZigZag long token at
 * tag 2, plus an extension slot for unknown fields.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_PvpStartInfoClear")]
    public class Proto_PvpStartInfoClear : global::ProtoBuf.IExtensible
    {
        private bool _clear;
        /// <summary>
        /// TwosComplement on a bool writes a plain varint 0 or 1. Because the field is required,
        /// false is still sent as an explicit 0 rather than omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"clear", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public bool clear
        {
            get { return _clear; }
            set { _clear = value; }
        }

        private long _token;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long token
        {
            get { return _token; }
            set { _token = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
