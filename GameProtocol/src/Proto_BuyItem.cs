/*
 * Holds one int, itemIndex, which protobuf-net writes and reads as field 1. Unknown fields from a
 * peer are kept in the extension object.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_BuyItem")]
    public class Proto_BuyItem : global::ProtoBuf.IExtensible
    {
        private int _itemIndex;
        /// <summary>
        /// Required, so it is written even when 0. TwosComplement is a plain varint, so a negative
        /// index takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"itemIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int itemIndex
        {
            get { return _itemIndex; }
            set { _itemIndex = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
