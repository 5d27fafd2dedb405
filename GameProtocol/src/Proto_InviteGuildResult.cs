/*
 * Reply to an invite carrying an int result code, NotifyInfo entries, and optional userUid and
 * isInvite fields numbered 1 to 4. Fields 3 and 4 share name and type with the two fields of
 * Proto_InviteGuild but, unlike there, are optional. Here 0 and false are omitted on write and
 * read back as those defaults when absent. The ten codes in the nested ResultCode give the meaning
 * of resultCode as an int.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [Serializable, ProtoContract(Name = @"Proto_InviteGuildResult")]
    public class Proto_InviteGuildResult : IExtensible
    {
        private int _resultCode;
        /// <summary>
        /// Required, so SUCCESS (0) is still written.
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
        /// With a default of 0 and IsRequired false, a uid of 0 is never written, and an absent
        /// field 3 reads back as 0.
        /// </summary>
        private long _userUid = default(long);
        [DefaultValue(default(long))]
        [ProtoMember(3, IsRequired = false, Name = @"userUid", DataFormat = DataFormat.TwosComplement)]
        public long userUid
        {
            get { return _userUid; }
            set { _userUid = value; }
        }

        /// <summary>
        /// Only true is written; false and a missing field 4 both read back as false.
        /// </summary>
        private bool _isInvite = default(bool);
        [DefaultValue(default(bool))]
        [ProtoMember(4, IsRequired = false, Name = @"isInvite", DataFormat = DataFormat.Default)]
        public bool isInvite
        {
            get { return _isInvite; }
            set { _isInvite = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// Codes run from 0 to 9 with no gaps; for example, a resultCode of 4 is
        /// FAILURE_MAX_INVATE_COUNT and 6 is FAILURE_ALREADY_REQEST.
        /// </summary>
        [ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {

            [ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0,
            [ProtoEnum(Name = @"FAILURE_USER_UID", Value = 1)]
            FAILURE_USER_UID = 1,
            [ProtoEnum(Name = @"FAILURE_GUILD_UID", Value = 2)]
            FAILURE_GUILD_UID = 2,
            [ProtoEnum(Name = @"FAILURE_AUTHORITY", Value = 3)]
            FAILURE_AUTHORITY = 3,
            [ProtoEnum(Name = @"FAILURE_MAX_INVATE_COUNT", Value = 4)]
            FAILURE_MAX_INVATE_COUNT = 4,
            [ProtoEnum(Name = @"FAILURE_WAIT_REQUEST_COUNT", Value = 5)]
            FAILURE_WAIT_REQUEST_COUNT = 5,
            [ProtoEnum(Name = @"FAILURE_ALREADY_REQEST", Value = 6)]
            FAILURE_ALREADY_REQEST = 6,
            [ProtoEnum(Name = @"FAILURE_MAX_DAILY_REQUEST", Value = 7)]
            FAILURE_MAX_DAILY_REQUEST = 7,
            [ProtoEnum(Name = @"FAILURE_ALREADY_GUILD", Value = 8)]
            FAILURE_ALREADY_GUILD = 8,
            [ProtoEnum(Name = @"FAILURE_UNKNOWN", Value = 9)]
            FAILURE_UNKNOWN = 9

        }
    }
}
