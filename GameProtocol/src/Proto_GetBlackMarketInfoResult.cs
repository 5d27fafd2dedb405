/*
 * Holds the reply for Proto_GetBlackMarketInfo: a required int status, NotifyInfo entries, a list
 * of BlackMarketItemListInfo and one optional int. The lists are created once and filled in place
 * by the reader, and the optional int falls back to 0 when it is absent.
 */
#pragma warning disable 1591, 0612
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_GetBlackMarketInfoResult")]
    public class Proto_GetBlackMarketInfoResult : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
        }

        private int _resultCode;
        /// <summary>
        /// Typed as int, not as the nested ResultCode enum, so whatever number arrives is kept as
        /// it is. ZigZag makes small negative values as short as small positive ones.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        /// <summary>
        /// Tag 3, repeated: each BlackMarketItemListInfo is written as its own length-prefixed
        /// entry in list order, and a reader appends entries in the order they arrive.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BlackMarketItemListInfo> _blackMarketList = new global::System.Collections.Generic.List<BlackMarketItemListInfo>();
        [global::ProtoBuf.ProtoMember(3, Name = @"blackMarketList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BlackMarketItemListInfo> blackMarketList
        {
            get { return _blackMarketList; }
        }

        private int _blackMarketLeftSec = default(int);
        /// <summary>
        /// Optional with a default of 0: protobuf-net leaves tag 4 out when the value is 0, and a
        /// reader keeps the initializer 0 when the tag is absent. A sent 0 and a missing value
        /// therefore read the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"blackMarketLeftSec", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int blackMarketLeftSec
        {
            get { return _blackMarketLeftSec; }
            set { _blackMarketLeftSec = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
