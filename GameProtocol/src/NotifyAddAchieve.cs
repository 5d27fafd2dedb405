/*
 * Reports an achievement id together with a count as two required ZigZag ints under tags 1 and 2.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifyAddAchieve")]
    public class NotifyAddAchieve : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Always written, even when it is 0. Only the tag and the ZigZag format fix how existing
        /// bytes decode, so changing either breaks compatibility with messages already encoded.
        /// </summary>
        private int _achieveId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"achieveId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int achieveId
        {
            get { return _achieveId; }
            set { _achieveId = value; }
        }

        /// <summary>
        /// ZigZag sends a count of 5 as 10 and -5 as 9, so each takes one byte.
        /// </summary>
        private int _count;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
