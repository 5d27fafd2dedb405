/*
 * Wraps a repeated list of BlackMarketItemListInfo entries as a protobuf-net message, with
 * undeclared tags held in the extension object.
 */
#pragma warning disable 1591, 0612
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BlackMarketInfo")]
    public class BlackMarketInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created once and never replaced. The reader adds each incoming element to it, and when
        /// the list has no elements nothing is written for tag 1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BlackMarketItemListInfo> _marketList = new global::System.Collections.Generic.List<BlackMarketItemListInfo>();
        [global::ProtoBuf.ProtoMember(1, Name = @"marketList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BlackMarketItemListInfo> marketList
        {
            get { return _marketList; }
        }

        /// <summary>
        /// Created lazily, and only when the library asks with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
