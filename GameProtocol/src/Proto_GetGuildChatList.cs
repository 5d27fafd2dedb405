/*
 * Carries two required longs, guildUid and logIndex, under tags 1 and 2, each through a plain
 * getter and setter, plus a store for undeclared tags.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_GetGuildChatList")]
    public class Proto_GetGuildChatList : global::ProtoBuf.IExtensible
    {
        private long _guildUid;
        /// <summary>
        /// ZigZag on a long keeps negative values short, for example -1→1 and 1→2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"guildUid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long guildUid
        {
            get { return _guildUid; }
            set { _guildUid = value; }
        }

        private long _logIndex;
        /// <summary>
        /// Required, so it is written even when 0. It uses the same ZigZag encoding as guildUid, so
        /// a negative value costs only a few bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"logIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long logIndex
        {
            get { return _logIndex; }
            set { _logIndex = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
