/*
 * Describes one buff entry by a type, an index and a time in seconds. All three are required
 * ZigZag fields under tags 1 to 3, and tags the class does not declare are kept in the extension
 * object.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Buff")]
    public class Buff : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Always written, even at 0. It is a raw int rather than an enum, so any value decodes
        /// without a check.
        /// </summary>
        private int _buffType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"buffType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int buffType
        {
            get { return _buffType; }
            set { _buffType = value; }
        }

        private int _buffIndex;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"buffIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int buffIndex
        {
            get { return _buffIndex; }
            set { _buffIndex = value; }
        }

        /// <summary>
        /// A long rather than an int, so the varint can exceed 32 bits. ZigZag maps -2 to 3 and 2
        /// to 4, which keeps small values of either sign to one byte.
        /// </summary>
        private long _buffTimeSec;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"buffTimeSec", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long buffTimeSec
        {
            get { return _buffTimeSec; }
            set { _buffTimeSec = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
