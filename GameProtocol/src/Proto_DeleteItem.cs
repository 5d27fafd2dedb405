/*
 * Carries a list of item UIDs as repeated protobuf field 1, one 64-bit value per entry. An empty
 * list sends no field, and duplicates are kept as given.
 */
#pragma warning disable 1591, 0612
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_DeleteItem")]
    public class Proto_DeleteItem : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private readonly global::System.Collections.Generic.List<long> _itemUid = new global::System.Collections.Generic.List<long>();
        /// <summary>
        /// Not packed, so each UID is written with its own tag. The setter's ReferenceEquals check
        /// stops self-assignment from clearing the list before copying from it, which would leave
        /// it empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"itemUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> itemUid
        {
            get { return _itemUid; }
            // The setter replaces the current UIDs with the given ones, and a null value throws.
            set { if (!ReferenceEquals(value, _itemUid)) { _itemUid.Clear(); _itemUid.AddRange(value); } }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
