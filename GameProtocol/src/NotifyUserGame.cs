/*
 * Wraps one UserInfoGame as an optional nested message under tag 1.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifyUserGame")]
    public class NotifyUserGame : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts as null. With IsRequired false and a DefaultValue of null, a null value writes no
        /// tag, and an input without tag 1 leaves it null, so readers must check it before use.
        /// </summary>
        private UserInfoGame _userGame = default(UserInfoGame);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"userGame", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UserInfoGame userGame
        {
            get { return _userGame; }
            set { _userGame = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
