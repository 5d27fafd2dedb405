/*
 * Protobuf-net reply contract: a required int resultCode at tag 1, a repeated NotifyInfo list at
 * tag 2, and optional itemIndex and itemCount at tags 3 and 4. The optional fields are dropped
 * from the output while they equal 0 and read back as 0 when absent, so a zero index cannot be
 * told apart from a missing one. Unknown tags survive in the extension object.
 */
#pragma warning disable 1591, 0612
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_LotteryResult")]
    public class Proto_LotteryResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Values 0 to 8 name the outcomes. Nothing ties resultCode to this range, so an int
        /// outside 0..8 still deserializes without error and has no name here.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"NORMAL_SUCCESS", Value = 0)]
            NORMAL_SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"INVALID_USERID", Value = 1)]
            INVALID_USERID = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"INVALID_PRICE", Value = 2)]
            INVALID_PRICE = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"DQ_ERROR", Value = 3)]
            DQ_ERROR = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"NOT_ENOUGH_GEM", Value = 4)]
            NOT_ENOUGH_GEM = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"NOT_ENOUGH_GOLD", Value = 5)]
            NOT_ENOUGH_GOLD = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"ALREADY_PURCHASE", Value = 6)]
            ALREADY_PURCHASE = 6,
            [global::ProtoBuf.ProtoEnum(Name = @"INVALID_POCKET", Value = 7)]
            INVALID_POCKET = 7,
            [global::ProtoBuf.ProtoEnum(Name = @"INVALID_LOTTERYINDEX", Value = 8)]
            INVALID_LOTTERYINDEX = 8
        }

        private int _resultCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        /// <summary>
        /// Getter-only and never replaced, so deserialization fills this instance's list. It starts
        /// empty and is never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        private int _itemIndex = default(int);
        /// <summary>
        /// With DefaultValue(0) and IsRequired false, a value of 0 is skipped on write. For
        /// example, itemIndex 0 costs no bytes, while itemIndex 7 costs a tag byte plus one ZigZag
        /// byte (14).
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"itemIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemIndex
        {
            get { return _itemIndex; }
            set { _itemIndex = value; }
        }

        private int _itemCount = default(int);
        /// <summary>
        /// Same rule as itemIndex: only non-zero counts reach the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"itemCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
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
