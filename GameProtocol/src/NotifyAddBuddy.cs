/*
 * Wraps one BuddyInfo as an optional nested message under tag 1.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifyAddBuddy")]
    public class NotifyAddBuddy : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts as null. With IsRequired false and a DefaultValue of null, a null buddy writes no
        /// tag, and a received message without tag 1 leaves this null, so readers must check it
        /// before use.
        /// </summary>
        private BuddyInfo _buddy = default(BuddyInfo);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"buddy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BuddyInfo buddy
        {
            get { return _buddy; }
            set { _buddy = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
