/*
 * Carries two required fields, a long userUid and a string kaoNick, under tags 1 and 2, each as a
 * plain getter and setter, plus a store for undeclared tags.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_GetBuddyHomeUserInfo")]
    public class Proto_GetBuddyHomeUserInfo : global::ProtoBuf.IExtensible
    {
        private long _userUid;
        /// <summary>
        /// ZigZag on a long maps signed 64-bit values to unsigned varints, for example -1→1 and
        /// 2→4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"userUid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long userUid
        {
            get { return _userUid; }
            set { _userUid = value; }
        }

        private string _kaoNick;
        /// <summary>
        /// Both fields are required, so protobuf-net writes each one when set. kaoNick has no
        /// initializer and stays null until assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"kaoNick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string kaoNick
        {
            get { return _kaoNick; }
            set { _kaoNick = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
