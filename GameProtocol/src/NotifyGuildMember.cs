/*
 * Wraps one GuildMember as an optional nested message under tag 1.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifyGuildMember")]
    public class NotifyGuildMember : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts as null. With IsRequired false and a DefaultValue of null, a null member writes
        /// no tag, and an input without tag 1 keeps it null.
        /// </summary>
        private GuildMember _member = default(GuildMember);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"member", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GuildMember member
        {
            get { return _member; }
            set { _member = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
