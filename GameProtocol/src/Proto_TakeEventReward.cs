/*
 * Request made of an eventType, always written as field 1, and a repeated string field,
 * playerKeyInvite. Each string in the list is written as its own field 2 entry, in list order. An
 * empty list adds nothing.
 */
#pragma warning disable 1591, 0612
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_TakeEventReward")]
    public class Proto_TakeEventReward : global::ProtoBuf.IExtensible
    {
        private int _eventType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"eventType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int eventType
        {
            get { return _eventType; }
            set { _eventType = value; }
        }

        /// <summary>
        /// Unlike the reply lists, this one has a setter, so a caller can swap in a whole new list
        /// instead of adding to the existing one.
        /// </summary>
        private global::System.Collections.Generic.List<string> _playerKeyInvite = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(2, Name = @"playerKeyInvite", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> playerKeyInvite
        {
            get { return _playerKeyInvite; }
            set { _playerKeyInvite = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
