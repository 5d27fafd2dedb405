/*
 * Holds an item index and a combine count as required int fields 1 and 2. protobuf-net writes both
 * on every send, even when they are zero.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_CombineMaterialItem")]
    public class Proto_CombineMaterialItem : global::ProtoBuf.IExtensible
    {
        private int _itemIndex;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"itemIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int itemIndex
        {
            get { return _itemIndex; }
            set { _itemIndex = value; }
        }
        /// <summary>
        /// No bounds are applied here, so 0 or a negative count passes through unchanged. A
        /// negative count is encoded as a ten-byte varint.
        /// </summary>
        private int _combineCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"combineCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int combineCount
        {
            get { return _combineCount; }
            set { _combineCount = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
