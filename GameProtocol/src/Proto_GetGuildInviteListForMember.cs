/*
 * Request message with one required 64-bit guild uid in field 1; fields the reader does not
 * recognise are kept through the IExtensible extension object.
 */
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [Serializable, ProtoContract(Name = @"Proto_GetGuildInviteListForMember")]
    public class Proto_GetGuildInviteListForMember : IExtensible
    {
        private long _guildUid;
        /// <summary>
        /// Required, so a uid of 0 is still sent; TwosComplement makes a negative uid cost ten
        /// bytes as a varint.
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
