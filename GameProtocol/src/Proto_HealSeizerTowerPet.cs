/*
 * Defines a protobuf-net message with one required integer, towerId, on field 1; unknown fields
 * from a peer are kept in the extension object.
 */
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_HealSeizerTowerPet")]
    public class Proto_HealSeizerTowerPet : global::ProtoBuf.IExtensible
    {
        public Proto_HealSeizerTowerPet() { }

        private int _towerId;
        /// <summary>
        /// Because the field is required, a towerId of 0 is still written rather than omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"towerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int towerId
        {
            get { return _towerId; }
            set { _towerId = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
