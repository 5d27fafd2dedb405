/*
 * Carries two 64-bit item UIDs, the item and the material item, as required protobuf fields 1 and
 * 2. Both are always written, even when 0.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_CombineItem")]
    public class Proto_CombineItem : global::ProtoBuf.IExtensible
    {
        private long _itemUid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"itemUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long itemUid
        {
            get { return _itemUid; }
            set { _itemUid = value; }
        }
        /// <summary>
        /// Sent as a varint: a UID such as 1000 takes two bytes, and any negative value takes ten.
        /// </summary>
        private long _materialItemUid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"materialItemUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long materialItemUid
        {
            get { return _materialItemUid; }
            set { _materialItemUid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
