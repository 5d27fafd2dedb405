/*
 * Request message carrying one required 64-bit guild uid in field 1, with extension storage for
 * unrecognised fields.
 */
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [Serializable, ProtoContract(Name = @"Proto_JoinGuildImmadiately")]
    public class Proto_JoinGuildImmadiately : IExtensible
    {
        private long _guildUid;
        /// <summary>
        /// Required, so a uid of 0 is still sent; the plain varint encoding makes a negative uid
        /// take ten bytes.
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
