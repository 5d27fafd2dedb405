/*
 * Protobuf-net reply contract holding only a required int resultCode at tag 1 and a repeated
 * NotifyInfo list at tag 2, with unknown fields retained in the extension object. The nested enum
 * gives names to codes 0 to 4, but the wire field stays an int.
 */
#pragma warning disable 1591, 0612
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_PvpStartInfoClearResult")]
    public class Proto_PvpStartInfoClearResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// OK is 0, the int default, so a reply whose code was never set reads as OK.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"OK", Value = 0)]
            OK = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"INVALID_PARAM", Value = 1)]
            INVALID_PARAM = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"INVALID_TOKEN", Value = 2)]
            INVALID_TOKEN = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"NULL_USER", Value = 3)]
            NULL_USER = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"ERROR", Value = 4)]
            ERROR = 4
        }

        private int _resultCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        /// <summary>
        /// Starts empty and is never null. An empty list emits no tag-2 entries, and reading adds
        /// to whatever the list already holds.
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
