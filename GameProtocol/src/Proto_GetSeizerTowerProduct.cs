/*
 * Defines a protobuf-net message holding two repeated integer fields, towerId on field 1 and
 * towerResource on field 2. Nothing in the type ties their lengths or order together; any pairing
 * between entries is left to the code that fills and reads them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_GetSeizerTowerProduct")]
    public class Proto_GetSeizerTowerProduct : global::ProtoBuf.IExtensible
    {
        public Proto_GetSeizerTowerProduct() { }

        private readonly global::System.Collections.Generic.List<int> _towerId = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Without IsPacked each element is written with its own tag, so three ids cost three tags;
        /// an empty list writes nothing and arrives empty, never null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"towerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> towerId
        {
            get { return _towerId; }
        }

        private readonly global::System.Collections.Generic.List<int> _towerResource = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name = @"towerResource", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> towerResource
        {
            get { return _towerResource; }
        }
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
