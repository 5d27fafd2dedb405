/*
 * Carries a single required ZigZag int under tag 1, with undeclared tags kept in the extension
 * object.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifyLuckPoint")]
    public class NotifyLuckPoint : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Always written, even when it is 0. ZigZag encodes -10 as 19 and 10 as 20, so both fit in
        /// one byte.
        /// </summary>
        private int _luckPoint;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"luckPoint", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int luckPoint
        {
            get { return _luckPoint; }
            set { _luckPoint = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
