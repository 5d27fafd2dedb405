/*
 * Defines a protobuf-net message with a required integer result code on field 1 and a repeated
 * NotifyInfo list on field 2. The nested ResultCode enum names codes 0 to 8 for this message only.
 * The field is an int, so the reader casts it, and other result classes use different numbers for
 * the same names, such as FAILURE_NOT_SEIZER_INIT at 7 here and 6 in
 * Proto_GetSeizerTowerProductResult.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_SellSeizerHirePetResult")]
    public class Proto_SellSeizerHirePetResult : global::ProtoBuf.IExtensible
    {
        public Proto_SellSeizerHirePetResult() { }
        /// <summary>
        /// FAILURE_UNKNOWN is 8 here, the highest value, so a received number above 8 casts to an
        /// unnamed ResultCode.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_FOUND_TOWER", Value = 1)]
            FAILURE_NOT_FOUND_TOWER = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_FOUND_TOWER_PET", Value = 2)]
            FAILURE_NOT_FOUND_TOWER_PET = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_SETTING_HIRE_PET", Value = 3)]
            FAILURE_NOT_SETTING_HIRE_PET = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_SETTING_HIRE_PET_STATUS", Value = 4)]
            FAILURE_NOT_SETTING_HIRE_PET_STATUS = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_SETTING_BOSS_PET", Value = 5)]
            FAILURE_NOT_SETTING_BOSS_PET = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_HIRE_PET", Value = 6)]
            FAILURE_NOT_HIRE_PET = 6,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_SEIZER_INIT", Value = 7)]
            FAILURE_NOT_SEIZER_INIT = 7,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_UNKNOWN", Value = 8)]
            FAILURE_UNKNOWN = 8,
        }

        private int _resultCode;
        /// <summary>
        /// The field is required, so it is written even when 0 and SUCCESS is explicit on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        /// <summary>
        /// The list is readonly and created here, so it is never null; deserialization appends
        /// entries to it in wire order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
