/*
 * Defines a protobuf-net message with a required result code on field 1, a repeated NotifyInfo
 * list on field 2 and five optional integers on fields 3 to 7. The optional fields carry a
 * DefaultValue of 0 from System.ComponentModel, so the library writes each one only when it is
 * non-zero, and a reader sees 0 for any that are missing. The nested ResultCode enum holds this
 * message's own codes 0 to 14, while resultCode stays an int that the reader casts.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace net.fenreto.dradatec.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_SetSeizerPetResult")]
    public class Proto_SetSeizerPetResult : global::ProtoBuf.IExtensible
    {
        public Proto_SetSeizerPetResult() { }
        /// <summary>
        /// Values are not ordered by meaning: FAILURE_DUPLICATE_PET is 14, after FAILURE_UNKNOWN at
        /// 13, so FAILURE_UNKNOWN is not the highest code and cannot serve as an upper bound.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_ENOUGH_GOLD", Value = 1)]
            FAILURE_NOT_ENOUGH_GOLD = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_SETTING_PET_ARRAY", Value = 2)]
            FAILURE_SETTING_PET_ARRAY = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_FOUND_CHARACTER", Value = 3)]
            FAILURE_NOT_FOUND_CHARACTER = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_FOUND_PET", Value = 4)]
            FAILURE_NOT_FOUND_PET = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_DUPLICATE_EQUIP", Value = 5)]
            FAILURE_DUPLICATE_EQUIP = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_FOUND_TOWER_ID", Value = 6)]
            FAILURE_NOT_FOUND_TOWER_ID = 6,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_SETTING_PET_TOWER", Value = 7)]
            FAILURE_NOT_SETTING_PET_TOWER = 7,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_SETTING_PET_STATS_TOWER", Value = 8)]
            FAILURE_NOT_SETTING_PET_STATS_TOWER = 8,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_USED_PET", Value = 9)]
            FAILURE_USED_PET = 9,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_REMOVE_HIRE_PET", Value = 10)]
            FAILURE_NOT_REMOVE_HIRE_PET = 10,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_SEIZER_INIT", Value = 11)]
            FAILURE_NOT_SEIZER_INIT = 11,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_TOWER_STATE", Value = 12)]
            FAILURE_TOWER_STATE = 12,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_UNKNOWN", Value = 13)]
            FAILURE_UNKNOWN = 13,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_DUPLICATE_PET", Value = 14)]
            FAILURE_DUPLICATE_PET = 14,
        }

        private int _resultCode;
        /// <summary>
        /// The field is required, so a 0 code is written explicitly; a value such as 15, which the
        /// enum does not name, still deserializes unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        /// <summary>
        /// The list is getter-only: the library appends into this instance, and an empty list is
        /// sent as nothing and read back empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        /// <summary>
        /// The field is optional with a default of 0: a characterUid of 0 is left off the wire, so
        /// the receiver cannot tell 0 from an omitted value, while 42 is written as a tag plus one
        /// byte.
        /// </summary>
        private long _characterUid = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"characterUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long characterUid
        {
            get { return _characterUid; }
            set { _characterUid = value; }
        }

        /// <summary>
        /// The same default rule applies: a towerId of 0 is not sent and reads back as 0.
        /// </summary>
        private int _towerId = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"towerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int towerId
        {
            get { return _towerId; }
            set { _towerId = value; }
        }

        /// <summary>
        /// An arrayIndex of 0 is also omitted and cannot be told apart from an absent value, while
        /// -1 would be sent as a ten-byte varint.
        /// </summary>
        private int _arrayIndex = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"arrayIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arrayIndex
        {
            get { return _arrayIndex; }
            set { _arrayIndex = value; }
        }

        /// <summary>
        /// petUid and seizerPartyPetUid are separate fields, 6 and 7, with the same type, so only
        /// the field number tells them apart on the wire.
        /// </summary>
        private long _petUid = default(long);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"petUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long petUid
        {
            get { return _petUid; }
            set { _petUid = value; }
        }

        private long _seizerPartyPetUid = default(long);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"seizerPartyPetUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long seizerPartyPetUid
        {
            get { return _seizerPartyPetUid; }
            set { _seizerPartyPetUid = value; }
        }
        /// <summary>
        /// Holds fields read from the wire that this contract does not declare, so they are written
        /// back out if the message is serialized again.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
