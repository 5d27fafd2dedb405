/*
 * Holds the reply for Proto_GetPurchaseCount: a required int status, NotifyInfo entries and two
 * repeated int lists, ItemID and itemCount. All lists are created once and appended to by the
 * reader, so they are never null. No code here links the two lists by index or checks that their
 * lengths match.
 */
#pragma warning disable 1591, 0612
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_GetPurchaseCountResult")]
    public class Proto_GetPurchaseCountResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// 0 is SUCCESS and 1 to 3 name failures. resultCode is an int, so an unlisted number still
        /// reads and is passed on unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"FAIL_4005", Value = 1)]
            FAIL_4005 = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"FAIL_CURRENCY_ITEM_DISPLAY", Value = 2)]
            FAIL_CURRENCY_ITEM_DISPLAY = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"FAIL_PURCHASED_ITEM", Value = 3)]
            FAIL_PURCHASED_ITEM = 3
        }

        private int _resultCode;
        /// <summary>
        /// Required and always written, including 0 for SUCCESS.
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

        private readonly global::System.Collections.Generic.List<int> _ItemID = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Tag 3 uses the same unpacked ZigZag encoding as the request's ItemID, but under a
        /// different tag number. The two classes therefore do not share a wire layout for this
        /// list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"ItemID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> ItemID
        {
            get { return _ItemID; }
        }

        private readonly global::System.Collections.Generic.List<int> _itemCount = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Tag 4, repeated ZigZag ints written one entry per item, for example [1, 0] becomes
        /// varints 2 and 0. Its length is not tied to ItemID by anything in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"itemCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> itemCount
        {
            get { return _itemCount; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
