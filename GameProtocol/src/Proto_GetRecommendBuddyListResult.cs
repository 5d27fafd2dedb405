/*
 * Defines the protobuf-net reply that carries recommended buddies. It holds a required int result
 * code, NotifyInfo entries at tag 2 and SimpleBuddyInfo records at tag 3. Each list goes on the
 * wire as a repeated field, one entry per element.
 */
#pragma warning disable 1591, 0612
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_GetRecommendBuddyListResult")]
    public class Proto_GetRecommendBuddyListResult : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            /// <summary>
            /// resultCode is declared as an int, so callers compare it with these values by
            /// casting: 0 is RESULT_NORMAL and 1 is RESULT_ERROR. Any other int still deserializes
            /// and is kept as the raw number.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"RESULT_NORMAL", Value = 0)]
            RESULT_NORMAL = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"RESULT_ERROR", Value = 1)]
            RESULT_ERROR = 1
        }

        private int _resultCode;
        /// <summary>
        /// Written even when 0 because it is required. A freshly built object therefore reads as
        /// RESULT_NORMAL.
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
        /// Tag 3 repeats once for each SimpleBuddyInfo. An empty list writes nothing, so a missing
        /// tag also reads back as an empty list, not null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SimpleBuddyInfo> _buddyList = new global::System.Collections.Generic.List<SimpleBuddyInfo>();
        [global::ProtoBuf.ProtoMember(3, Name = @"buddyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SimpleBuddyInfo> buddyList
        {
            get { return _buddyList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Keeps fields with undeclared tags so they are preserved when the message is serialized
        /// again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
