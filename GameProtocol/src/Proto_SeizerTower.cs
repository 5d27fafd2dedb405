/*
 * Defines the protobuf-net wire contracts for one group of client/server messages, which are plain
 * property bags with no behaviour of their own. The classes fall into two shapes: request classes
 * whose scalar fields are all marked required, and classes ending in Result that start with an
 * integer resultCode (field 1) and a notifyList (field 2), then add optional payload fields. Each
 * class keeps an IExtension slot, so fields with numbers it does not declare survive a deserialize
 * and reserialize round trip. Signed integers use ZigZag varints throughout, and optional fields
 * are left off the wire when they equal their declared default.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace net.fenreto.dradatec.proto
	{
    /// <summary>
    /// Reply carrying a resultCode plus details about the other side (a user id, grade, resource
    /// amounts, a SeizerTower and its pets, plus a key, a local time and a language string); when
    /// resultCode is a failure, the optional fields normally stay at their defaults and are not
    /// written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_FindPlunderSeizerResult")]
    public class Proto_FindPlunderSeizerResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No initializer, so a freshly built result reads 0, which is SUCCESS in the nested enum,
        /// until a code is assigned.
        /// </summary>
        private int _resultCode;
        /// <summary>
        /// The property below is typed int, not this enum, so readers cast, for example
        /// (ResultCode)r.resultCode; an int with no matching member still casts, just to an unnamed
        /// enum value.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_FOUND_CHARACTER", Value = 1)]
            FAILURE_NOT_FOUND_CHARACTER = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_FOUND_MARK_INFO", Value = 2)]
            FAILURE_NOT_FOUND_MARK_INFO = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_ENOUGH_TROPHY", Value = 3)]
            FAILURE_NOT_ENOUGH_TROPHY = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_ENOUGH_ENERGY", Value = 4)]
            FAILURE_NOT_ENOUGH_ENERGY = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_FOUND_MATCH_USER", Value = 5)]
            FAILURE_NOT_FOUND_MATCH_USER = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_GOLD_ENERGY", Value = 6)]
            FAILURE_NOT_GOLD_ENERGY = 6,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_REVENGE_USER_PROTECT_TIME", Value = 7)]
            FAILURE_REVENGE_USER_PROTECT_TIME = 7,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_REVENGE_USER_PLAY_GAME", Value = 8)]
            FAILURE_REVENGE_USER_PLAY_GAME = 8,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_REVENGE_TIME_OVER", Value = 9)]
            FAILURE_NOT_REVENGE_TIME_OVER = 9,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_SEIZER_INIT", Value = 10)]
            FAILURE_NOT_SEIZER_INIT = 10,
            /// <summary>
            /// FAILURE_UNKNOWN takes the highest value, 11, with no gaps between 0 and 11 in this
            /// enum.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_UNKNOWN", Value = 11)]
            FAILURE_UNKNOWN = 11
        }

        /// <summary>
        /// Required, so it is written even when it is 0 (SUCCESS); ZigZag maps 0→0, -1→1, 1→2,
        /// -2→3, so any value from -64 to 63 fits in a single varint byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        /// <summary>
        /// Readonly and initialized here, so notifyList is never null; protobuf-net fills it by
        /// adding items to this same instance instead of replacing it, and callers add to it rather
        /// than assign.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        /// <summary>
        /// Repeated field: an empty list writes nothing, and each element is written as its own
        /// length-delimited field 2 entry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }
        /// <summary>
        /// With DefaultValue 0 and IsRequired false, a token of 0 is not serialized, so a receiver
        /// cannot tell an explicit 0 from an absent field.
        /// </summary>
        private long _token = 0L;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long token
        {
            get { return _token; }
            set { _token = value; }
        }
        /// <summary>
        /// Empty string is both the initial value and the declared default, so an empty nickName
        /// costs no bytes on the wire.
        /// </summary>
        private string _nickName = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string nickName
        {
            get { return _nickName; }
            set { _nickName = value; }
        }
        /// <summary>
        /// plunderUserId through plunderTrophy (fields 5 to 9) all follow the same rule: ZigZag
        /// varints, omitted when 0, and read back as 0 when absent.
        /// </summary>
        private long _plunderUserId = 0L;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"plunderUserId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long plunderUserId
        {
            get { return _plunderUserId; }
            set { _plunderUserId = value; }
        }
        /// <summary>
        /// Plain int with no range check here; any int value, including negatives, round-trips
        /// unchanged.
        /// </summary>
        private int _plunderMarkGrade = 0;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"plunderMarkGrade", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int plunderMarkGrade
        {
            get { return _plunderMarkGrade; }
            set { _plunderMarkGrade = value; }
        }
        private int _plunderResourceId = 0;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"plunderResourceId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int plunderResourceId
        {
            get { return _plunderResourceId; }
            set { _plunderResourceId = value; }
        }
        /// <summary>
        /// Same encoding as the neighbouring ints; a value of 1000 is ZigZag-encoded as 2000 and
        /// takes two varint bytes.
        /// </summary>
        private int _plunderMithril = 0;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"plunderMithril", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int plunderMithril
        {
            get { return _plunderMithril; }
            set { _plunderMithril = value; }
        }
        private int _plunderTrophy = 0;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"plunderTrophy", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int plunderTrophy
        {
            get { return _plunderTrophy; }
            set { _plunderTrophy = value; }
        }
        /// <summary>
        /// A nested message: when null it is skipped entirely, otherwise it is written as a
        /// length-prefixed SeizerTower under field 10, and reading yields null when the field is
        /// absent.
        /// </summary>
        private SeizerTower _plunderTower = null;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"plunderTower", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SeizerTower plunderTower
        {
            get { return _plunderTower; }
            set { _plunderTower = value; }
        }
        /// <summary>
        /// Readonly list like notifyList; each Pet is written as a separate length-delimited field
        /// 11 entry, in list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Pet> _plunderTowerPet = new global::System.Collections.Generic.List<Pet>();
        [global::ProtoBuf.ProtoMember(11, Name = @"plunderTowerPet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Pet> plunderTowerPet
        {
            get { return _plunderTowerPet; }
        }
        /// <summary>
        /// Optional string with an empty default, so an empty key is not written and comes back as
        /// "".
        /// </summary>
        private string _plunderPlayerKey = "";
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"plunderPlayerKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string plunderPlayerKey
        {
            get { return _plunderPlayerKey; }
            set { _plunderPlayerKey = value; }
        }
        /// <summary>
        /// Stored as a ZigZag int; this contract applies no unit or range to the value.
        /// </summary>
        private int _plunderLocalTime = 0;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"plunderLocalTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int plunderLocalTime
        {
            get { return _plunderLocalTime; }
            set { _plunderLocalTime = value; }
        }
        /// <summary>
        /// Optional string, omitted when empty; the receiver sees "" either way.
        /// </summary>
        private string _plunderLanguage = "";
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"plunderLanguage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string plunderLanguage
        {
            get { return _plunderLanguage; }
            set { _plunderLanguage = value; }
        }
        /// <summary>
        /// Holds fields read from the wire whose numbers this class does not declare, so an older
        /// reader can pass newer data through without dropping it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so this is only reachable through an IExtensible
        /// reference; with createIfMissing false it can return null when no unknown fields were
        /// read.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request with five required fields and no DefaultValue attributes, so every field, including
    /// false bools and zero numbers, is written on every serialization.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_FinishBattleSeizer")]
    public class Proto_FinishBattleSeizer : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No initializers: an unset message serializes token 0, both flags false, party 0 and
        /// dummyUseSec 0, and all of these still go on the wire because they are required.
        /// </summary>
        private long _token;
        private bool _isMonsterReward;
        private bool _isBossReward;
        private long _party;
        /// <summary>
        /// dummyUseSec is a ZigZag int at field 5; nothing in this class gives it a unit or checks
        /// its range.
        /// </summary>
        private int _dummyUseSec;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long token
        {
            get { return _token; }
            set { _token = value; }
        }
        /// <summary>
        /// Booleans use the Default format, a varint of 0 or 1, and are always written because the
        /// field is required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"isMonsterReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isMonsterReward
        {
            get { return _isMonsterReward; }
            set { _isMonsterReward = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"isBossReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isBossReward
        {
            get { return _isBossReward; }
            set { _isBossReward = value; }
        }
        /// <summary>
        /// party is a ZigZag long at field 4; in the other request classes the same name sits at
        /// different field numbers, because each contract numbers its own fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"party", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long party
        {
            get { return _party; }
            set { _party = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"dummyUseSec", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int dummyUseSec
        {
            get { return _dummyUseSec; }
            set { _dummyUseSec = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Result with only the two fields shared by every Result class; the code values apply to this
    /// enum alone, so 2 here means FAILURE_NOT_FOUND_TOWER_ID, while in the find result 2 is
    /// FAILURE_NOT_FOUND_MARK_INFO.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_FinishBattleSeizerResult")]
    public class Proto_FinishBattleSeizerResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Defaults to 0, which is SUCCESS, until it is assigned.
        /// </summary>
        private int _resultCode;
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_ALREADY_RESULT", Value = 1)]
            FAILURE_ALREADY_RESULT = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_FOUND_TOWER_ID", Value = 2)]
            FAILURE_NOT_FOUND_TOWER_ID = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_ALREADY_OWN", Value = 3)]
            FAILURE_ALREADY_OWN = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_SEIZER_INIT", Value = 4)]
            FAILURE_NOT_SEIZER_INIT = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_UNKNOWN", Value = 5)]
            FAILURE_UNKNOWN = 5
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        /// <summary>
        /// Never null; it may stay empty on both success and failure.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request with six required fields; like the other finish request, every field is written even
    /// at its zero value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_FinishPlunderSeizer")]
    public class Proto_FinishPlunderSeizer : global::ProtoBuf.IExtensible
    {
        private long _token;
        private bool _isWin;
        /// <summary>
        /// toPetLiveState is a long while formPetLiveState is an int; both go out as ZigZag
        /// varints, but a reader of formPetLiveState receives an int, so a wire value outside the
        /// int range cannot be held as-is.
        /// </summary>
        private long _toPetLiveState;
        private int _formPetLiveState;
        private long _party;
        private int _dummyUseSec;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long token
        {
            get { return _token; }
            set { _token = value; }
        }
        /// <summary>
        /// isWin is always written as 0 or 1 because it is required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"isWin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isWin
        {
            get { return _isWin; }
            set { _isWin = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"toPetLiveState", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long toPetLiveState
        {
            get { return _toPetLiveState; }
            set { _toPetLiveState = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"formPetLiveState", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int formPetLiveState
        {
            get { return _formPetLiveState; }
            set { _formPetLiveState = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"party", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long party
        {
            get { return _party; }
            set { _party = value; }
        }
        /// <summary>
        /// Field 6 here, whereas dummyUseSec is field 5 in Proto_FinishBattleSeizer and field 4 in
        /// Proto_FinishUnderAttackSeizer, so each class decodes only its own layout.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"dummyUseSec", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int dummyUseSec
        {
            get { return _dummyUseSec; }
            set { _dummyUseSec = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Result that adds one optional integer, resource, after the shared resultCode and notifyList.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_FinishPlunderSeizerResult")]
    public class Proto_FinishPlunderSeizerResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at 0, meaning SUCCESS under this enum, which only defines values 0 to 3.
        /// </summary>
        private int _resultCode;
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_ALREADY_RESULT", Value = 1)]
            FAILURE_ALREADY_RESULT = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_SEIZER_INIT", Value = 2)]
            FAILURE_NOT_SEIZER_INIT = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_UNKNOWN", Value = 3)]
            FAILURE_UNKNOWN = 3
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        /// <summary>
        /// Optional with a default of 0, so a resource of 0 is not written and an absent field
        /// reads back as 0.
        /// </summary>
        private int _resource = 0;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"resource", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resource
        {
            get { return _resource; }
            set { _resource = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request shaped like Proto_FinishBattleSeizer but without isMonsterReward, so isBossReward,
    /// party and dummyUseSec move to fields 2 to 4; the two types cannot be read as each other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_FinishUnderAttackSeizer")]
    public class Proto_FinishUnderAttackSeizer : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Four required fields, none initialized, so an unset instance still writes zeros and
        /// false.
        /// </summary>
        private long _token;
        private bool _isBossReward;
        private long _party;
        private int _dummyUseSec;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long token
        {
            get { return _token; }
            set { _token = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"isBossReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isBossReward
        {
            get { return _isBossReward; }
            set { _isBossReward = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"party", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long party
        {
            get { return _party; }
            set { _party = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"dummyUseSec", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int dummyUseSec
        {
            get { return _dummyUseSec; }
            set { _dummyUseSec = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Result whose enum runs with no gaps from 0 (SUCCESS) to 7 (FAILURE_UNKNOWN), with several
    /// codes specific to this message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_FinishUnderAttackSeizerResult")]
    public class Proto_FinishUnderAttackSeizerResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Initial value 0, meaning SUCCESS until it is set.
        /// </summary>
        private int _resultCode;
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_ALREADY_RESULT", Value = 1)]
            FAILURE_ALREADY_RESULT = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_FOUND_TOWER_ID", Value = 2)]
            FAILURE_NOT_FOUND_TOWER_ID = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_UNDER_ATTACK_TOWER", Value = 3)]
            FAILURE_NOT_UNDER_ATTACK_TOWER = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_UNDER_ATTACK_STATUS_TOWER", Value = 4)]
            FAILURE_NOT_UNDER_ATTACK_STATUS_TOWER = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_FINISH_UNDER_ATTACK_TIME", Value = 5)]
            FAILURE_FINISH_UNDER_ATTACK_TIME = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_SEIZER_INIT", Value = 6)]
            FAILURE_NOT_SEIZER_INIT = 6,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_UNKNOWN", Value = 7)]
            FAILURE_UNKNOWN = 7
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        /// <summary>
        /// Readonly list that protobuf-net appends to on read; never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request with no fields: a new instance serializes to zero bytes, and only fields carried in
    /// the extension object would add any.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_GetSeizerInfo")]
    public class Proto_GetSeizerInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Result made of eight repeated fields after resultCode; each list starts empty, is never
    /// null, and writes nothing when empty, so a failure reply can simply leave them all untouched.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_GetSeizerInfoResult")]
    public class Proto_GetSeizerInfoResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Defaults to 0 (SUCCESS); this enum runs from 0 to 4.
        /// </summary>
        private int _resultCode;
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_BATTLE_TIME_ERROR", Value = 1)]
            FAILURE_BATTLE_TIME_ERROR = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_SEIZER_INIT", Value = 2)]
            FAILURE_NOT_SEIZER_INIT = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_SEIZER_SERVICE_CLOSE", Value = 3)]
            FAILURE_SEIZER_SERVICE_CLOSE = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_UNKNOWN", Value = 4)]
            FAILURE_UNKNOWN = 4
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        /// <summary>
        /// towerInfoList and rankTowerInfoList (fields 3 and 4) hold different element types, so
        /// each is decoded by its own contract.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SeizerTower> _towerInfoList = new global::System.Collections.Generic.List<SeizerTower>();
        [global::ProtoBuf.ProtoMember(3, Name = @"towerInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SeizerTower> towerInfoList
        {
            get { return _towerInfoList; }
        }

        private readonly global::System.Collections.Generic.List<SeizerRankTower> _rankTowerInfoList = new global::System.Collections.Generic.List<SeizerRankTower>();
        [global::ProtoBuf.ProtoMember(4, Name = @"rankTowerInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SeizerRankTower> rankTowerInfoList
        {
            get { return _rankTowerInfoList; }
        }

        /// <summary>
        /// Pet data comes in two lists, SeizerPartyPet at field 5 and SeizerTowerPet at field 6;
        /// items keep their wire order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SeizerPartyPet> _seizerPartyPetList = new global::System.Collections.Generic.List<SeizerPartyPet>();
        [global::ProtoBuf.ProtoMember(5, Name = @"seizerPartyPetList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SeizerPartyPet> seizerPartyPetList
        {
            get { return _seizerPartyPetList; }
        }

        private readonly global::System.Collections.Generic.List<SeizerTowerPet> _seizerTowerPetList = new global::System.Collections.Generic.List<SeizerTowerPet>();
        [global::ProtoBuf.ProtoMember(6, Name = @"seizerTowerPetList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SeizerTowerPet> seizerTowerPetList
        {
            get { return _seizerTowerPetList; }
        }

        /// <summary>
        /// Each SeizerBattleLog is a separate length-delimited field 7 entry; the order read is the
        /// order written.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SeizerBattleLog> _battleLogList = new global::System.Collections.Generic.List<SeizerBattleLog>();
        [global::ProtoBuf.ProtoMember(7, Name = @"battleLogList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SeizerBattleLog> battleLogList
        {
            get { return _battleLogList; }
        }

        /// <summary>
        /// Holds GuildSeizerTowerDonate entries, while the next two lists hold
        /// GuildSeizerTowerDonateMember entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GuildSeizerTowerDonate> _towerDonate = new global::System.Collections.Generic.List<GuildSeizerTowerDonate>();
        [global::ProtoBuf.ProtoMember(8, Name = @"towerDonate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GuildSeizerTowerDonate> towerDonate
        {
            get { return _towerDonate; }
        }

        /// <summary>
        /// myTowerDonateMember and otherTowerDonateMember share an element type and differ only in
        /// field number, 9 versus 10, so swapping the numbers would swap their contents on the
        /// receiving side.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GuildSeizerTowerDonateMember> _myTowerDonateMember = new global::System.Collections.Generic.List<GuildSeizerTowerDonateMember>();
        [global::ProtoBuf.ProtoMember(9, Name = @"myTowerDonateMember", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GuildSeizerTowerDonateMember> myTowerDonateMember
        {
            get { return _myTowerDonateMember; }
        }

        private readonly global::System.Collections.Generic.List<GuildSeizerTowerDonateMember> _otherTowerDonateMember = new global::System.Collections.Generic.List<GuildSeizerTowerDonateMember>();
        [global::ProtoBuf.ProtoMember(10, Name = @"otherTowerDonateMember", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GuildSeizerTowerDonateMember> otherTowerDonateMember
        {
            get { return _otherTowerDonateMember; }
        }

        /// <summary>
        /// Same pass-through slot for unrecognised field numbers as in the other classes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request with one required field; towerId is always written, so a towerId of 0 is still sent
    /// explicitly.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_GetSeizerPetInfo")]
    public class Proto_GetSeizerPetInfo : global::ProtoBuf.IExtensible
    {
        private int _towerId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"towerId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int towerId
        {
            get { return _towerId; }
            set { _towerId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Result for the tower pet query, repeating towerId as an optional field next to the pet list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_GetSeizerPetInfoResult")]
    public class Proto_GetSeizerPetInfoResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at 0, which is SUCCESS here.
        /// </summary>
        private int _resultCode;
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0,
            /// <summary>
            /// This enum defines only 0, 2 and 3; no member has the value 1, so a resultCode of 1
            /// casts to an unnamed enum value.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_SEIZER_INIT", Value = 2)]
            FAILURE_NOT_SEIZER_INIT = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_UNKNOWN", Value = 3)]
            FAILURE_UNKNOWN = 3
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        /// <summary>
        /// Optional in this reply, unlike the required towerId in the request: a towerId of 0 is
        /// not written and reads back as 0.
        /// </summary>
        private int _towerId = 0;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"towerId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int towerId
        {
            get { return _towerId; }
            set { _towerId = value; }
        }
        /// <summary>
        /// Readonly list of SeizerTowerPet, never null and empty by default; each item is a
        /// separate field 4 entry.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SeizerTowerPet> _towerPetList = new global::System.Collections.Generic.List<SeizerTowerPet>();
        [global::ProtoBuf.ProtoMember(4, Name = @"towerPetList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SeizerTowerPet> towerPetList
        {
            get { return _towerPetList; }
        }

        /// <summary>
        /// Keeps any fields this reply does not declare, so they are written out again if the
        /// object is reserialized.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
