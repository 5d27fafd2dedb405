/*
 * Reply to Proto_UpgradeUniqueItem with a required resultCode, a NotifyInfo list, and an optional
 * addExp that is left off the wire when 0. A resultCode of 0 means SUCCESS, so a new reply reads
 * as success. A reader tells the codes apart only by number, 0 through 9.
 */
#pragma warning disable 1591, 0612
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_UpgradeUniqueItemResult")]
    public class Proto_UpgradeUniqueItemResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Ten codes, with SUCCESS as 0. ALREADY_BEST_TOWER, value 8, is the only non-success code
        /// without the FAIL prefix, so checks that treat only FAIL_ names as failures miss it.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"FAIL_INVALID_TOWER_INFO", Value = 1)]
            FAIL_INVALID_TOWER_INFO = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"FAIL_NOT_MAX_LEVEL", Value = 2)]
            FAIL_NOT_MAX_LEVEL = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"FAIL_NOT_ENOUGH_CURRENCY", Value = 3)]
            FAIL_NOT_ENOUGH_CURRENCY = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"FAIL_NOT_ENOUGH_ENERGY", Value = 4)]
            FAIL_NOT_ENOUGH_ENERGY = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"FAIL_NOT_CLEAR_LAST_TOWN", Value = 5)]
            FAIL_NOT_CLEAR_LAST_TOWN = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"FAIL_MATERIAL_NEED", Value = 6)]
            FAIL_MATERIAL_NEED = 6,
            [global::ProtoBuf.ProtoEnum(Name = @"FAIL_NOT_PASSED_PREVIOUS_TOWN", Value = 7)]
            FAIL_NOT_PASSED_PREVIOUS_TOWN = 7,
            [global::ProtoBuf.ProtoEnum(Name = @"ALREADY_BEST_TOWER", Value = 8)]
            ALREADY_BEST_TOWER = 8,
            [global::ProtoBuf.ProtoEnum(Name = @"FAIL_ADD_EXP", Value = 9)]
            FAIL_ADD_EXP = 9
        }

        /// <summary>
        /// Stored as an int. For example, a raw 9 maps to FAIL_ADD_EXP and is sent as ZigZag varint
        /// 18.
        /// </summary>
        private int _resultCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        /// <summary>
        /// Readonly reference that callers and the reader fill in place. It is never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        /// <summary>
        /// addExp defaults to 0 and is then left out, so a missing field and a zero gain both read
        /// as 0. A negative gain such as -5 encodes as varint 9.
        /// </summary>
        private int _addExp = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"addExp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addExp
        {
            get { return _addExp; }
            set { _addExp = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
