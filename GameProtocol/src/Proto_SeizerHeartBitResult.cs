/*
 * Defines a protobuf-net message with a required result code on field 1 and four repeated message
 * lists on fields 2 to 5. The lists are getter-only, so deserialization appends into the instances
 * created here, and each arrives empty rather than null when absent. myTowerDonateMember and
 * otherTowerDonateMember share the element type GuildSeizerTowerDonateMember, so only the field
 * number, 4 or 5, tells the reader which list an entry belongs to.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_SeizerHeartBitResult")]
    public class Proto_SeizerHeartBitResult : global::ProtoBuf.IExtensible
    {
        public Proto_SeizerHeartBitResult() { }
        /// <summary>
        /// Here FAILURE_NOT_SEIZER_INIT is 1 and FAILURE_UNKNOWN is 2, lower than in the other
        /// result messages, so codes cannot be shared across classes.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_SEIZER_INIT", Value = 1)]
            FAILURE_NOT_SEIZER_INIT = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_UNKNOWN", Value = 2)]
            FAILURE_UNKNOWN = 2,
        }

        private int _resultCode;
        /// <summary>
        /// The field is required, so a SUCCESS of 0 is still written; the reader casts the int to
        /// ResultCode.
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

        /// <summary>
        /// Each element is a length-delimited nested message under tag 3, and repeated entries are
        /// added in wire order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GuildSeizerTowerDonate> _towerDonate = new global::System.Collections.Generic.List<GuildSeizerTowerDonate>();
        [global::ProtoBuf.ProtoMember(3, Name = @"towerDonate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GuildSeizerTowerDonate> towerDonate
        {
            get { return _towerDonate; }
        }

        private readonly global::System.Collections.Generic.List<GuildSeizerTowerDonateMember> _myTowerDonateMember = new global::System.Collections.Generic.List<GuildSeizerTowerDonateMember>();
        /// <summary>
        /// Swapping the numbers 4 and 5 would move entries between the two lists without any error,
        /// since both lists carry the same element type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"myTowerDonateMember", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GuildSeizerTowerDonateMember> myTowerDonateMember
        {
            get { return _myTowerDonateMember; }
        }

        private readonly global::System.Collections.Generic.List<GuildSeizerTowerDonateMember> _otherTowerDonateMember = new global::System.Collections.Generic.List<GuildSeizerTowerDonateMember>();
        [global::ProtoBuf.ProtoMember(5, Name = @"otherTowerDonateMember", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GuildSeizerTowerDonateMember> otherTowerDonateMember
        {
            get { return _otherTowerDonateMember; }
        }
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
