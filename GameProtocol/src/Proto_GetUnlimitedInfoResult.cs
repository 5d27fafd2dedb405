/*
 * Defines the protobuf-net reply for Unlimited info. It holds a required resultCode and petArea,
 * NotifyInfo entries, three optional energy ints, three optional long time values, and two
 * UnlimitedCharRank lists. The required fields are always written. Each optional numeric field is
 * skipped when it is 0 and reads back as 0, so 0 also means "not sent". Every number uses ZigZag
 * varints, which keep small negative values short. In this class notifyList sits at tag 3, not tag
 * 2 as in the other replies here, so tags must be checked class by class.
 */
#pragma warning disable 1591, 0612
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_GetUnlimitedInfoResult")]
    public class Proto_GetUnlimitedInfoResult : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            /// <summary>
            /// resultCode is an int, so these names are matched by casting: 0 is
            /// INVALID_CANNOT_CHALLENGE and 1 is ERROR_NOT_PERMIT. An object that has just been
            /// constructed has resultCode 0, so it matches INVALID_CANNOT_CHALLENGE until it is
            /// set.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"INVALID_CANNOT_CHALLENGE", Value = 0)]
            INVALID_CANNOT_CHALLENGE = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"ERROR_NOT_PERMIT", Value = 1)]
            ERROR_NOT_PERMIT = 1
        }

        private int _resultCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        private int _petArea;
        /// <summary>
        /// Required like resultCode, so it is written even when it is 0. It takes tag 2, which
        /// pushes notifyList to tag 3 in this message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"petArea", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int petArea
        {
            get { return _petArea; }
            set { _petArea = value; }
        }

        /// <summary>
        /// Tag 3 here. The list is never null, and merging into an existing object appends to it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        [global::ProtoBuf.ProtoMember(3, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        private int _energyWarrior = default(int);
        /// <summary>
        /// Tags 4, 5 and 6 hold energyWarrior, energyArcher and energySorcerer. Each is optional
        /// and skipped when 0, so a reader cannot tell a zero energy from a missing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"energyWarrior", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int energyWarrior
        {
            get { return _energyWarrior; }
            set { _energyWarrior = value; }
        }

        private int _energyArcher = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"energyArcher", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int energyArcher
        {
            get { return _energyArcher; }
            set { _energyArcher = value; }
        }

        private int _energySorcerer = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"energySorcerer", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int energySorcerer
        {
            get { return _energySorcerer; }
            set { _energySorcerer = value; }
        }

        private long _lastUpdateDate = default(long);
        /// <summary>
        /// Stored as a 64-bit long. Like the other optional fields it is omitted when 0 and read
        /// back as 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"lastUpdateDate", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateDate
        {
            get { return _lastUpdateDate; }
            set { _lastUpdateDate = value; }
        }

        private long _sessionTotalMilliSec = default(long);
        /// <summary>
        /// Millisecond totals are kept as long because 3,000,000,000 ms is beyond int.MaxValue but
        /// fits here. The value is omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"sessionTotalMilliSec", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long sessionTotalMilliSec
        {
            get { return _sessionTotalMilliSec; }
            set { _sessionTotalMilliSec = value; }
        }

        private long _sessionFinishMilliSecLeft = default(long);
        /// <summary>
        /// A value of 90000 read as milliseconds is 90 seconds. Because 0 is never written, a value
        /// of exactly 0 arrives as a missing tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"sessionFinishMilliSecLeft", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long sessionFinishMilliSecLeft
        {
            get { return _sessionFinishMilliSecLeft; }
            set { _sessionFinishMilliSecLeft = value; }
        }

        /// <summary>
        /// Tag 10 repeats once for each UnlimitedCharRank and is never null. oldRank at tag 11 uses
        /// the same element type, so only the tag separates the two lists on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<UnlimitedCharRank> _rank = new global::System.Collections.Generic.List<UnlimitedCharRank>();
        [global::ProtoBuf.ProtoMember(10, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<UnlimitedCharRank> rank
        {
            get { return _rank; }
        }

        private readonly global::System.Collections.Generic.List<UnlimitedCharRank> _oldRank = new global::System.Collections.Generic.List<UnlimitedCharRank>();
        [global::ProtoBuf.ProtoMember(11, Name = @"oldRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<UnlimitedCharRank> oldRank
        {
            get { return _oldRank; }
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
