/*
 * Reports an item index with an item count as two required ZigZag ints under tags 1 and 2.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifyMaterialItem")]
    public class NotifyMaterialItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Always written, even at 0. Nothing here checks that the index refers to a known item.
        /// </summary>
        private int _itemIndex;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"itemIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int itemIndex
        {
            get { return _itemIndex; }
            set { _itemIndex = value; }
        }

        /// <summary>
        /// Accepted as sent, including 0 or a negative value. For example, -1 is encoded as 1 and 1
        /// is encoded as 2 under ZigZag.
        /// </summary>
        private int _itemCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"itemCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int itemCount
        {
            get { return _itemCount; }
            set { _itemCount = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
