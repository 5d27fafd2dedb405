/*
 * Reply to Proto_TakeGoogleGift with a required resultCode and a NotifyInfo list, plus optional
 * googleGiftCount and googleGiftUpdateDate, which are left off the wire when 0. Since 0 is
 * RESULT_SUCCESS, a default instance reads as success, with an empty list and a zero count.
 */
#pragma warning disable 1591, 0612
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_TakeGoogleGiftResult")]
    public class Proto_TakeGoogleGiftResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Only the values 0 to 2 have names. resultCode is an int, so other values still decode
        /// without error.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"RESULT_SUCCESS", Value = 0)]
            RESULT_SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"RESULT_ERROR_NOT_EXIST_GOOGLE_GIFT", Value = 1)]
            RESULT_ERROR_NOT_EXIST_GOOGLE_GIFT = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"RESULT_ERROR_NOT_ENOUGH_INBOX", Value = 2)]
            RESULT_ERROR_NOT_ENOUGH_INBOX = 2
        }

        private int _resultCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        /// <summary>
        /// No setter. Entries go in through Add, and reading adds decoded NotifyInfo items to this
        /// same list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        /// <summary>
        /// An int with DefaultValue 0, so a count of 0 is not sent, and a missing field reads back
        /// as 0.
        /// </summary>
        private int _googleGiftCount = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"googleGiftCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int googleGiftCount
        {
            get { return _googleGiftCount; }
            set { _googleGiftCount = value; }
        }

        /// <summary>
        /// Stored as a 64-bit long, so values beyond int range fit. Like the count, it is left out
        /// when 0.
        /// </summary>
        private long _googleGiftUpdateDate = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"googleGiftUpdateDate", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long googleGiftUpdateDate
        {
            get { return _googleGiftUpdateDate; }
            set { _googleGiftUpdateDate = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
