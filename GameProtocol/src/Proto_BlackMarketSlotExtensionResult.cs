/*
 * Reply to a slot extension request, holding a required resultCode, a NotifyInfo list and an
 * optional blackMarketSlot count. The code is an int whose values match the nested ResultCode
 * enum, so callers cast between the two.
 */
#pragma warning disable 1591, 0612
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_BlackMarketSlotExtensionResult")]
    public class Proto_BlackMarketSlotExtensionResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Success is 0, which is also the default of an unset int, so a new instance reads as
        /// Success until resultCode is assigned.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"Success", Value = 0)]
            Success = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"NotEnoughBalance", Value = 1)]
            NotEnoughBalance = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"GoldPassServicePeriodOver", Value = 2)]
            GoldPassServicePeriodOver = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"InvalidChargeGrade", Value = 3)]
            InvalidChargeGrade = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"CooltimeLeft", Value = 4)]
            CooltimeLeft = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"CantExtend", Value = 5)]
            CantExtend = 5
        }

        private int _resultCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        /// <summary>
        /// Repeated field 2: each element is written as its own nested message, and the list object
        /// itself is never reassigned.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        /// <summary>
        /// Optional field 3: with DefaultValue 0 the serializer skips the value whenever it equals
        /// 0, so a reader cannot tell a sent 0 from an absent field, and both give 0.
        /// </summary>
        private int _blackMarketSlot = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"blackMarketSlot", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int blackMarketSlot
        {
            get { return _blackMarketSlot; }
            set { _blackMarketSlot = value; }
        }

        /// <summary>
        /// Lazily allocated store for fields outside this contract, null until first requested with
        /// createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
