/*
 * Reply to character creation, holding a required int resultCode, a NotifyInfo list and an
 * optional long characterUID. The nested ResultCode enum names twelve outcomes, 0 through 11, and
 * callers cast between it and the int field. When characterUID is absent on the wire, it reads as
 * 0.
 */
#pragma warning disable 1591, 0612
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_CreateCharacterResult")]
    public class Proto_CreateCharacterResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Values run without gaps from 0 to 11 with SUCCESS at 0; since an unassigned int is 0, a
        /// new instance reports SUCCESS until a code is set.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"INVALID_DATA", Value = 1)]
            INVALID_DATA = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"NO_EMPTY_SLOT_DATA", Value = 2)]
            NO_EMPTY_SLOT_DATA = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"ALREADY_EXIST", Value = 3)]
            ALREADY_EXIST = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"NICKNAME_NOT_EXIST", Value = 4)]
            NICKNAME_NOT_EXIST = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"DATABASE_QUERY_FAILED", Value = 5)]
            DATABASE_QUERY_FAILED = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"EXCEED_MAX_COUNT", Value = 6)]
            EXCEED_MAX_COUNT = 6,
            [global::ProtoBuf.ProtoEnum(Name = @"FAIL_CREATE_ACCOUNTDATA", Value = 7)]
            FAIL_CREATE_ACCOUNTDATA = 7,
            [global::ProtoBuf.ProtoEnum(Name = @"FAIL_CREATE_CHARACTERSELECTDATA", Value = 8)]
            FAIL_CREATE_CHARACTERSELECTDATA = 8,
            [global::ProtoBuf.ProtoEnum(Name = @"FAIL_CREATE_USERCHARACTERDATA", Value = 9)]
            FAIL_CREATE_USERCHARACTERDATA = 9,
            [global::ProtoBuf.ProtoEnum(Name = @"FAIL_CREATE_MONTHLYLOGINDATA", Value = 10)]
            FAIL_CREATE_MONTHLYLOGINDATA = 10,
            [global::ProtoBuf.ProtoEnum(Name = @"FAIL_CREATE_CHARACTERDATA", Value = 11)]
            FAIL_CREATE_CHARACTERDATA = 11
        }

        private int _resultCode;
        /// <summary>
        /// ZigZag doubles these codes on the wire: FAIL_CREATE_CHARACTERDATA, 11, becomes 22, still
        /// a single varint byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        /// <summary>
        /// Created with the object and never replaced, so it is never null; merged payloads append
        /// their entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        /// <summary>
        /// Optional field 3: a characterUID of 0 matches DefaultValue and is not written, so a
        /// reader sees 0 both when the value was unset and when it was sent as 0.
        /// </summary>
        private long _characterUID = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"characterUID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long characterUID
        {
            get { return _characterUID; }
            set { _characterUID = value; }
        }

        /// <summary>
        /// Holds extension data; it stays null until first requested with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
