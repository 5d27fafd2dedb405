/*
 * Reply to a heart donation carrying an int result code, NotifyInfo entries, an int
 * guildHeartDonation and a long guildHeartDonationLeftSec as fields 1 to 4. Fields 3 and 4 are
 * optional with defaults of 0, so zero values are omitted when writing and restored as 0 when
 * absent. The six codes in the nested ResultCode give the meaning of the int resultCode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [Serializable, ProtoContract(Name = @"Proto_GuildHeartDonationResult")]
    public class Proto_GuildHeartDonationResult : IExtensible
    {
        private int _resultCode;
        /// <summary>
        /// Required, so SUCCESS (0) is still written on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = DataFormat.TwosComplement)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        private readonly List<NotifyInfo> _notifyList = new List<NotifyInfo>();
        [ProtoMember(2, Name = @"notifyList", DataFormat = DataFormat.Default)]
        public List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        /// <summary>
        /// Left out of the output when it is 0; a reader that receives no field 3 keeps this 0.
        /// </summary>
        private int _guildHeartDonation = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"guildHeartDonation", DataFormat = DataFormat.TwosComplement)]
        public int guildHeartDonation
        {
            get { return _guildHeartDonation; }
            set { _guildHeartDonation = value; }
        }

        /// <summary>
        /// Same default rule as field 3: a value of 0 is not sent, so a receiver cannot tell 0 from
        /// absent.
        /// </summary>
        private long _guildHeartDonationLeftSec = 0L;
        [DefaultValue(default(long))]
        [ProtoMember(4, IsRequired = false, Name = @"guildHeartDonationLeftSec", DataFormat = DataFormat.TwosComplement)]
        public long guildHeartDonationLeftSec
        {
            get { return _guildHeartDonationLeftSec; }
            set { _guildHeartDonationLeftSec = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// Codes run from 0 to 5 with no gaps; for example, a resultCode of 3 matches
        /// FAILURE_NOT_ENOUGH_HEART and 5 matches FAILURE_UNKNOWN.
        /// </summary>
        [ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {

            [ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0,
            [ProtoEnum(Name = @"FAILURE_GUILD_UID", Value = 1)]
            FAILURE_GUILD_UID = 1,
            [ProtoEnum(Name = @"FAILURE_DONATION_COLLTIME", Value = 2)]
            FAILURE_DONATION_COLLTIME = 2,
            [ProtoEnum(Name = @"FAILURE_NOT_ENOUGH_HEART", Value = 3)]
            FAILURE_NOT_ENOUGH_HEART = 3,
            [ProtoEnum(Name = @"FAILURE_MAX_GUILD_HEART", Value = 4)]
            FAILURE_MAX_GUILD_HEART = 4,
            [ProtoEnum(Name = @"FAILURE_UNKNOWN", Value = 5)]
            FAILURE_UNKNOWN = 5
        }
    }
}
