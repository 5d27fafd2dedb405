/*
 * Carries a repeated int list ItemID under tag 1 and a required flag isExists under tag 2, plus a
 * store for undeclared tags. The list is created at construction and filled in place.
 */
#pragma warning disable 1591, 0612
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_GetPurchaseCount")]
    public class Proto_GetPurchaseCount : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<int> _ItemID = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Repeated and not packed: each id is written as its own tag with a ZigZag varint, for
        /// example [3, 7] becomes two entries carrying 6 and 14. An empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"ItemID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> ItemID
        {
            get { return _ItemID; }
        }

        private bool _isExists;
        /// <summary>
        /// Required, so false is written explicitly as a 0 varint rather than left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"isExists", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public bool isExists
        {
            get { return _isExists; }
            set { _isExists = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
