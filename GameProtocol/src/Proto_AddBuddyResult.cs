/*
 * Reply to a buddy request, holding a result code and a list of NotifyInfo entries. The code
 * travels as a plain int, so callers cast it to and from the nested ResultCode enum.
 */
#pragma warning disable 1591, 0612
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_AddBuddyResult")]
    public class Proto_AddBuddyResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The ProtoEnum names and values fix how the schema spells these codes; since resultCode
        /// is an int, a value outside 0 to 5 still reads back and only fails to match any member.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"COMPLETE", Value = 0)]
            COMPLETE = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"USER_NOT_FOUND", Value = 1)]
            USER_NOT_FOUND = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"REQUEST_TO_SELF", Value = 2)]
            REQUEST_TO_SELF = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"ALREADY_RECEIVABLE", Value = 3)]
            ALREADY_RECEIVABLE = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_ALREADY", Value = 4)]
            FRIEND_ALREADY = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_COUNT_OVER", Value = 5)]
            FRIEND_COUNT_OVER = 5
        }

        private int _resultCode;
        /// <summary>
        /// ZigZag doubles a non-negative code on the wire: FRIEND_COUNT_OVER, 5, is sent as varint
        /// 10 in a single byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        /// <summary>
        /// Never null; it stays empty unless filled, and an empty list adds no bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
