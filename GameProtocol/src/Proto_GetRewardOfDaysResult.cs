/*
 * Defines the protobuf-net reply for a rewards-of-days claim. It carries a required result code,
 * NotifyInfo entries, two optional ints (rewardDate and rewardCount) and SimpleItem records at tag
 * 5. The optional ints are not written when they are 0, so a reader cannot tell a sent 0 from a
 * missing field. A reply that carries nothing but the result code still decodes into a complete
 * object with zeros and empty lists.
 */
#pragma warning disable 1591, 0612
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_GetRewardOfDaysResult")]
    public class Proto_GetRewardOfDaysResult : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            /// <summary>
            /// These name the values of the int resultCode: 0 is SUCCESS, 1 is FAILURE and 2 is
            /// ALEADY. Compare by casting, for example resultCode == (int)ResultCode.ALEADY, which
            /// checks for 2.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"FAILURE", Value = 1)]
            FAILURE = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"ALEADY", Value = 2)]
            ALEADY = 2
        }

        private int _resultCode;
        /// <summary>
        /// Required, so it is always written; ZigZag encoding turns 2 into the single byte 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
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

        private int _rewardDate = default(int);
        /// <summary>
        /// Optional with a DefaultValue of 0. A value of 0 is never written, and a missing tag
        /// reads back as 0. A value such as -3 still takes one byte, because ZigZag encodes it as
        /// 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rewardDate", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rewardDate
        {
            get { return _rewardDate; }
            set { _rewardDate = value; }
        }

        private int _rewardCount = default(int);
        /// <summary>
        /// Follows the same rule as rewardDate: 0 is skipped when writing and assumed when reading.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"rewardCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rewardCount
        {
            get { return _rewardCount; }
            set { _rewardCount = value; }
        }

        /// <summary>
        /// Tag 5 repeats once for each SimpleItem. An empty list sends nothing and reads back
        /// empty, never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SimpleItem> _itemList = new global::System.Collections.Generic.List<SimpleItem>();
        [global::ProtoBuf.ProtoMember(5, Name = @"itemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SimpleItem> itemList
        {
            get { return _itemList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Keeps fields with undeclared tags so they survive being read and then written again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
