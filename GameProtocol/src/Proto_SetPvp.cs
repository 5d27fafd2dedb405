/*
 * Protobuf-net contract with two required ZigZag fields, a 32-bit arrayIndex at tag 1 and a 64-bit
 * petUid at tag 2. It also has an extension slot that carries unknown fields.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_SetPvp")]
    public class Proto_SetPvp : global::ProtoBuf.IExtensible
    {
        private int _arrayIndex;
        /// <summary>
        /// Required, so an arrayIndex of 0 is written explicitly, unlike the optional arrayIndex of
        /// the result messages, which drops 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"arrayIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int arrayIndex
        {
            get { return _arrayIndex; }
            set { _arrayIndex = value; }
        }

        private long _petUid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"petUid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long petUid
        {
            get { return _petUid; }
            set { _petUid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
