/*
 * Protobuf-net reply contract: a required int resultCode at tag 1, a repeated NotifyInfo list at
 * tag 2, and an optional 64-bit characterUID at tag 3. The optional UID is omitted while it is 0,
 * so a reader cannot distinguish an unset UID from a UID of 0. Unknown fields are kept in the
 * extension object.
 */
#pragma warning disable 1591, 0612
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_SelectCharacterResult")]
    public class Proto_SelectCharacterResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Success is 0 and matches the int default, so a reply built without setting resultCode
        /// serializes as Success. The property stays an int, so compare via a cast.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"Success", Value = 0)]
            Success = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"NoCharacter", Value = 1)]
            NoCharacter = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"BadCharacterIndex", Value = 2)]
            BadCharacterIndex = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"AlreadyReaperSeized", Value = 3)]
            AlreadyReaperSeized = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"BadCharacterState", Value = 4)]
            BadCharacterState = 4
        }

        private int _resultCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        /// <summary>
        /// Starts empty; deserialization adds to this list instead of replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        private long _characterUID = default(long);
        /// <summary>
        /// Optional with DefaultValue(0): skipped on write at 0, and left at 0 when the tag is
        /// missing on read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"characterUID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long characterUID
        {
            get { return _characterUID; }
            set { _characterUID = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
