/*
 * Request choosing a character by characterIndex, a required ZigZag int in field 1 that is always
 * written, even when it is 0.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_CreateCharacter")]
    public class Proto_CreateCharacter : global::ProtoBuf.IExtensible
    {
        private int _characterIndex;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"characterIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int characterIndex
        {
            get { return _characterIndex; }
            set { _characterIndex = value; }
        }

        /// <summary>
        /// Unknown fields read from the wire are kept here and written back out, so relaying this
        /// message preserves them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
