/*
 * Carries one required string, SecureTokenAuth, as tag 1, through a plain getter and setter that
 * apply no checks. Undeclared tags are kept in extensionObject.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_GetAPKMarbleSecureCodeAuth")]
    public class Proto_GetAPKMarbleSecureCodeAuth : global::ProtoBuf.IExtensible
    {
        private string _SecureTokenAuth;
        /// <summary>
        /// The backing field has no initializer, so it stays null until a caller assigns it.
        /// IsRequired makes protobuf-net write the tag whenever it holds a value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SecureTokenAuth", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SecureTokenAuth
        {
            get { return _SecureTokenAuth; }
            set { _SecureTokenAuth = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
