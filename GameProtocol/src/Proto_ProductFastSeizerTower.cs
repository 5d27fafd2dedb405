/*
 * Defines a protobuf-net message with one required integer, towerId, on field 1, which is written
 * even when 0; fields it does not declare survive a round trip through the extension object.
 */
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_ProductFastSeizerTower")]
    public class Proto_ProductFastSeizerTower : global::ProtoBuf.IExtensible
    {
        public Proto_ProductFastSeizerTower() { }

        private int _towerId;
        /// <summary>
        /// As a two's-complement varint, ids from 0 to 127 take one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"towerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int towerId
        {
            get { return _towerId; }
            set { _towerId = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
