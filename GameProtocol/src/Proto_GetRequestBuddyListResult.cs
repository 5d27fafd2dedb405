/*
 * Defines the protobuf-net reply that returns two separate SimpleBuddyInfo lists: receiveBuddyList
 * at tag 3 and requestBuddyList at tag 4. It also holds a required result code and NotifyInfo
 * entries. Both lists have the same element type, so only the tag number tells them apart on the
 * wire. Changing either tag would move entries into the other list for any peer still using the
 * old number.
 */
#pragma warning disable 1591, 0612
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_GetRequestBuddyListResult")]
    public class Proto_GetRequestBuddyListResult : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            /// <summary>
            /// RESULT_NORMAL (0) is the only named value. resultCode is an int, so a nonzero code
            /// from the peer is kept as a raw number that has no name here.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"RESULT_NORMAL", Value = 0)]
            RESULT_NORMAL = 0
        }

        private int _resultCode;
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
        /// Tag 3 repeats once for each received entry. The list is never null and is empty when the
        /// tag is missing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SimpleBuddyInfo> _receiveBuddyList = new global::System.Collections.Generic.List<SimpleBuddyInfo>();
        [global::ProtoBuf.ProtoMember(3, Name = @"receiveBuddyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SimpleBuddyInfo> receiveBuddyList
        {
            get { return _receiveBuddyList; }
        }

        /// <summary>
        /// Tag 4 holds the second SimpleBuddyInfo list. Merging into an existing object appends to
        /// it, as with the other lists.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SimpleBuddyInfo> _requestBuddyList = new global::System.Collections.Generic.List<SimpleBuddyInfo>();
        [global::ProtoBuf.ProtoMember(4, Name = @"requestBuddyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SimpleBuddyInfo> requestBuddyList
        {
            get { return _requestBuddyList; }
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
