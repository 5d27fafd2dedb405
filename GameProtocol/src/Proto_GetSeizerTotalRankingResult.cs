/*
 * Defines a protobuf-net message with an integer result code on field 1 and two repeated message
 * lists on fields 2 and 3. The nested ResultCode enum names the codes but is not the field's type,
 * so readers cast resultCode to it. Its values belong to this class alone, since the other result
 * messages give FAILURE_NOT_SEIZER_INIT different numbers.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_GetSeizerTotalRankingResult")]
    public class Proto_GetSeizerTotalRankingResult : global::ProtoBuf.IExtensible
    {
        public Proto_GetSeizerTotalRankingResult() { }
        /// <summary>
        /// No member has value 1, so a received 1 casts to an unnamed ResultCode and matches none
        /// of the named cases.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_SEIZER_INIT", Value = 2)]
            FAILURE_NOT_SEIZER_INIT = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_UNKNOWN", Value = 3)]
            FAILURE_UNKNOWN = 3,
        }

        private int _resultCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        /// <summary>
        /// The list has no setter: on deserialization the library adds entries to this existing
        /// instance, so it is never null, and an empty list writes nothing to the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        private readonly global::System.Collections.Generic.List<SeizerMarkRankerInfo> _rankerList = new global::System.Collections.Generic.List<SeizerMarkRankerInfo>();
        [global::ProtoBuf.ProtoMember(3, Name = @"rankerList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SeizerMarkRankerInfo> rankerList
        {
            get { return _rankerList; }
        }
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
