/*
 * Reply to a finished PvP match, holding a required int resultCode, a NotifyInfo list and three
 * optional fields: maxWinningStreak, winningStreak and win. An optional field equal to its
 * default, 0 or false, is left off the wire, and a reader then sees that same default. Callers
 * cast resultCode to the nested ResultCode enum.
 */
#pragma warning disable 1591, 0612
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_FinishPvpResult")]
    public class Proto_FinishPvpResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// SUCCESS is 0, the value a new instance holds; INVALID_USER_INFO and
        /// ERROR_INVALID_COMMAND take 1 and 2.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"INVALID_USER_INFO", Value = 1)]
            INVALID_USER_INFO = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"ERROR_INVALID_COMMAND", Value = 2)]
            ERROR_INVALID_COMMAND = 2
        }

        private int _resultCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        /// <summary>
        /// Never null; the deserializer fills it in place.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        private int _maxWinningStreak = default(int);
        /// <summary>
        /// ZigZag with default 0: a streak of 3 goes out as varint 6, while 0 is skipped entirely.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"maxWinningStreak", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxWinningStreak
        {
            get { return _maxWinningStreak; }
            set { _maxWinningStreak = value; }
        }

        private int _winningStreak = default(int);
        /// <summary>
        /// Follows the same rule: a current streak of 0 is not written and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"winningStreak", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int winningStreak
        {
            get { return _winningStreak; }
            set { _winningStreak = value; }
        }

        /// <summary>
        /// Optional here, unlike the required win in Proto_FinishPvp: false matches DefaultValue
        /// and is not written, so a reader cannot tell a sent false from an absent field.
        /// </summary>
        private bool _win = default(bool);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool win
        {
            get { return _win; }
            set { _win = value; }
        }

        /// <summary>
        /// Extension slot that stays null until requested with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
