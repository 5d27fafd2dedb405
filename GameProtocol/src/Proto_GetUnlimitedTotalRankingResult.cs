/*
 * Defines the protobuf-net reply for the Unlimited total ranking. It holds a required int result
 * code, NotifyInfo entries at tag 2 and UnlimitedRankerInfo records at tag 3. The lists have only
 * getters and are never null, so a reply with no rankers decodes to an empty rankerList.
 */
#pragma warning disable 1591, 0612
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_GetUnlimitedTotalRankingResult")]
    public class Proto_GetUnlimitedTotalRankingResult : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            /// <summary>
            /// Names the values of the int resultCode: 0 is INVALID_CANNOT_CHALLENGE and 1 is
            /// ERROR_NOT_PERMIT. Because 0 is also the int default, a reply that has not been set
            /// reads as the first name.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"INVALID_CANNOT_CHALLENGE", Value = 0)]
            INVALID_CANNOT_CHALLENGE = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"ERROR_NOT_PERMIT", Value = 1)]
            ERROR_NOT_PERMIT = 1
        }

        private int _resultCode;
        /// <summary>
        /// Required, so it is always written, even as 0.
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

        /// <summary>
        /// Tag 3 repeats once for each UnlimitedRankerInfo, and entries are read in the order they
        /// arrive. Merging into an existing object appends to the list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<UnlimitedRankerInfo> _rankerList = new global::System.Collections.Generic.List<UnlimitedRankerInfo>();
        [global::ProtoBuf.ProtoMember(3, Name = @"rankerList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<UnlimitedRankerInfo> rankerList
        {
            get { return _rankerList; }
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
