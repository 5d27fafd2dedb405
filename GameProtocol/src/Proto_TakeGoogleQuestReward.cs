/*
 * Request with one required int, questId, written as ZigZag field 1 even when it is 0. The class
 * holds no other data; only unknown fields kept in extensionObject travel alongside it.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_TakeGoogleQuestReward")]
    public class Proto_TakeGoogleQuestReward : global::ProtoBuf.IExtensible
    {
        private int _questId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"questId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int questId
        {
            get { return _questId; }
            set { _questId = value; }
        }

        /// <summary>
        /// Stays null until protobuf-net asks for it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
