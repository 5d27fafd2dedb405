/*
 * Defines the protobuf-net wire contracts for composing pet materials, summoning, locking pets and
 * pet PvP play. Each request message is paired with a reply whose class name adds Result. Every
 * reply carries an int resultCode as field 1 and a notifyList as field 2, and its own fields start
 * at field 3. Because resultCode is a plain int and not the nested ResultCode enum, a reader must
 * cast it with the enum nested in the same reply class, since the codes differ from message to
 * message. Every class implements IExtensible, so fields read from the wire that match no member
 * are kept and written back out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    /// <summary>
    /// Request to compose pet material. Both members are required ZigZag ints, so they are written
    /// even when zero. Zigzag maps 0, -1, 1, -2 to 0, 1, 2, 3, so a value of -1 costs one byte,
    /// where a plain varint needs ten bytes for a negative int.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"Proto_PetMaterialCompose")]
    public class Proto_PetMaterialCompose : global::ProtoBuf.IExtensible
    {
        private int _itemIndex;
        /// <summary>
        /// Field number 1 is this member's identity on the wire. Renaming the property is harmless,
        /// but changing the number breaks compatibility with payloads and peers that use the old
        /// number. The same holds for every ProtoMember number in this file.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"itemIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int itemIndex
        {
            get { return _itemIndex; }
            set { _itemIndex = value; }
        }
        private int _composeCount;
        /// <summary>
        /// Nothing in this class checks the range of the count. Zero and negative values serialize
        /// like any other value.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"composeCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int composeCount
        {
            get { return _composeCount; }
            set { _composeCount = value; }
        }
        /// <summary>
        /// Holds fields read from the wire that match no ProtoMember here.
        /// Extensible.GetExtensionObject creates it lazily, and only when createIfMissing is true,
        /// so a message without such fields can leave it null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply to a compose request. A resultCode of 2 read here means
    /// FAILURE_NOT_ENOUGH_MATERIAL_COUNT, while the same 2 in Proto_PetSummonResult means
    /// FAILURE_NOT_FOUND_SUMMON_INFO. Cast only with this class's own ResultCode.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"Proto_PetMaterialComposeResult")]
    public class Proto_PetMaterialComposeResult : global::ProtoBuf.IExtensible
    {
        private int _resultCode;
        [ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        /// <summary>
        /// The list is created once and exposed through a getter only. protobuf-net fills a
        /// getter-only repeated member by adding to the existing list, so the list is empty rather
        /// than null when the field is absent. Senders add items to it instead of assigning a new
        /// list.
        /// </summary>
        private readonly List<NotifyInfo> _notifyList = new List<NotifyInfo>();
        [ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// SUCCESS is 0, which is also the int default, so a newly built reply reads as success
        /// until resultCode is set.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 0x00)]
            SUCCESS = 0x00,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_COUNT", Value = 0x01)]
            FAILURE_COUNT = 0x01,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_ENOUGH_MATERIAL_COUNT", Value = 0x02)]
            FAILURE_NOT_ENOUGH_MATERIAL_COUNT = 0x02,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_FOUND_COMBINE", Value = 0x03)]
            FAILURE_NOT_FOUND_COMBINE = 0x03,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_ENOUGH_GOLD", Value = 0x04)]
            FAILURE_NOT_ENOUGH_GOLD = 0x04,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_INVALID_ITEM_INDEX", Value = 0x05)]
            FAILURE_INVALID_ITEM_INDEX = 0x05,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_ENOUGH_INVENTORY", Value = 0x06)]
            FAILURE_NOT_ENOUGH_INVENTORY = 0x06,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_UNKNOWN", Value = 0x07)]
            FAILURE_UNKNOWN = 0x07
        }
    }

    /// <summary>
    /// Summon request: a required ZigZag int resultIndex plus a repeated list of ZigZag longs.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"Proto_PetSummon")]
    public class Proto_PetSummon : global::ProtoBuf.IExtensible
    {
        private int _resultIndex;
        [ProtoMember(1, IsRequired = true, Name = @"resultIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultIndex
        {
            get { return _resultIndex; }
            set { _resultIndex = value; }
        }
        /// <summary>
        /// The list is written unpacked because IsPacked is not set, so each element gets its own
        /// tag; three entries produce three field-2 records. Nothing here removes duplicate or zero
        /// entries, and the list goes out exactly as it was filled.
        /// </summary>
        private readonly List<long> _materialList = new List<long>();
        [ProtoMember(2, Name = @"materialList", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public List<long> materialList
        {
            get { return _materialList; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply to a summon request, with an optional resultIndex at field 3 after the shared
    /// resultCode and notifyList.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"Proto_PetSummonResult")]
    public class Proto_PetSummonResult : global::ProtoBuf.IExtensible
    {
        private int _resultCode;
        [ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        private readonly List<NotifyInfo> _notifyList = new List<NotifyInfo>();
        [ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        /// <summary>
        /// Optional, with a declared default of 0. protobuf-net skips writing the value when it
        /// equals 0, and a reader then sees 0. The receiver therefore cannot tell a sent 0 from an
        /// absent field.
        /// </summary>
        private int _resultIndex = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"resultIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int resultIndex
        {
            get { return _resultIndex; }
            set { _resultIndex = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Summon codes run from 0 to 0x0d (13). FAILURE_UNKNOWN is 0x0c and FAILURE_PET_LOCK
        /// follows it at 0x0d, so the highest value is not the catch-all; range checks should use
        /// the named members.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 0x00)]
            SUCCESS = 0x00,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_ENOUGH_GOLD", Value = 0x01)]
            FAILURE_NOT_ENOUGH_GOLD = 0x01,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_FOUND_SUMMON_INFO", Value = 0x02)]
            FAILURE_NOT_FOUND_SUMMON_INFO = 0x02,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_ENOUGH_MATERIAL", Value = 0x03)]
            FAILURE_NOT_ENOUGH_MATERIAL = 0x03,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_ENOUGH_ENCHANT", Value = 0x04)]
            FAILURE_NOT_ENOUGH_ENCHANT = 0x04,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_ENOUGH_LEVEL", Value = 0x05)]
            FAILURE_NOT_ENOUGH_LEVEL = 0x05,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_INVALID_ITEM_INDEX", Value = 0x06)]
            FAILURE_INVALID_ITEM_INDEX = 0x06,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_FOUND_PET", Value = 0x07)]
            FAILURE_NOT_FOUND_PET = 0x07,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_INVALID_PET_COUNT", Value = 0x08)]
            FAILURE_INVALID_PET_COUNT = 0x08,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_INVALID_PET_INDEX", Value = 0x09)]
            FAILURE_INVALID_PET_INDEX = 0x09,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_USED_PET", Value = 0x0a)]
            FAILURE_USED_PET = 0x0a,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_DUPLICATE_PET_UID", Value = 0x0b)]
            FAILURE_DUPLICATE_PET_UID = 0x0b,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_UNKNOWN", Value = 0x0c)]
            FAILURE_UNKNOWN = 0x0c,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_PET_LOCK", Value = 0x0d)]
            FAILURE_PET_LOCK = 0x0d
        }
    }

    /// <summary>
    /// Lock request: a required ZigZag long petUid and a required ZigZag int petLock, both written
    /// even when zero.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"Proto_PetLock")]
    public class Proto_PetLock : global::ProtoBuf.IExtensible
    {
        private long _petUid;
        [ProtoMember(1, IsRequired = true, Name = @"petUid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long petUid
        {
            get { return _petUid; }
            set { _petUid = value; }
        }
        /// <summary>
        /// An int rather than a bool, so nothing in this class limits it to two values.
        /// </summary>
        private int _petLock;
        [ProtoMember(2, IsRequired = true, Name = @"petLock", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int petLock
        {
            get { return _petLock; }
            set { _petLock = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply to a lock request. Here FAILURE_UNKNOWN is 2, while it is 7 in the compose reply and
    /// 0x0c in the summon reply.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"Proto_PetLockResult")]
    public class Proto_PetLockResult : global::ProtoBuf.IExtensible
    {
        private int _resultCode;
        [ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        private readonly List<NotifyInfo> _notifyList = new List<NotifyInfo>();
        [ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 0x00)]
            SUCCESS = 0x00,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_INVALID_PET", Value = 0x01)]
            FAILURE_INVALID_PET = 0x01,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_UNKNOWN", Value = 0x02)]
            FAILURE_UNKNOWN = 0x02,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_INVALID_PETLOCK", Value = 0x03)]
            FAILURE_INVALID_PETLOCK = 0x03
        }
    }

    /// <summary>
    /// Reports a finished pet PvP match. point and token are required ZigZag values, and isWin is a
    /// required bool written as a varint 0 or 1. Because isWin is required, a false is still
    /// written rather than left out.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"Proto_FinishPetPvp")]
    public class Proto_FinishPetPvp : global::ProtoBuf.IExtensible
    {
        private int _point;
        [ProtoMember(1, IsRequired = true, Name = @"point", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int point
        {
            get { return _point; }
            set { _point = value; }
        }
        /// <summary>
        /// A ZigZag long, so negative tokens stay compact. As a required field, a token of 0 is
        /// still sent.
        /// </summary>
        private long _token;
        [ProtoMember(2, IsRequired = true, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long token
        {
            get { return _token; }
            set { _token = value; }
        }
        private bool _isWin;
        [ProtoMember(3, IsRequired = true, Name = @"isWin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isWin
        {
            get { return _isWin; }
            set { _isWin = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply to a finished match. Fields 3 to 8 are optional scalars that keep their defaults
    /// unless set, and fields 9 and 10 are repeated ints.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"Proto_FinishPetPvpResult")]
    public class Proto_FinishPetPvpResult : global::ProtoBuf.IExtensible
    {
        private int _resultCode;
        [ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        private readonly List<NotifyInfo> _notifyList = new List<NotifyInfo>();
        [ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        /// <summary>
        /// Optional bool with default false. A false value is not written at all, so the receiver
        /// gets false both from an explicit false and from a missing field.
        /// </summary>
        private bool _win = default(bool);
        [ProtoMember(3, IsRequired = false, Name = @"win", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool win
        {
            get { return _win; }
            set { _win = value; }
        }
        private int _totalCount = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }
        /// <summary>
        /// A long, unlike the int point in the request, so a running total can exceed int range
        /// without overflowing on the wire.
        /// </summary>
        private long _totalPoint = default(long);
        [ProtoMember(5, IsRequired = false, Name = @"totalPoint", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(long))]
        public long totalPoint
        {
            get { return _totalPoint; }
            set { _totalPoint = value; }
        }
        private int _totalRanking = default(int);
        [ProtoMember(6, IsRequired = false, Name = @"totalRanking", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int totalRanking
        {
            get { return _totalRanking; }
            set { _totalRanking = value; }
        }
        private int _totalRatio = default(int);
        [ProtoMember(7, IsRequired = false, Name = @"totalRatio", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int totalRatio
        {
            get { return _totalRatio; }
            set { _totalRatio = value; }
        }
        private bool _isSeasonClear = default(bool);
        [ProtoMember(8, IsRequired = false, Name = @"isSeasonClear", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool isSeasonClear
        {
            get { return _isSeasonClear; }
            set { _isSeasonClear = value; }
        }
        /// <summary>
        /// Repeated ZigZag ints, written unpacked with one tag per element. Nothing in this class
        /// ties the length of this list to joinRewardItemCount at field 10. Any pairing by index
        /// depends on whoever fills them giving both lists the same order and length.
        /// </summary>
        private readonly List<int> _joinRewardItemId = new List<int>();
        [ProtoMember(9, Name = @"joinRewardItemId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public List<int> joinRewardItemId
        {
            get { return _joinRewardItemId; }
        }

        private readonly List<int> _joinRewardItemCount = new List<int>();
        [ProtoMember(10, Name = @"joinRewardItemCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public List<int> joinRewardItemCount
        {
            get { return _joinRewardItemCount; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// This enum has no FAILURE_UNKNOWN; values 1 to 3 are the only failure codes defined for a
        /// finished match.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 0x00)]
            SUCCESS = 0x00,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_MAX_POINT_ERROR", Value = 0x01)]
            FAILURE_MAX_POINT_ERROR = 0x01,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_SESSION_FINISH", Value = 0x02)]
            FAILURE_SESSION_FINISH = 0x02,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_ALREADY_RESULT", Value = 0x03)]
            FAILURE_ALREADY_RESULT = 0x03
        }
    }

    /// <summary>
    /// A request with no members. It serializes to an empty payload unless extension data was
    /// attached, so the message type alone carries the request.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"Proto_GetPetPvpInfo")]
    public class Proto_GetPetPvpInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply holding twelve optional scalar fields, numbered 3 to 14, after resultCode and
    /// notifyList. Each one is skipped on the wire when it holds 0 or false, so the reader falls
    /// back to that same 0 or false.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"Proto_GetPetPvpInfoResult")]
    public class Proto_GetPetPvpInfoResult : global::ProtoBuf.IExtensible
    {
        private int _resultCode;
        [ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        private readonly List<NotifyInfo> _notifyList = new List<NotifyInfo>();
        [ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        private int _rank = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        /// <summary>
        /// A ZigZag long with default 0. A zero is not written, so a reader sees 0 both when it was
        /// sent and when it was absent.
        /// </summary>
        private long _rankTime = default(long);
        [ProtoMember(4, IsRequired = false, Name = @"rankTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(long))]
        public long rankTime
        {
            get { return _rankTime; }
            set { _rankTime = value; }
        }
        private int _rankRate = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"rankRate", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int rankRate
        {
            get { return _rankRate; }
            set { _rankRate = value; }
        }
        private int _totalCount = default(int);
        [ProtoMember(6, IsRequired = false, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }
        private int _petPvpPoint = default(int);
        [ProtoMember(7, IsRequired = false, Name = @"petPvpPoint", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int petPvpPoint
        {
            get { return _petPvpPoint; }
            set { _petPvpPoint = value; }
        }
        private bool _isLastGameWin = default(bool);
        [ProtoMember(8, IsRequired = false, Name = @"isLastGameWin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool isLastGameWin
        {
            get { return _isLastGameWin; }
            set { _isLastGameWin = value; }
        }
        private long _lastUpdateDate = default(long);
        [ProtoMember(9, IsRequired = false, Name = @"lastUpdateDate", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(long))]
        public long lastUpdateDate
        {
            get { return _lastUpdateDate; }
            set { _lastUpdateDate = value; }
        }
        /// <summary>
        /// Fields 10 to 12 repeat rank, rankRate and petPvpPoint under an old prefix with the same
        /// types and encoding, so both sets of values travel in one reply.
        /// </summary>
        private int _oldRank = default(int);
        [ProtoMember(10, IsRequired = false, Name = @"oldRank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int oldRank
        {
            get { return _oldRank; }
            set { _oldRank = value; }
        }
        private int _oldRankRate = default(int);
        [ProtoMember(11, IsRequired = false, Name = @"oldRankRate", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int oldRankRate
        {
            get { return _oldRankRate; }
            set { _oldRankRate = value; }
        }
        private int _oldPetPvpPoint = default(int);
        [ProtoMember(12, IsRequired = false, Name = @"oldPetPvpPoint", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int oldPetPvpPoint
        {
            get { return _oldPetPvpPoint; }
            set { _oldPetPvpPoint = value; }
        }
        /// <summary>
        /// A ZigZag long. Both session timing fields at 13 and 14 follow the optional-default rule,
        /// so a 0 in either is left off the wire.
        /// </summary>
        private long _sessionTotalMilliSec = default(long);
        [ProtoMember(13, IsRequired = false, Name = @"sessionTotalMilliSec", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(long))]
        public long sessionTotalMilliSec
        {
            get { return _sessionTotalMilliSec; }
            set { _sessionTotalMilliSec = value; }
        }
        private long _sessionFinishMilliSecLeft = default(long);
        [ProtoMember(14, IsRequired = false, Name = @"sessionFinishMilliSecLeft", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(long))]
        public long sessionFinishMilliSecLeft
        {
            get { return _sessionFinishMilliSecLeft; }
            set { _sessionFinishMilliSecLeft = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Only two codes exist here. A non-zero resultCode read with this enum is either
        /// FAILURE_UNKNOWN (1) or a value the enum does not name.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 0x00)]
            SUCCESS = 0x00,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_UNKNOWN", Value = 0x01)]
            FAILURE_UNKNOWN = 0x01
        }
    }

    /// <summary>
    /// startRank is required, so it is sent even when it is 0.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"Proto_GetPetPvpTotalRanking")]
    public class Proto_GetPetPvpTotalRanking : global::ProtoBuf.IExtensible
    {
        private int _startRank;
        [ProtoMember(1, IsRequired = true, Name = @"startRank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int startRank
        {
            get { return _startRank; }
            set { _startRank = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Ranking reply. rankerList at field 3 is a repeated embedded message that is created empty
    /// and filled by adding items, the same way as notifyList.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"Proto_GetPetPvpTotalRankingResult")]
    public class Proto_GetPetPvpTotalRankingResult : global::ProtoBuf.IExtensible
    {
        private int _resultCode;
        [ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        private readonly List<NotifyInfo> _notifyList = new List<NotifyInfo>();
        [ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        private readonly List<RankerInfo> _rankerList = new List<RankerInfo>();
        [ProtoMember(3, Name = @"rankerList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<RankerInfo> rankerList
        {
            get { return _rankerList; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// The failure here is DATABASE_ERROR = 1 rather than a name starting with FAILURE_, so
        /// code that matches on that prefix misses it.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 0x00)]
            SUCCESS = 0x00,
            [global::ProtoBuf.ProtoEnum(Name = @"DATABASE_ERROR", Value = 0x01)]
            DATABASE_ERROR = 0x01
        }
    }

    /// <summary>
    /// Request with two required members: arrayIndex as a ZigZag int and petUid as a ZigZag long.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"Proto_SetPetPvp")]
    public class Proto_SetPetPvp : global::ProtoBuf.IExtensible
    {
        private int _arrayIndex;
        [ProtoMember(1, IsRequired = true, Name = @"arrayIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int arrayIndex
        {
            get { return _arrayIndex; }
            set { _arrayIndex = value; }
        }
        /// <summary>
        /// Uses the same type and encoding as petUid in Proto_PetLock, a ZigZag long, but under
        /// field number 2 instead of 1. The two messages therefore cannot be read as each other.
        /// </summary>
        private long _petUid;
        [ProtoMember(2, IsRequired = true, Name = @"petUid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long petUid
        {
            get { return _petUid; }
            set { _petUid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
