#pragma warning disable 1591, 0612
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_FinishUnlimitedResult")]
    public class Proto_FinishUnlimitedResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Named status values for resultCode: 0 is RESULT_OK and 1 to 7 name separate failures.
        /// Because the field itself is an int, a value outside 0 to 7 still deserializes without
        /// error and only becomes an unnamed value when cast to this enum.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"RESULT_OK", Value = 0)]
            RESULT_OK = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"RESULT_NO_USER_INFO", Value = 1)]
            RESULT_NO_USER_INFO = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"RESULT_GET_KEY_ERROR", Value = 2)]
            RESULT_GET_KEY_ERROR = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"RESULT_ALREADY_EXIST", Value = 3)]
            RESULT_ALREADY_EXIST = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"RESULT_DATA_ERROR", Value = 4)]
            RESULT_DATA_ERROR = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"RESULT_DB_ERROR", Value = 5)]
            RESULT_DB_ERROR = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"RESULT_ENERGY_NOT_ENOUGH", Value = 6)]
            RESULT_ENERGY_NOT_ENOUGH = 6,
            [global::ProtoBuf.ProtoEnum(Name = @"RESULT_ENTER_NEED_FINISH", Value = 7)]
            RESULT_ENTER_NEED_FINISH = 7
        }

        private int _resultCode;
        /// <summary>
        /// Tag 1 is required, so protobuf-net writes it even when it is 0. ZigZag maps signed
        /// values to small unsigned varints, for example 0→0, -1→1, 1→2 and 3→6, so small negative
        /// codes stay one byte long.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        /// <summary>
        /// Created once at construction, so it is never null. When deserializing, each tag-2 entry
        /// is appended to this list, so merging into an instance that already holds entries keeps
        /// the old ones. An empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        private int _energy;
        /// <summary>
        /// Tags 3 to 9 are all required ZigZag ints like tag 1, so each one is always on the wire,
        /// a zero value included.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"energy", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int energy
        {
            get { return _energy; }
            set { _energy = value; }
        }

        private int _finishRound;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"finishRound", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int finishRound
        {
            get { return _finishRound; }
            set { _finishRound = value; }
        }

        private int _point;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"point", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int point
        {
            get { return _point; }
            set { _point = value; }
        }

        private int _rewardGold;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"rewardGold", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int rewardGold
        {
            get { return _rewardGold; }
            set { _rewardGold = value; }
        }

        private int _totalPoint;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"totalPoint", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int totalPoint
        {
            get { return _totalPoint; }
            set { _totalPoint = value; }
        }

        private int _totalRanking;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"totalRanking", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int totalRanking
        {
            get { return _totalRanking; }
            set { _totalRanking = value; }
        }

        private int _totalRatio;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"totalRatio", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int totalRatio
        {
            get { return _totalRatio; }
            set { _totalRatio = value; }
        }

        private readonly global::System.Collections.Generic.List<int> _joinRewardItemId = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Tag 10 is repeated and not packed, so each item is written as its own tag followed by a
        /// ZigZag varint. For example, [5, -2] becomes two tag-10 entries carrying 10 and 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"joinRewardItemId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> joinRewardItemId
        {
            get { return _joinRewardItemId; }
        }

        private readonly global::System.Collections.Generic.List<int> _joinRewardItemCount = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Tag 11 uses the same per-item encoding as tag 10. Nothing in this class keeps its length
        /// or order in step with joinRewardItemId, so any pairing between the two lists is up to
        /// the code that fills and reads them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"joinRewardItemCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> joinRewardItemCount
        {
            get { return _joinRewardItemCount; }
        }

        /// <summary>
        /// Stores fields whose tags this class does not declare, so they survive a read followed by
        /// a write. GetExtensionObject creates the store on demand only when createIfMissing is
        /// true; otherwise it returns whatever exists, which may be null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
