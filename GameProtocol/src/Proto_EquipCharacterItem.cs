/*
 * Carries an equip or unequip request as four required protobuf fields: a long UID, an int equip
 * slot, a long item UID and a bool isEquip. All four are written on every send, so isEquip = false
 * and slot 0 still reach the peer explicitly.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_EquipCharacterItem")]
    public class Proto_EquipCharacterItem : global::ProtoBuf.IExtensible
    {
        private long _UID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long UID
        {
            get { return _UID; }
            set { _UID = value; }
        }
        /// <summary>
        /// Slot numbers are not bounded here, so any int, negative ones included, is sent as is.
        /// </summary>
        private int _equipSlot;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"equipSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equipSlot
        {
            get { return _equipSlot; }
            set { _equipSlot = value; }
        }
        private long _itemUid;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"itemUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long itemUid
        {
            get { return _itemUid; }
            set { _itemUid = value; }
        }
        private bool _isEquip;
        /// <summary>
        /// A bool is sent as a varint value of 1 for true and 0 for false. Because the field is
        /// required, false is written rather than omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"isEquip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isEquip
        {
            get { return _isEquip; }
            set { _isEquip = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
