/*
 * Defines the protobuf-net reply to a Kao invite. It carries a required result code, NotifyInfo
 * entries and an optional inviteCount at tag 3. inviteCount is omitted when 0, so a reply whose
 * count is 0 and a reply with no count read back the same.
 */
#pragma warning disable 1591, 0612
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_InviteKaoResult")]
    public class Proto_InviteKaoResult : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            /// <summary>
            /// Names the values of the int resultCode: 0 is ALL_OK, 1 is ERROR_UNKNOWN, 2 is
            /// ERROR_INVITE_COUNT_OUT, 3 is ERROR_USER_ADMIN_NOT_FOUND and 4 is
            /// ERROR_LOCK_KAO_INVITE. Compare them by casting to int.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"ALL_OK", Value = 0)]
            ALL_OK = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"ERROR_UNKNOWN", Value = 1)]
            ERROR_UNKNOWN = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"ERROR_INVITE_COUNT_OUT", Value = 2)]
            ERROR_INVITE_COUNT_OUT = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"ERROR_USER_ADMIN_NOT_FOUND", Value = 3)]
            ERROR_USER_ADMIN_NOT_FOUND = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"ERROR_LOCK_KAO_INVITE", Value = 4)]
            ERROR_LOCK_KAO_INVITE = 4
        }

        private int _resultCode;
        /// <summary>
        /// Required, so it is always written; ZigZag makes code 4 the single byte 8.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        /// <summary>
        /// The list is never null, and merging into an existing object appends to it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        private int _inviteCount = default(int);
        /// <summary>
        /// Optional with a DefaultValue of 0. It is not written when 0 and reads as 0 when absent.
        /// Unlike the request's inviteCount, it is not required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"inviteCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int inviteCount
        {
            get { return _inviteCount; }
            set { _inviteCount = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Keeps fields with undeclared tags so they survive being read and then written again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
