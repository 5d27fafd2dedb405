/*
 * Reply to Proto_StartPetPvp, made of an int resultCode that is read against the nested ResultCode
 * enum, a list of NotifyInfo entries, and two optional fields, token and opponent. The optional
 * fields are written only when they differ from their defaults. All numbers use ZigZag varints, so
 * small negative values stay short. A new instance has resultCode 0, which the enum names FAILED.
 */
#pragma warning disable 1591, 0612
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_StartPetPvpResult")]
    public class Proto_StartPetPvpResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The wire field is a plain int, so a value outside these six names still decodes without
        /// error, and callers must handle it.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"FAILED", Value = 0)]
            FAILED = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 1)]
            SUCCESS = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILED_NOT_REGISTERED", Value = 2)]
            FAILED_NOT_REGISTERED = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILED_NOT_ENOUGH_RESOURCE", Value = 3)]
            FAILED_NOT_ENOUGH_RESOURCE = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILED_NO_CONTENT", Value = 4)]
            FAILED_NO_CONTENT = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILED_UPDATED", Value = 5)]
            FAILED_UPDATED = 5
        }

        private int _resultCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        /// <summary>
        /// The list is created once and never replaced. Callers fill it with Add, and reading
        /// appends decoded entries to it. An empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        /// <summary>
        /// A token of 0 is skipped on write, so a reader cannot tell 0 from a missing field.
        /// </summary>
        private long _token = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long token
        {
            get { return _token; }
            set { _token = value; }
        }

        /// <summary>
        /// A null opponent is not written, and a reader then gets null.
        /// </summary>
        private PetPvpInfo _opponent = default(PetPvpInfo);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"opponent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PetPvpInfo opponent
        {
            get { return _opponent; }
            set { _opponent = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
