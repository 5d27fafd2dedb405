/*
 * Carries one required flag, isRefresh, as tag 1, plus a store for undeclared tags that keeps them
 * across a round trip.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_GetBlackMarketInfo")]
    public class Proto_GetBlackMarketInfo : global::ProtoBuf.IExtensible
    {
        private bool _isRefresh;
        /// <summary>
        /// TwosComplement encodes the bool as a varint of 0 or 1. Because the field is required,
        /// false is written explicitly rather than left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"isRefresh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public bool isRefresh
        {
            get { return _isRefresh; }
            set { _isRefresh = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
