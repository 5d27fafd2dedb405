/*
 * Wraps one CharacterInfo as an optional nested message under tag 1.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifyCharacterInfo")]
    public class NotifyCharacterInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Initialized to null, and a null value is left out of the output entirely. A decoded
        /// message without tag 1 leaves this field null, so callers must test it before reading the
        /// nested fields.
        /// </summary>
        private CharacterInfo _characterInfo = default(CharacterInfo);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"characterInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CharacterInfo characterInfo
        {
            get { return _characterInfo; }
            set { _characterInfo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
