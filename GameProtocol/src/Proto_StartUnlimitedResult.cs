/*
 * Reply to Proto_StartUnlimited with a required resultCode, a NotifyInfo list, and three optional
 * numbers: token, startRound and energy. Each optional number is left out on write when it is 0. A
 * reader that finds one of these fields missing sees 0, the same as an explicit zero.
 */
#pragma warning disable 1591, 0612
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_StartUnlimitedResult")]
    public class Proto_StartUnlimitedResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This enum declares no named values, so resultCode in this message has no symbolic names
        /// here and is read as a raw int.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
        }

        private int _resultCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        /// <summary>
        /// Created once and exposed without a setter. Entries are added in place, both by callers
        /// and by the reader.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        private long _token = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long token
        {
            get { return _token; }
            set { _token = value; }
        }

        /// <summary>
        /// Like token and energy, startRound has DefaultValue 0, so a round of 0 is never written
        /// and a missing field reads back as 0.
        /// </summary>
        private int _startRound = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"startRound", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int startRound
        {
            get { return _startRound; }
            set { _startRound = value; }
        }

        /// <summary>
        /// energy is an int with ZigZag encoding, so 100 goes on the wire as varint 200.
        /// </summary>
        private int _energy = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"energy", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int energy
        {
            get { return _energy; }
            set { _energy = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
