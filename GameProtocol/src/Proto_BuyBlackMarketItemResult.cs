/*
 * Reply to a black market purchase, holding a required int resultCode, a list of NotifyInfo
 * entries and an optional listId. Callers cast the int to the nested ResultCode enum, where 0 is
 * SUCCESS and the members 1 to 8 carry ERROR_ names.
 */
#pragma warning disable 1591, 0612
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_BuyBlackMarketItemResult")]
    public class Proto_BuyBlackMarketItemResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// SUCCESS equals 0, the int default, so an instance whose resultCode was never set reads
        /// as SUCCESS.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"ERROR_GOOD_NOT_FOUND", Value = 1)]
            ERROR_GOOD_NOT_FOUND = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"ERROR_OUT_OF_STOCK", Value = 2)]
            ERROR_OUT_OF_STOCK = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"ERROR_NOT_ENOUGH_DIAMOND", Value = 3)]
            ERROR_NOT_ENOUGH_DIAMOND = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"ERROR_STOCK_LIMIT", Value = 4)]
            ERROR_STOCK_LIMIT = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"ERROR_DIAMOND_LIMIT", Value = 5)]
            ERROR_DIAMOND_LIMIT = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"ERROR_ALREADY_SOLD", Value = 6)]
            ERROR_ALREADY_SOLD = 6,
            [global::ProtoBuf.ProtoEnum(Name = @"ERROR_NO_BLACK_MARKET_GOODS", Value = 7)]
            ERROR_NO_BLACK_MARKET_GOODS = 7,
            [global::ProtoBuf.ProtoEnum(Name = @"ERROR_ITEM_MAX_COUNT", Value = 8)]
            ERROR_ITEM_MAX_COUNT = 8
        }

        private int _resultCode;
        /// <summary>
        /// ZigZag encodes ERROR_ITEM_MAX_COUNT, 8, as varint 16, still one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        /// <summary>
        /// Readonly and never null; protobuf-net fills it through the getter, and an empty list
        /// writes no field 2 at all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        /// <summary>
        /// Optional field 3 with default 0: a listId of 0 is omitted on write and reads back as 0,
        /// just as when the sender left it unset.
        /// </summary>
        private int _listId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"listId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int listId
        {
            get { return _listId; }
            set { _listId = value; }
        }

        /// <summary>
        /// Stores unrecognised fields when createIfMissing asks for it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
