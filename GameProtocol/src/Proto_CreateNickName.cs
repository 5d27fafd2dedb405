/*
 * Request carrying a nickName string as required field 1, written as a length-prefixed UTF-8 byte
 * sequence.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_CreateNickName")]
    public class Proto_CreateNickName : global::ProtoBuf.IExtensible
    {
        private string _nickName;
        /// <summary>
        /// The class checks no length, so any string is serialized exactly as given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nickName
        {
            get { return _nickName; }
            set { _nickName = value; }
        }

        /// <summary>
        /// Keeps fields this contract does not declare so they round-trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
