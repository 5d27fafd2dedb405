/*
 * Reply to Proto_TakeFlatRateReward holding only a required resultCode and a NotifyInfo list.
 * resultCode is written even when it is 0, which the nested enum names RESULT_SUCCESS, so a
 * success reply still carries field 1.
 */
#pragma warning disable 1591, 0612
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_TakeFlatRateRewardResult")]
    public class Proto_TakeFlatRateRewardResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Six codes, 0 to 5. Only the numbers travel, and any other int a peer sends still lands
        /// in resultCode unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"RESULT_SUCCESS", Value = 0)]
            RESULT_SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"RESULT_ERROR_NOT_CLEAR_STAGE", Value = 1)]
            RESULT_ERROR_NOT_CLEAR_STAGE = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"RESULT_ERROR_ALREADY_ACHIEVED", Value = 2)]
            RESULT_ERROR_ALREADY_ACHIEVED = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"RESULT_ERROR_NOT_EXIST_RATE", Value = 3)]
            RESULT_ERROR_NOT_EXIST_RATE = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"RESULT_ERROR_NOT_TAKE_REWARD", Value = 4)]
            RESULT_ERROR_NOT_TAKE_REWARD = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"RESULT_ERROR_SERVER_CHECK", Value = 5)]
            RESULT_ERROR_SERVER_CHECK = 5
        }

        /// <summary>
        /// With ZigZag encoding, code 5 goes out as varint 10.
        /// </summary>
        private int _resultCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        /// <summary>
        /// Repeated field 2, one entry per NotifyInfo, in list order. The list is never null
        /// because it is created with the object.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        /// <summary>
        /// Holds fields this class does not declare, so they are written back when the message is
        /// serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
