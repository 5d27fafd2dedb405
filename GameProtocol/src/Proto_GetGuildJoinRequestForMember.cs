/*
 * Request message carrying one required 64-bit guild uid in field 1, with any unrecognised fields
 * held in the extension object.
 */
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [Serializable, ProtoContract(Name = @"Proto_GetGuildJoinRequestForMember")]
    public class Proto_GetGuildJoinRequestForMember : IExtensible
    {
        private long _guildUid;
        /// <summary>
        /// Being required, a uid of 0 is still serialized; TwosComplement writes it as a plain
        /// varint rather than ZigZag, so negative values take ten bytes.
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
