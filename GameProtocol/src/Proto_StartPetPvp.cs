/*
 * Holds one required boolean, isUseGem, which protobuf-net writes as field 1 as a plain varint of
 * 0 or 1. Because the field is required, a false value is still written rather than left off the
 * wire.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_StartPetPvp")]
    public class Proto_StartPetPvp : global::ProtoBuf.IExtensible
    {
        private bool _isUseGem;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"isUseGem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public bool isUseGem
        {
            get { return _isUseGem; }
            set { _isUseGem = value; }
        }

        /// <summary>
        /// Unknown fields found while reading are kept here, so they survive a read-and-write round
        /// trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
