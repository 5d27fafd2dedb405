/*
 * Request message with one required int, guildHeartDonation, in field 1, plus extension storage
 * for fields the reader does not recognise.
 */
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [Serializable, ProtoContract(Name = @"Proto_GuildHeartDonation")]
    public class Proto_GuildHeartDonation : IExtensible
    {
        private int _guildHeartDonation;
        /// <summary>
        /// Required, so 0 is written explicitly; TwosComplement encodes a negative value as a
        /// ten-byte varint, and no range check happens here.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"guildHeartDonation", DataFormat = DataFormat.TwosComplement)]
        public int guildHeartDonation
        {
            get { return _guildHeartDonation; }
            set { _guildHeartDonation = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
