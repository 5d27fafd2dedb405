/*
 * Reply to Proto_TakeEventReward with a required resultCode, a NotifyInfo list, and optional
 * eventType, itemIndex and itemCount, each left out on write when 0. A resultCode of 0 means
 * SUCCESS here, so a newly created reply reads as success until the code is set.
 */
#pragma warning disable 1591, 0612
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_TakeEventRewardResult")]
    public class Proto_TakeEventRewardResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Only the numbers 0 to 3 travel on the wire, so renaming a member changes nothing for
        /// peers, but changing a Value does.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"FAIL_REWARD", Value = 1)]
            FAIL_REWARD = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"FAIL_MAX_REWARD", Value = 2)]
            FAIL_MAX_REWARD = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"FAIL_ALRAEDY_INVITE", Value = 3)]
            FAIL_ALRAEDY_INVITE = 3
        }

        /// <summary>
        /// Typed as int rather than ResultCode, so compare through a cast. For example,
        /// (ResultCode)resultCode == ResultCode.FAIL_MAX_REWARD holds for a value of 2.
        /// </summary>
        private int _resultCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        /// <summary>
        /// Filled in place. The property has no setter, so the same list instance lasts as long as
        /// the message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        /// <summary>
        /// eventType here is optional field 3, unlike the required field 1 in the request, so a
        /// value of 0 is left off the wire.
        /// </summary>
        private int _eventType = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"eventType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int eventType
        {
            get { return _eventType; }
            set { _eventType = value; }
        }

        private int _itemIndex = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"itemIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemIndex
        {
            get { return _itemIndex; }
            set { _itemIndex = value; }
        }

        /// <summary>
        /// itemIndex and itemCount default to 0 and are then left out, so a reader cannot tell a
        /// zero count from a missing one.
        /// </summary>
        private int _itemCount = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"itemCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemCount
        {
            get { return _itemCount; }
            set { _itemCount = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
