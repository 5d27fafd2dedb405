/*
 * Request naming a target userId and an isAccept flag, sent as required fields 1 and 2 of a
 * protobuf-net contract.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_AddBuddy")]
    public class Proto_AddBuddy : global::ProtoBuf.IExtensible
    {
        private long _userId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long userId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        private bool _isAccept;
        /// <summary>
        /// A bool goes out as varint 0 or 1; because the field is required, false is still written
        /// rather than omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"isAccept", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public bool isAccept
        {
            get { return _isAccept; }
            set { _isAccept = value; }
        }

        /// <summary>
        /// Created lazily by GetExtensionObject only when createIfMissing is true, so a message
        /// with no unknown fields keeps this null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
