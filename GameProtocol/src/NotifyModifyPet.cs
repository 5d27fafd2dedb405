/*
 * Wraps one Pet as an optional nested message under tag 1.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifyModifyPet")]
    public class NotifyModifyPet : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts as null, and a null value is left out of the output. A decoded message without
        /// tag 1 leaves this null, so callers must check it before reading.
        /// </summary>
        private Pet _pet = default(Pet);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"pet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Pet pet
        {
            get { return _pet; }
            set { _pet = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
