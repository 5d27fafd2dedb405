/*
 * Carries a single item uid as a required ZigZag long under tag 1, with undeclared tags kept in
 * the extension object.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifyRemoveItem")]
    public class NotifyRemoveItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A long, so large uids can take up to ten varint bytes. The field is written even when it
        /// is 0.
        /// </summary>
        private long _itemUid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"itemUid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long itemUid
        {
            get { return _itemUid; }
            set { _itemUid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
