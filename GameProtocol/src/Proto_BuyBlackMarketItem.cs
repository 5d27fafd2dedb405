/*
 * Purchase request naming a listId and a slotIndex, both required ZigZag ints in fields 1 and 2,
 * so both are always written and a slotIndex of 0 is still sent explicitly.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_BuyBlackMarketItem")]
    public class Proto_BuyBlackMarketItem : global::ProtoBuf.IExtensible
    {
        private int _listId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"listId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int listId
        {
            get { return _listId; }
            set { _listId = value; }
        }

        private int _slotIndex;
        /// <summary>
        /// ZigZag turns slotIndex 2 into varint 4 and -1 into 1, keeping small negative values to
        /// one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"slotIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int slotIndex
        {
            get { return _slotIndex; }
            set { _slotIndex = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
