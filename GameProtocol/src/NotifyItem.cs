/*
 * Wraps one Item as an optional nested message under tag 1.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifyItem")]
    public class NotifyItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Initialized to null, and a null value omits tag 1 entirely. Received data without tag 1
        /// leaves this null, so readers must check it before use.
        /// </summary>
        private Item _itemInfo = default(Item);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"itemInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Item itemInfo
        {
            get { return _itemInfo; }
            set { _itemInfo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
