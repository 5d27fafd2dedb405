/*
 * Carries a single required ZigZag int under tag 1, with undeclared tags kept in the extension
 * object.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifyGuildHeart")]
    public class NotifyGuildHeart : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Written even when it is 0, because IsRequired is set. ZigZag maps 100 to 200, which fits
        /// in a two-byte varint.
        /// </summary>
        private int _guildHeart;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"guildHeart", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int guildHeart
        {
            get { return _guildHeart; }
            set { _guildHeart = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
