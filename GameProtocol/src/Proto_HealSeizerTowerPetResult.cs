/*
 * Defines a protobuf-net message with a required result code, a repeated NotifyInfo list and an
 * optional towerId on fields 1 to 3. resultCode is a plain int, and the nested ResultCode enum
 * only names values 0 to 7 for this message. System.ComponentModel is imported for the
 * DefaultValue attribute, which marks towerId as optional with a default of 0.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace net.fenreto.dradatec.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_HealSeizerTowerPetResult")]
    public class Proto_HealSeizerTowerPetResult : global::ProtoBuf.IExtensible
    {
        public Proto_HealSeizerTowerPetResult() { }
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_TOWER_ID", Value = 1)]
            FAILURE_TOWER_ID = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_HEAL_TOWER_PET", Value = 2)]
            FAILURE_NOT_HEAL_TOWER_PET = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_HEAL_STATS_TOWER_PET", Value = 3)]
            FAILURE_NOT_HEAL_STATS_TOWER_PET = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_FOUND_DEAD_PET", Value = 4)]
            FAILURE_NOT_FOUND_DEAD_PET = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_ENOUGH_GOLD", Value = 5)]
            FAILURE_NOT_ENOUGH_GOLD = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_SEIZER_INIT", Value = 6)]
            FAILURE_NOT_SEIZER_INIT = 6,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_UNKNOWN", Value = 7)]
            FAILURE_UNKNOWN = 7,
        }

        private int _resultCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        /// <summary>
        /// The list is read-only: the library fills this existing instance when reading, so callers
        /// add entries to it rather than assign a new list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        /// <summary>
        /// With IsRequired false and a DefaultValue of 0, the library skips writing towerId when it
        /// is 0, and the reader gets 0 when the field is absent, so a towerId of 0 and no towerId
        /// look the same. A value of 5 is written as a tag plus one varint byte.
        /// </summary>
        private int _towerId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"towerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int towerId
        {
            get { return _towerId; }
            set { _towerId = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
