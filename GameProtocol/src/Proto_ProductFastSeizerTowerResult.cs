/*
 * Defines a protobuf-net message with a required result code, a repeated NotifyInfo list and an
 * optional towerId, on fields 1 to 3. The nested ResultCode enum names codes 0 to 7 for this
 * message. The field itself is an int, so the reader casts it and must handle numbers the enum
 * does not name.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace net.fenreto.dradatec.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_ProductFastSeizerTowerResult")]
    public class Proto_ProductFastSeizerTowerResult : global::ProtoBuf.IExtensible
    {
        public Proto_ProductFastSeizerTowerResult() { }
        /// <summary>
        /// Codes are local to this class: FAILURE_NOT_SEIZER_INIT is 6 here, as in the heal and
        /// tower product results, but 7 in Proto_SellSeizerHirePetResult and 11 in
        /// Proto_SetSeizerPetResult.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_TOWER_ID", Value = 1)]
            FAILURE_TOWER_ID = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_PRODUCT_TOWER", Value = 2)]
            FAILURE_NOT_PRODUCT_TOWER = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_PRODUCT_STATS_TOWER_PET", Value = 3)]
            FAILURE_NOT_PRODUCT_STATS_TOWER_PET = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_ENOUGH_GEM", Value = 4)]
            FAILURE_NOT_ENOUGH_GEM = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_ALREAY_PRODUCT_FAST", Value = 5)]
            FAILURE_ALREAY_PRODUCT_FAST = 5,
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
        /// The library fills this getter-only list in place on deserialization; an empty list means
        /// no entries were sent.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        /// <summary>
        /// The field is optional with a default of 0: a towerId of 0 is not written, so the
        /// receiver cannot tell 0 from an omitted field.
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
