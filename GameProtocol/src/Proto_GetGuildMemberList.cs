/*
 * Request message with a single required 64-bit guild uid as field 1; unrecognised fields survive
 * through the extension object.
 */
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [Serializable, ProtoContract(Name = @"Proto_GetGuildMemberList")]
    public class Proto_GetGuildMemberList : IExtensible
    {
        private long _guildUid;
        /// <summary>
        /// Required, so 0 is still written; the value is encoded as a plain varint, and negative
        /// values take ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"guildUid", DataFormat = DataFormat.TwosComplement)]
        public long guildUid
        {
            get { return _guildUid; }
            set { _guildUid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
