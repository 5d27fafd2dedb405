/*
 * Reply to a nickname request, holding a required int resultCode plus a NotifyInfo list. The
 * nested ResultCode enum names OK as 0 and four error outcomes as 1 to 4, and callers cast the int
 * field to and from it.
 */
#pragma warning disable 1591, 0612
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_CreateNickNameResult")]
    public class Proto_CreateNickNameResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// RESULT_CODE_OK is 0, the int default, so an untouched instance reads as OK; the two
        /// length errors differ only by value, 1 for over and 2 for under.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"RESULT_CODE_OK", Value = 0)]
            RESULT_CODE_OK = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"RESULT_CODE_ERR_NICK_NAME_OVER_CHAR_LENGTH", Value = 1)]
            RESULT_CODE_ERR_NICK_NAME_OVER_CHAR_LENGTH = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"RESULT_CODE_ERR_NICK_NAME_UNDER_CHAR_LENGTH", Value = 2)]
            RESULT_CODE_ERR_NICK_NAME_UNDER_CHAR_LENGTH = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"RESULT_CODE_ERR_NICK_NAME_ALREADY_EXIST", Value = 3)]
            RESULT_CODE_ERR_NICK_NAME_ALREADY_EXIST = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"RESULT_CODE_ERR_SYSTEM", Value = 4)]
            RESULT_CODE_ERR_SYSTEM = 4
        }

        private int _resultCode;
        /// <summary>
        /// ZigZag sends RESULT_CODE_ERR_SYSTEM, 4, as varint 8.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        /// <summary>
        /// Readonly and created up front, so callers can add items without a null check; when it is
        /// empty, field 2 does not appear on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        /// <summary>
        /// Null until GetExtensionObject is called with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
