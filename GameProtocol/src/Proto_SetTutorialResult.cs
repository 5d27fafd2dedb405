/*
 * Protobuf-net reply contract: a required int resultCode at tag 1, a repeated NotifyInfo list at
 * tag 2, an optional 64-bit tutorialBit at tag 3 and an optional bool isCancel at tag 4. The
 * optional fields are skipped while they hold their defaults, 0 and false, and take those defaults
 * when absent on read. Unknown fields are kept in the extension object.
 */
#pragma warning disable 1591, 0612
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_SetTutorialResult")]
    public class Proto_SetTutorialResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// SUCCESS is 0, the int default, and the other names cover codes 1 to 3. Since resultCode
        /// is a raw int, compare with a cast.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"ERR_STEP_FORMAT", Value = 1)]
            ERR_STEP_FORMAT = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"ERR_INTERNAL", Value = 2)]
            ERR_INTERNAL = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"ERR_USER_ERROR", Value = 3)]
            ERR_USER_ERROR = 3
        }

        private int _resultCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        /// <summary>
        /// Never null; entries decoded from tag 2 are appended to this list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        private long _tutorialBit = default(long);
        /// <summary>
        /// A long sent with ZigZag. A value of 0 is not written, so 0 and a missing field look the
        /// same to the reader.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"tutorialBit", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long tutorialBit
        {
            get { return _tutorialBit; }
            set { _tutorialBit = value; }
        }

        private bool _isCancel = default(bool);
        /// <summary>
        /// Only true is written, as varint 1 under tag 4; false is dropped because of
        /// DefaultValue(false).
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"isCancel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isCancel
        {
            get { return _isCancel; }
            set { _isCancel = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
