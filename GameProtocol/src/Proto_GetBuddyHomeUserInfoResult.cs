/*
 * Holds the reply for Proto_GetBuddyHomeUserInfo: a required int status and NotifyInfo entries,
 * then optional identity fields and two lists of CharacterInfo and SimplePetInfo. The optional
 * scalars keep their initial values when their tags are absent, so a reply that carries only a
 * status still yields 0, an empty string and empty lists instead of nulls.
 */
#pragma warning disable 1591, 0612
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_GetBuddyHomeUserInfoResult")]
    public class Proto_GetBuddyHomeUserInfoResult : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
        }

        private int _resultCode;
        /// <summary>
        /// Required and always written. It is stored as an int, so codes are compared by casting
        /// and no enum mapping is applied on read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        private long _userUid = default(long);
        /// <summary>
        /// Unlike the request, userUid is optional here with a default of 0: it is left off the
        /// wire when 0, and a reader keeps 0 when tag 3 is missing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"userUid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long userUid
        {
            get { return _userUid; }
            set { _userUid = value; }
        }

        private string _kaoNick = "";
        /// <summary>
        /// Starts as an empty string and is left off the wire when it equals that default. When tag
        /// 4 is absent the initializer stays, so the property is null only if a caller assigns
        /// null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"kaoNick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string kaoNick
        {
            get { return _kaoNick; }
            set { _kaoNick = value; }
        }

        private long _leaderCharacterUid = default(long);
        /// <summary>
        /// Same rule as userUid: 0 is both the value written as absent and the value read back when
        /// tag 5 is missing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"leaderCharacterUid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long leaderCharacterUid
        {
            get { return _leaderCharacterUid; }
            set { _leaderCharacterUid = value; }
        }

        private readonly global::System.Collections.Generic.List<CharacterInfo> _characterList = new global::System.Collections.Generic.List<CharacterInfo>();
        /// <summary>
        /// Tags 6 and 7 are repeated messages appended to lists created at construction. Their
        /// lengths are independent of each other and of leaderCharacterUid; nothing here checks
        /// that the leader appears in characterList.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"characterList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CharacterInfo> characterList
        {
            get { return _characterList; }
        }

        private readonly global::System.Collections.Generic.List<SimplePetInfo> _questPetList = new global::System.Collections.Generic.List<SimplePetInfo>();
        [global::ProtoBuf.ProtoMember(7, Name = @"questPetList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SimplePetInfo> questPetList
        {
            get { return _questPetList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
