/*
 * Protobuf-net reply contract with the same layout as the other result messages in this set: a
 * required ZigZag resultCode at tag 1, a repeated NotifyInfo list at tag 2, then optional
 * itemIndex and itemCount at tags 3 and 4. Only the data layout is defined; no member checks
 * values or ties the fields together. Fields with unknown tags are kept in the extension object
 * and written back when the message is serialized again.
 */
#pragma warning disable 1591, 0612
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_OpenLuckyChestResult")]
    public class Proto_OpenLuckyChestResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Codes run from 0 to 7, with LUCKY_CHEST_RES_OK as 0. Because resultCode is required and
        /// 0 is both the default and the OK code, a freshly built reply left untouched serializes
        /// as success.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"LUCKY_CHEST_RES_OK", Value = 0)]
            LUCKY_CHEST_RES_OK = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"LUCKY_CHEST_RES_DB_SERVER_ERROR", Value = 1)]
            LUCKY_CHEST_RES_DB_SERVER_ERROR = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"LUCKY_CHEST_RES_NOT_EXIST_LUCKY_CHEST", Value = 2)]
            LUCKY_CHEST_RES_NOT_EXIST_LUCKY_CHEST = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"LUCKY_CHEST_RES_NOT_EXIST_ITEM", Value = 3)]
            LUCKY_CHEST_RES_NOT_EXIST_ITEM = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"LUCKY_CHEST_RES_INVALID_PARAM", Value = 4)]
            LUCKY_CHEST_RES_INVALID_PARAM = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"LUCKY_CHEST_RES_WORKING", Value = 5)]
            LUCKY_CHEST_RES_WORKING = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"LUCKY_CHEST_RES_ALREADY_OPEN", Value = 6)]
            LUCKY_CHEST_RES_ALREADY_OPEN = 6,
            [global::ProtoBuf.ProtoEnum(Name = @"LUCKY_CHEST_RES_BOX_LEVEL_UP", Value = 7)]
            LUCKY_CHEST_RES_BOX_LEVEL_UP = 7
        }

        private int _resultCode;
        /// <summary>
        /// ZigZag keeps codes small on the wire: code 7 encodes as 14, one byte, and a negative
        /// code like -1 encodes as 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        /// <summary>
        /// Readonly, so the reference is stable; the serializer appends decoded items to it rather
        /// than assigning a new list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        private int _itemIndex = default(int);
        /// <summary>
        /// Optional with default 0: omitted on write when it is 0, and left at 0 when the tag is
        /// absent on read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"itemIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemIndex
        {
            get { return _itemIndex; }
            set { _itemIndex = value; }
        }

        private int _itemCount = default(int);
        /// <summary>
        /// Follows the same optional rule as itemIndex, so a count of 0 and a missing count read
        /// back identically.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"itemCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemCount
        {
            get { return _itemCount; }
            set { _itemCount = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
