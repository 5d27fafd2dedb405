/*
 * Defines the protobuf-net request that carries one required int, inviteCount, at tag 3.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_InviteKao")]
    public class Proto_InviteKao : global::ProtoBuf.IExtensible
    {
        private int _inviteCount;
        /// <summary>
        /// The only member uses tag 3, not 1, and protobuf tags do not have to start at 1. Tag 3 is
        /// also where Proto_InviteKaoResult carries inviteCount. The field is required, so 0 is
        /// still written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"inviteCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int inviteCount
        {
            get { return _inviteCount; }
            set { _inviteCount = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
