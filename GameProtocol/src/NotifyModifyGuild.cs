/*
 * Carries a single required ZigZag long under tag 1, with undeclared tags held in the extension
 * object.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifyModifyGuild")]
    public class NotifyModifyGuild : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A long, so the ZigZag varint takes up to ten bytes for large magnitudes and one byte
        /// near zero. The field is always written, even at 0.
        /// </summary>
        private long _guildUid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"guildUid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long guildUid
        {
            get { return _guildUid; }
            set { _guildUid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
