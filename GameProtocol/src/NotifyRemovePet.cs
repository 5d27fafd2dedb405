/*
 * Carries a single pet uid as a required ZigZag long under tag 1, with undeclared tags held in the
 * extension object.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifyRemovePet")]
    public class NotifyRemovePet : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A long in ZigZag form: values near zero take one byte and large magnitudes take up to
        /// ten. The field is always written, even at 0.
        /// </summary>
        private long _petUID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"petUID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long petUID
        {
            get { return _petUID; }
            set { _petUID = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
