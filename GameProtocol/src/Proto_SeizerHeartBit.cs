/*
 * Defines a protobuf-net message carrying one required 64-bit integer, guildUid, on field 1;
 * undeclared fields are kept in the extension object.
 */
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_SeizerHeartBit")]
    public class Proto_SeizerHeartBit : global::ProtoBuf.IExtensible
    {
        public Proto_SeizerHeartBit() { }

        private long _guildUid;
        /// <summary>
        /// The long is written as a varint, so small positive ids are short and negative values
        /// take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"guildUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long guildUid
        {
            get { return _guildUid; }
            set { _guildUid = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
