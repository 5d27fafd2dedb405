/*
 * Defines a protobuf-net message with four required fields: characterUid and petUid are 64-bit
 * integers on fields 1 and 3, and towerId and arrayIndex are 32-bit integers on fields 2 and 4.
 * Every field is written even when 0, and undeclared fields survive in the extension object.
 */
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_SetSeizerPet")]
    public class Proto_SetSeizerPet : global::ProtoBuf.IExtensible
    {
        public Proto_SetSeizerPet() { }

        private long _characterUid;
        /// <summary>
        /// Field numbers, not the order of declaration or the property names, identify each value
        /// on the wire, so renumbering breaks compatibility with peers still using the current
        /// numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"characterUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long characterUid
        {
            get { return _characterUid; }
            set { _characterUid = value; }
        }

        private int _towerId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"towerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int towerId
        {
            get { return _towerId; }
            set { _towerId = value; }
        }

        private long _petUid;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"petUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long petUid
        {
            get { return _petUid; }
            set { _petUid = value; }
        }

        private int _arrayIndex;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"arrayIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
