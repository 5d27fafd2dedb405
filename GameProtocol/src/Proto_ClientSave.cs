/*
 * Request carrying one required long, clientSave, as ZigZag field 1, so it is always written and
 * negative values stay short.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_ClientSave")]
    public class Proto_ClientSave : global::ProtoBuf.IExtensible
    {
        private long _clientSave;
        /// <summary>
        /// ZigZag doubles a positive long before the varint, so 64 becomes 128 and needs two bytes
        /// rather than one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"clientSave", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long clientSave
        {
            get { return _clientSave; }
            set { _clientSave = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
