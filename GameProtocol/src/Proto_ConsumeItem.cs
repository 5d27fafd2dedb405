/*
 * Holds an int item type and a long token as required protobuf fields 1 and 2. Each is always
 * written, even when 0.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_ConsumeItem")]
    public class Proto_ConsumeItem : global::ProtoBuf.IExtensible
    {
        private int _itemType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"itemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int itemType
        {
            get { return _itemType; }
            set { _itemType = value; }
        }
        /// <summary>
        /// A 64-bit value encoded as a varint. Tag 2 fixes its place on the wire, so changing the
        /// number breaks decoding on peers that keep tag 2.
        /// </summary>
        private long _token;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
