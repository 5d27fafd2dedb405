/*
 * Pairs a NotifyType with an opaque byte payload. Base_Result carries a list of these entries in
 * its notifyList.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifyInfo")]
    public class NotifyInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The enum is written as a plain varint of its underlying value. A negative underlying
        /// value would therefore take ten bytes.
        /// </summary>
        private NotifyType _notifyType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"notifyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public NotifyType notifyType
        {
            get { return _notifyType; }
            set { _notifyType = value; }
        }

        /// <summary>
        /// The raw bytes are written length-prefixed and never parsed here. The reader decides how
        /// to decode them, and notifyType is the only tag carried alongside them in this class.
        /// </summary>
        private byte[] _payload;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"payload", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] payload
        {
            get { return _payload; }
            set { _payload = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
