/*
 * Carries a single achievement id as a required ZigZag int under tag 1, with undeclared tags kept
 * in the extension object.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifyRemoveAchieve")]
    public class NotifyRemoveAchieve : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Always written. Negative ids stay compact under ZigZag: -1 encodes as 1.
        /// </summary>
        private int _achieveId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"achieveId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int achieveId
        {
            get { return _achieveId; }
            set { _achieveId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
