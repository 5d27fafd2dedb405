/*
 * Defines the protobuf-net request and response for a user-info sync. The request sends one
 * required int, syncBit, and the nested SyncBitType enum names its possible values. The response
 * returns only an int resultCode, read through its own ResultCode enum, plus a notifyList. Both
 * classes keep unknown fields through IExtensible, so data written by a peer with a larger schema
 * is kept on a read-then-write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    /// <summary>
    /// Request whose whole payload is one integer selecting what to sync.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Proto_SyncUserInfo")]
    public class Proto_SyncUserInfo : IExtensible
    {
        /// <summary>
        /// Required, so even 0 (SYNC_BIT_TYPE_NONE) is written; as a varint, a negative value would
        /// take ten bytes.
        /// </summary>
        private int _syncBit;
        [ProtoMember(1, IsRequired = true, Name = @"syncBit", DataFormat = DataFormat.TwosComplement)]
        public int syncBit
        {
            get { return _syncBit; }
            set { _syncBit = value; }
        }
        /// <summary>
        /// Values run 0 to 25 consecutively rather than as powers of two, so bitwise OR does not
        /// keep two members apart: USER_INFO_GAME | USER_INFO_ETC gives 3, the same as
        /// USER_INFO_BUFF.
        /// </summary>
        [ProtoContract(Name = @"SyncBitType")]
        public enum SyncBitType
        {

            [ProtoEnum(Name = @"SYNC_BIT_TYPE_NONE", Value = 0)]
            SYNC_BIT_TYPE_NONE = 0,
            [ProtoEnum(Name = @"USER_INFO_GAME", Value = 1)]
            USER_INFO_GAME = 1,
            [ProtoEnum(Name = @"USER_INFO_ETC", Value = 2)]
            USER_INFO_ETC = 2,
            [ProtoEnum(Name = @"USER_INFO_BUFF", Value = 3)]
            USER_INFO_BUFF = 3,
            [ProtoEnum(Name = @"USER_INFO_INVEN", Value = 4)]
            USER_INFO_INVEN = 4,
            [ProtoEnum(Name = @"USER_INFO_SEIZER", Value = 5)]
            USER_INFO_SEIZER = 5,
            [ProtoEnum(Name = @"USER_INFO_GUILD", Value = 6)]
            USER_INFO_GUILD = 6,
            [ProtoEnum(Name = @"USER_INFO_PET_BOOK", Value = 7)]
            USER_INFO_PET_BOOK = 7,
            [ProtoEnum(Name = @"USER_INFO_PET_SET_REWARD", Value = 8)]
            USER_INFO_PET_SET_REWARD = 8,
            [ProtoEnum(Name = @"USER_INFO_PURCHASE", Value = 9)]
            USER_INFO_PURCHASE = 9,
            [ProtoEnum(Name = @"USER_INFO_UNLIMITED", Value = 10)]
            USER_INFO_UNLIMITED = 10,
            [ProtoEnum(Name = @"CHARACTERS", Value = 11)]
            CHARACTERS = 11,
            [ProtoEnum(Name = @"PET_INVENTORY", Value = 12)]
            PET_INVENTORY = 12,
            [ProtoEnum(Name = @"ITEM_INVEN", Value = 13)]
            ITEM_INVEN = 13,
            [ProtoEnum(Name = @"MATERIAL_ITEM_INVEN", Value = 14)]
            MATERIAL_ITEM_INVEN = 14,
            [ProtoEnum(Name = @"PET_MATERIAL_ITEM_INVEN", Value = 15)]
            PET_MATERIAL_ITEM_INVEN = 15,
            [ProtoEnum(Name = @"PET_PVP_PET", Value = 16)]
            PET_PVP_PET = 16,
            [ProtoEnum(Name = @"DUMMY_USER_USE_PET", Value = 17)]
            DUMMY_USER_USE_PET = 17,
            [ProtoEnum(Name = @"SEIZER_TOWER_INFO", Value = 18)]
            SEIZER_TOWER_INFO = 18,
            [ProtoEnum(Name = @"SEIZER_RANK_TOWER_INFO", Value = 19)]
            SEIZER_RANK_TOWER_INFO = 19,
            [ProtoEnum(Name = @"SEIZER_PARTY_PET", Value = 20)]
            SEIZER_PARTY_PET = 20,
            [ProtoEnum(Name = @"SEIZER_TOWER_PET", Value = 21)]
            SEIZER_TOWER_PET = 21,
            [ProtoEnum(Name = @"SEIZER_BATTLE_LOG", Value = 22)]
            SEIZER_BATTLE_LOG = 22,
            [ProtoEnum(Name = @"SEIZER_DONATE", Value = 23)]
            SEIZER_DONATE = 23,
            [ProtoEnum(Name = @"SEIZER_MY_TOWER_DONATE_MEMBER", Value = 24)]
            SEIZER_MY_TOWER_DONATE_MEMBER = 24,
            [ProtoEnum(Name = @"SEIZER_OTHER_TOWER_DONATE_MEMBER", Value = 25)]
            SEIZER_OTHER_TOWER_DONATE_MEMBER = 25
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Response to a sync request, with no payload beyond the result code and notifications.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Proto_SyncUserInfoResult")]
    public class Proto_SyncUserInfoResult : IExtensible
    {
        private int _resultCode;
        /// <summary>
        /// Readonly behind a getter-only property, so deserialization adds into this instance, and
        /// merging into an existing object appends.
        /// </summary>
        private readonly List<NotifyInfo> _notifyList = new List<NotifyInfo>();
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

        /// <summary>
        /// A cast of any value other than 0 or 1 gives an unnamed enum value.
        /// </summary>
        [ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {

            [ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0,
            [ProtoEnum(Name = @"FAILURE_UNKNOWN", Value = 1)]
            FAILURE_UNKNOWN = 1
        }

        /// <summary>
        /// Null until requested with createIfMissing set to true; holds fields not declared here.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
