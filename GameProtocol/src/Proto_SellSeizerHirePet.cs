/*
 * Defines a protobuf-net message with two required integers, towerId on field 1 and arrayIndex on
 * field 2. Both are written even when 0, and undeclared fields survive in the extension object.
 */
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_SellSeizerHirePet")]
    public class Proto_SellSeizerHirePet : global::ProtoBuf.IExtensible
    {
        public Proto_SellSeizerHirePet() { }

        private int _towerId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"towerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int towerId
        {
            get { return _towerId; }
            set { _towerId = value; }
        }

        private int _arrayIndex;
        /// <summary>
        /// The type sets no range on arrayIndex: any int, negative ones included, serializes, and a
        /// negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"arrayIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int arrayIndex
        {
            get { return _arrayIndex; }
            set { _arrayIndex = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
