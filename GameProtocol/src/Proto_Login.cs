/*
 * Protobuf-net contract with three required ZigZag fields: a 64-bit userID at tag 1, and 32-bit
 * version and isWithDraw at tags 2 and 3. Because all are required, each is written even when it
 * holds 0, so the receiver always sees all three tags.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_Login")]
    public class Proto_Login : global::ProtoBuf.IExtensible
    {
        private long _userID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"userID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long userID
        {
            get { return _userID; }
            set { _userID = value; }
        }

        private int _version;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"version", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int version
        {
            get { return _version; }
            set { _version = value; }
        }

        private int _isWithDraw;
        /// <summary>
        /// This is an int, not a bool, so any value round-trips unchanged, and ZigZag keeps both 0
        /// and 1 at one byte each.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"isWithDraw", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int isWithDraw
        {
            get { return _isWithDraw; }
            set { _isWithDraw = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
