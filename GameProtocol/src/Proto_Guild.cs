/*
 * Defines protobuf-net wire contracts for guild actions: each request class carries what the
 * client sends, and its matching Result class carries an int resultCode, a notifyList and optional
 * payload fields. The number in each ProtoMember is the field's wire identity. A property can be
 * renamed freely, but renumbering one breaks every peer still using the old number. Members marked
 * IsRequired are always written. Optional members with a DefaultValue are skipped when they equal
 * it, so a reader cannot tell a sent zero, false or null from an absent field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    /// <summary>
    /// Request carrying one accept-or-reject decision that applies to every user uid in its list.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Proto_AcceptGuildJoinRequest")]
    public class Proto_AcceptGuildJoinRequest : IExtensible
    {
        /// <summary>
        /// Required, so false is written to the wire instead of being dropped as a default.
        /// </summary>
        private bool _isAccept;
        /// <summary>
        /// Not readonly: the setter below replaces this list instance.
        /// </summary>
        private List<long>  _userUidList = new List<long>();
        [ProtoMember(1, IsRequired = true, Name = @"isAccept", DataFormat = DataFormat.Default)]
        public bool isAccept
        {
            get { return _isAccept; }
            set { _isAccept = value; }
        }

        /// <summary>
        /// TwosComplement writes each long as a plain varint: small positive uids take a few bytes,
        /// and any negative value takes ten. A repeated field has no IsRequired, so an empty list
        /// writes nothing and reads back as an empty list.
        /// </summary>
        [ProtoMember(2, Name = @"userUidList", DataFormat = DataFormat.TwosComplement)]
        public List<long> userUidList
        {
            get { return _userUidList; }
            // The setter replaces the list, so assigning a list twice keeps only the last one.
            // Assigning [1, 2] then [2] gives [2].
            set { _userUidList = value; }
        }

        /// <summary>
        /// Starts null and is created by Extensible.GetExtensionObject only when createIfMissing is
        /// true. It holds fields this contract does not know, so they survive a read-then-write.
        /// Being an explicit interface member, it is reachable only through an IExtensible
        /// reference.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Response to a join-request decision, echoing the decision and carrying the join time and the
    /// affected user uids alongside the result code.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Proto_AcceptGuildJoinRequestResult")]
    public class Proto_AcceptGuildJoinRequestResult : IExtensible
    {
        /// <summary>
        /// Holds a value of the nested ResultCode enum as a raw int; read it with a cast such as
        /// (ResultCode)resultCode. An unknown number casts without error to an unnamed enum value.
        /// </summary>
        private int _resultCode;
        /// <summary>
        /// Readonly with a getter-only property, so protobuf-net fills this same list instance.
        /// Merging a second message into an existing object appends: [a] merged with [b] gives [a,
        /// b].
        /// </summary>
        private readonly List<NotifyInfo> _notifyList = new List<NotifyInfo>();
        /// <summary>
        /// The initializer must match DefaultValue(false). The serializer skips false, and an
        /// omitted field then keeps this initial value on read.
        /// </summary>
        private bool _isAccept = false;
        /// <summary>
        /// 0 both when omitted and when 0 was sent, because DefaultValue matches the initializer.
        /// </summary>
        private long _joinTime = 0;
        /// <summary>
        /// Same append-on-merge behaviour as _notifyList, since only a getter is exposed.
        /// </summary>
        private readonly List<long> _userUidList = new List<long>();
        [ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = DataFormat.TwosComplement)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        [ProtoMember(2, Name = @"notifyList", DataFormat = DataFormat.Default)]
        public List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"isAccept", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isAccept
        {
            get { return _isAccept; }
            set { _isAccept = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"joinTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long joinTime
        {
            get { return _joinTime; }
            set { _joinTime = value; }
        }

        [ProtoMember(5, Name = @"userUidList", DataFormat = DataFormat.TwosComplement)]
        public List<long> userUidList
        {
            get { return _userUidList; }
        }

        /// <summary>
        /// Numbering belongs to this message only. FAILURE_ALREADY_GUILD is 4 here but 3 in
        /// Proto_AcceptInviteGuildResult, so a code must be read against the enum of the message it
        /// arrived in.
        /// </summary>
        [ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {

            [ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0,
            [ProtoEnum(Name = @"FAILURE_GUILD_UID", Value = 1)]
            FAILURE_GUILD_UID = 1,
            [ProtoEnum(Name = @"FAILURE_USER_UID", Value = 2)]
            FAILURE_USER_UID = 2,
            [ProtoEnum(Name = @"FAILURE_GUILD_AUTHORITY", Value = 3)]
            FAILURE_GUILD_AUTHORITY = 3,
            [ProtoEnum(Name = @"FAILURE_ALREADY_GUILD", Value = 4)]
            FAILURE_ALREADY_GUILD = 4,
            [ProtoEnum(Name = @"FAILURE_DAILY_RE_JOIN_GUILD", Value = 5)]
            FAILURE_DAILY_RE_JOIN_GUILD = 5,
            [ProtoEnum(Name = @"FAILURE_NOT_FOUND", Value = 6)]
            FAILURE_NOT_FOUND = 6,
            [ProtoEnum(Name = @"FAILURE_MAX_MEMBER_COUNT", Value = 7)]
            FAILURE_MAX_MEMBER_COUNT = 7,
            [ProtoEnum(Name = @"FAILURE_UNKNOWN", Value = 8)]
            FAILURE_UNKNOWN = 8
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request answering a guild invitation. Both members are required, so a false decision and a
    /// zero guildUid are still written.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Proto_AcceptInviteGuild")]
    public class Proto_AcceptInviteGuild : IExtensible
    {
        private bool _isAccept;
        private long _guildUid;
        [ProtoMember(1, IsRequired = true, Name = @"isAccept", DataFormat = DataFormat.Default)]
        public bool isAccept
        {
            get { return _isAccept; }
            set { _isAccept = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"guildUid", DataFormat = DataFormat.TwosComplement)]
        public long guildUid
        {
            get { return _guildUid; }
            set { _guildUid = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Response to an invitation answer, carrying the echoed decision and a rejoinLeftSec value
    /// beside the result code.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Proto_AcceptInviteGuildResult")]
    public class Proto_AcceptInviteGuildResult : IExtensible
    {
        private int _resultCode;
        private readonly List<NotifyInfo> _notifyList = new List<NotifyInfo>();
        private bool _isAccept = false;
        /// <summary>
        /// Reads as 0 when omitted, matching DefaultValue(default(long)).
        /// </summary>
        private long _rejoinLeftSec = 0;
        [ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = DataFormat.TwosComplement)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        [ProtoMember(2, Name = @"notifyList", DataFormat = DataFormat.Default)]
        public List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"isAccept", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isAccept
        {
            get { return _isAccept; }
            set { _isAccept = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"rejoinLeftSec", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long rejoinLeftSec
        {
            get { return _rejoinLeftSec; }
            set { _rejoinLeftSec = value; }
        }

        /// <summary>
        /// Same names as the join-request result but shifted by one from FAILURE_ALREADY_GUILD on,
        /// because there is no authority code: FAILURE_UNKNOWN is 7 here and 8 there.
        /// </summary>
        [ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {

            [ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0,
            [ProtoEnum(Name = @"FAILURE_GUILD_UID", Value = 1)]
            FAILURE_GUILD_UID = 1,
            [ProtoEnum(Name = @"FAILURE_USER_UID", Value = 2)]
            FAILURE_USER_UID = 2,
            [ProtoEnum(Name = @"FAILURE_ALREADY_GUILD", Value = 3)]
            FAILURE_ALREADY_GUILD = 3,
            [ProtoEnum(Name = @"FAILURE_DAILY_RE_JOIN_GUILD", Value = 4)]
            FAILURE_DAILY_RE_JOIN_GUILD = 4,
            [ProtoEnum(Name = @"FAILURE_NOT_FOUND", Value = 5)]
            FAILURE_NOT_FOUND = 5,
            [ProtoEnum(Name = @"FAILURE_MAX_MEMBER_COUNT", Value = 6)]
            FAILURE_MAX_MEMBER_COUNT = 6,
            [ProtoEnum(Name = @"FAILURE_UNKNOWN", Value = 7)]
            FAILURE_UNKNOWN = 7
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request to create a guild. All three fields are required, so each one is written even at its
    /// default.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Proto_CreateGuild")]
    public class Proto_CreateGuild : IExtensible
    {
        private string _guildName;
        /// <summary>
        /// Encoded as a varint, so negative values take ten bytes on the wire.
        /// </summary>
        private int _guildMark;
        private string _introduction;
        [ProtoMember(1, IsRequired = true, Name = @"guildName", DataFormat = DataFormat.Default)]
        public string guildName
        {
            get { return _guildName; }
            set { _guildName = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"guildMark", DataFormat = DataFormat.TwosComplement)]
        public int guildMark
        {
            get { return _guildMark; }
            set { _guildMark = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"introduction", DataFormat = DataFormat.Default)]
        public string introduction
        {
            get { return _introduction; }
            set { _introduction = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Response to guild creation. guildUid and rejoinLeftSec are both optional and both read as 0
    /// when absent.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Proto_CreateGuildResult")]
    public class Proto_CreateGuildResult : IExtensible
    {
        private int _resultCode;
        private readonly List<NotifyInfo> _notifyList = new List<NotifyInfo>();
        /// <summary>
        /// Initialized to 0 to agree with DefaultValue(default(long)); a reader cannot tell an
        /// omitted uid from a uid of 0.
        /// </summary>
        private long _guildUid = 0;
        private long _rejoinLeftSec = 0;
        [ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = DataFormat.TwosComplement)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        [ProtoMember(2, Name = @"notifyList", DataFormat = DataFormat.Default)]
        public List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"guildUid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long guildUid
        {
            get { return _guildUid; }
            set { _guildUid = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"rejoinLeftSec", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long rejoinLeftSec
        {
            get { return _rejoinLeftSec; }
            set { _rejoinLeftSec = value; }
        }

        /// <summary>
        /// The largest code list in this file; FAILURE_UNKNOWN is 9 here, unlike in the other
        /// results.
        /// </summary>
        [ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {

            [ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0,
            [ProtoEnum(Name = @"FAILURE_GUILD_NAME", Value = 1)]
            FAILURE_GUILD_NAME = 1,
            [ProtoEnum(Name = @"FAILURE_DUPLICATE_GUILD_NAME", Value = 2)]
            FAILURE_DUPLICATE_GUILD_NAME = 2,
            [ProtoEnum(Name = @"FAILURE_INVALID_PARAMETER", Value = 3)]
            FAILURE_INVALID_PARAMETER = 3,
            [ProtoEnum(Name = @"FAILURE_ALREADY_GUILD", Value = 4)]
            FAILURE_ALREADY_GUILD = 4,
            [ProtoEnum(Name = @"FAILURE_MAX_MEMBER_COUNT", Value = 5)]
            FAILURE_MAX_MEMBER_COUNT = 5,
            [ProtoEnum(Name = @"FAILURE_NOT_ENOUGH_GOLD", Value = 6)]
            FAILURE_NOT_ENOUGH_GOLD = 6,
            [ProtoEnum(Name = @"FAILURE_DAILY_RE_JOIN_GUILD", Value = 7)]
            FAILURE_DAILY_RE_JOIN_GUILD = 7,
            [ProtoEnum(Name = @"FAILURE_GUILD_MASTER", Value = 8)]
            FAILURE_GUILD_MASTER = 8,
            [ProtoEnum(Name = @"FAILURE_UNKNOWN", Value = 9)]
            FAILURE_UNKNOWN = 9
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request that looks up a guild by its name alone.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Proto_FindGuild")]
    public class Proto_FindGuild : IExtensible
    {
        private string _guildName;
        [ProtoMember(1, IsRequired = true, Name = @"guildName", DataFormat = DataFormat.Default)]
        public string guildName
        {
            get { return _guildName; }
            set { _guildName = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Response to a name lookup. Only this message's result carries guild data as a nested
    /// GuildInfoForUser message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Proto_FindGuildResult")]
    public class Proto_FindGuildResult : IExtensible
    {
        private int _resultCode;
        private readonly List<NotifyInfo> _notifyList = new List<NotifyInfo>();
        /// <summary>
        /// Null when field 3 was not on the wire, so readers check for null before using it.
        /// </summary>
        private GuildInfoForUser _guildInfo = null;
        [ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = DataFormat.TwosComplement)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        [ProtoMember(2, Name = @"notifyList", DataFormat = DataFormat.Default)]
        public List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name = @"guildInfo", DataFormat = DataFormat.Default)]
        public GuildInfoForUser guildInfo
        {
            get { return _guildInfo; }
            set { _guildInfo = value; }
        }

        /// <summary>
        /// Only two codes, so any other number cast to this enum has no name.
        /// </summary>
        [ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {

            [ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0,
            [ProtoEnum(Name = @"FAILURE_NOT_FOUND", Value = 1)]
            FAILURE_NOT_FOUND = 1
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request with no fields; with no extension data it serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Proto_GetGuildBuff")]
    public class Proto_GetGuildBuff : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Response carrying a buffIndex beside the result code.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Proto_GetGuildBuffResult")]
    public class Proto_GetGuildBuffResult : IExtensible
    {
        private int _resultCode;
        private readonly List<NotifyInfo> _notifyList = new List<NotifyInfo>();
        /// <summary>
        /// An omitted field and a sent 0 both read as 0, because the initializer and DefaultValue
        /// agree.
        /// </summary>
        private int _buffIndex = 0;
        [ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = DataFormat.TwosComplement)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        [ProtoMember(2, Name = @"notifyList", DataFormat = DataFormat.Default)]
        public List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"buffIndex", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int buffIndex
        {
            get { return _buffIndex; }
            set { _buffIndex = value; }
        }

        [ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {

            [ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0,
            [ProtoEnum(Name = @"FAILURE_GUILD_UID", Value = 1)]
            FAILURE_GUILD_UID = 1,
            [ProtoEnum(Name = @"FAILURE_NOT_ENOUGH_GUILD_HEART", Value = 2)]
            FAILURE_NOT_ENOUGH_GUILD_HEART = 2,
            [ProtoEnum(Name = @"FAILURE_COOLTIME", Value = 3)]
            FAILURE_COOLTIME = 3,
            [ProtoEnum(Name = @"FAILURE_BUFFINFO", Value = 4)]
            FAILURE_BUFFINFO = 4,
            [ProtoEnum(Name = @"FAILURE_UNKNOWN", Value = 5)]
            FAILURE_UNKNOWN = 5
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Field-less request, like Proto_GetGuildBuff; only extension data can add bytes to it.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Proto_GetGuildInfoForMember")]
    public class Proto_GetGuildInfoForMember : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Response with two optional nested messages: the caller's own member record and the guild's
    /// member-view info.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Proto_GetGuildInfoForMemberResult")]
    public class Proto_GetGuildInfoForMemberResult : IExtensible
    {
        private int _resultCode;
        private readonly List<NotifyInfo> _notifyList = new List<NotifyInfo>();
        /// <summary>
        /// Null unless field 3 was sent; checked independently of _guildInfo, since each may be
        /// present or absent.
        /// </summary>
        private GuildMemberInfoSelf _memberInfo = null;
        private GuildInfoForMember _guildInfo = null;
        [ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = DataFormat.TwosComplement)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        [ProtoMember(2, Name = @"notifyList", DataFormat = DataFormat.Default)]
        public List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name = @"memberInfo", DataFormat = DataFormat.Default)]
        public GuildMemberInfoSelf memberInfo
        {
            get { return _memberInfo; }
            set { _memberInfo = value; }
        }

        [DefaultValue(null)]
        [ProtoMember(4, IsRequired = false, Name = @"guildInfo", DataFormat = DataFormat.Default)]
        public GuildInfoForMember guildInfo
        {
            get { return _guildInfo; }
            set { _guildInfo = value; }
        }

        /// <summary>
        /// SUCCESS and FAILURE_GUILD_UID are the only named codes.
        /// </summary>
        [ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {

            [ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0,
            [ProtoEnum(Name = @"FAILURE_GUILD_UID", Value = 1)]
            FAILURE_GUILD_UID = 1
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request that names one guild by uid; the uid is required, so 0 is still written.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Proto_GetGuildInfoForUser")]
    public class Proto_GetGuildInfoForUser : IExtensible
    {
        private long _guildUid;
        [ProtoMember(1, IsRequired = true, Name = @"guildUid", DataFormat = DataFormat.TwosComplement)]
        public long guildUid
        {
            get { return _guildUid; }
            set { _guildUid = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
