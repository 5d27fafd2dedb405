/*
 * Request holding one required slotCount integer in field 1. It is always written, even at 0, and
 * ZigZag sends 4 as 8 and -1 as 1.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_BlackMarketSlotExtension")]
    public class Proto_BlackMarketSlotExtension : global::ProtoBuf.IExtensible
    {
        private int _slotCount;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"slotCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int slotCount
        {
            get { return _slotCount; }
            set { _slotCount = value; }
        }

        /// <summary>
        /// Lets unknown wire fields be stored and written back unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
