/*
 * Request reporting a PvP outcome, with a required win flag in field 1 and a required long token
 * in field 2; both are always written.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_FinishPvp")]
    public class Proto_FinishPvp : global::ProtoBuf.IExtensible
    {
        private bool _win;
        /// <summary>
        /// Sent as varint 1 for true and 0 for false; because the field is required, false is still
        /// written out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public bool win
        {
            get { return _win; }
            set { _win = value; }
        }

        private long _token;
        /// <summary>
        /// ZigZag keeps a negative token compact: -3 is sent as 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long token
        {
            get { return _token; }
            set { _token = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
