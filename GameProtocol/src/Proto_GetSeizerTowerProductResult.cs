/*
 * Defines a protobuf-net message with a required integer result code on field 1 and a repeated
 * list of NotifyInfo on field 2. The nested ResultCode enum names codes 0 through 7 for this
 * message only. resultCode stays an int, so a value outside that range still deserializes and must
 * be handled by the reader.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_GetSeizerTowerProductResult")]
    public class Proto_GetSeizerTowerProductResult : global::ProtoBuf.IExtensible
    {
        public Proto_GetSeizerTowerProductResult() { }
        /// <summary>
        /// These numbers are local to this message: FAILURE_NOT_SEIZER_INIT is 6 here but 2 in
        /// Proto_GetSeizerTotalRankingResult, so a code must be compared against the enum of the
        /// class it came from.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_FOUND_TOWER", Value = 1)]
            FAILURE_NOT_FOUND_TOWER = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_OWN_TOWER", Value = 2)]
            FAILURE_NOT_OWN_TOWER = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_PRODUCT_STATS", Value = 3)]
            FAILURE_NOT_PRODUCT_STATS = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_DO_NOT_PRODUCT_RESOURCE", Value = 4)]
            FAILURE_DO_NOT_PRODUCT_RESOURCE = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_ENOUGH_PRODUCT_COUNT", Value = 5)]
            FAILURE_NOT_ENOUGH_PRODUCT_COUNT = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_SEIZER_INIT", Value = 6)]
            FAILURE_NOT_SEIZER_INIT = 6,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_UNKNOWN", Value = 7)]
            FAILURE_UNKNOWN = 7,
        }

        private int _resultCode;
        /// <summary>
        /// IsRequired forces the code onto the wire even when it is 0, so SUCCESS is written
        /// explicitly rather than implied by absence.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
