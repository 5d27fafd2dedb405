/*
 * Single-field request carrying a playerToken string as required field 1 of a protobuf-net
 * message; fields it does not declare are kept in the extension object for rewriting.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_BillingCoupon")]
    public class Proto_BillingCoupon : global::ProtoBuf.IExtensible
    {
        private string _playerToken;
        /// <summary>
        /// Written as length-prefixed UTF-8 bytes, so an empty string costs only the tag and a zero
        /// length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"playerToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string playerToken
        {
            get { return _playerToken; }
            set { _playerToken = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
