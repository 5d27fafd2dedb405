/*
 * Wraps one UserInfoInven as a protobuf-net message in optional field 1. A null userInven is left
 * off the wire and reads back as null. Fields this class does not declare are kept in the
 * extension object and written back out.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifyUserInven")]
    public class NotifyUserInven : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null, which matches DefaultValue(null), so an unset inventory costs no bytes on
        /// the wire.
        /// </summary>
        private UserInfoInven _userInven = default(UserInfoInven);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"userInven", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UserInfoInven userInven
        {
            get { return _userInven; }
            set { _userInven = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
