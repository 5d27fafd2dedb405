/*
 * Protobuf-net reply contract with the same field layout as Proto_SetPetPvpResult: a required int
 * resultCode at tag 1 and a repeated NotifyInfo list at tag 2. These are followed by optional
 * arrayIndex (tag 3), petUid (tag 4) and petPvpHeaderPetUid (tag 5), all ZigZag. The optional
 * fields carry DefaultValue(0), so they are skipped when 0 and default to 0 when missing. The
 * class only holds data, and unknown tags live in the extension object.
 */
#pragma warning disable 1591, 0612
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_SetPvpResult")]
    public class Proto_SetPvpResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same five codes with the same numbers as Proto_SetPetPvpResult.ResultCode, but a
        /// separate type, so the two enums do not convert implicitly.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"OK", Value = 0)]
            OK = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"FAIL", Value = 1)]
            FAIL = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"FAIL_DATABASE", Value = 2)]
            FAIL_DATABASE = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"FAIL_PET_NOT_EXIST", Value = 3)]
            FAIL_PET_NOT_EXIST = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"FAIL_PET_ALREADY_BATTLED", Value = 4)]
            FAIL_PET_ALREADY_BATTLED = 4
        }

        private int _resultCode;
        /// <summary>
        /// Required, so it is written even at 0, which is OK; the success case still emits one tag
        /// byte and one value byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        /// <summary>
        /// Starts empty. Reading into an existing instance appends, so earlier entries stay in the
        /// list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        private int _arrayIndex = default(int);
        /// <summary>
        /// Optional with default 0, so an arrayIndex of 0 is omitted on write and cannot be told
        /// apart from an absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"arrayIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arrayIndex
        {
            get { return _arrayIndex; }
            set { _arrayIndex = value; }
        }

        private long _petUid = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"petUid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long petUid
        {
            get { return _petUid; }
            set { _petUid = value; }
        }

        private long _petPvpHeaderPetUid = default(long);
        /// <summary>
        /// Omitted when 0; a non-zero uid like 5 is written as ZigZag 10 after its tag byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"petPvpHeaderPetUid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long petPvpHeaderPetUid
        {
            get { return _petPvpHeaderPetUid; }
            set { _petPvpHeaderPetUid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
