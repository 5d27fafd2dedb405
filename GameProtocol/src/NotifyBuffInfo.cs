/*
 * Wraps one UserInfoBuff as an optional nested message under tag 1.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifyBuffInfo")]
    public class NotifyBuffInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null unless tag 1 arrives, and a null value writes nothing. The nested message is
        /// encoded length-prefixed, so its size is not limited by this wrapper.
        /// </summary>
        private UserInfoBuff _buffInfo = default(UserInfoBuff);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"buffInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UserInfoBuff buffInfo
        {
            get { return _buffInfo; }
            set { _buffInfo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
