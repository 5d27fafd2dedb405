/*
 * Reply holding an int result code, NotifyInfo entries and GuildInviteInfoForMember entries as
 * fields 1 to 3. Both lists are created empty and exposed only through getters, so protobuf-net
 * fills them in place when reading.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [Serializable, ProtoContract(Name = @"Proto_GetGuildInviteListForMemberResult")]
    public class Proto_GetGuildInviteListForMemberResult : IExtensible
    {
        private int _resultCode;
        /// <summary>
        /// Required, so a result of 0 is written explicitly instead of being dropped as a default.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = DataFormat.TwosComplement)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        private readonly List<NotifyInfo> _notifyList = new List<NotifyInfo>();
        [ProtoMember(2, Name = @"notifyList", DataFormat = DataFormat.Default)]
        public List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }
        /// <summary>
        /// An empty list writes nothing for field 3, and reading a message without field 3 leaves
        /// it empty, so empty and absent cannot be told apart.
        /// </summary>
        private readonly List<GuildInviteInfoForMember> _list = new List<GuildInviteInfoForMember>();
        [ProtoMember(3, Name = @"list", DataFormat = DataFormat.Default)]
        public List<GuildInviteInfoForMember> list
        {
            get { return _list; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// resultCode is an int, so compare it with (int)ResultCode.FAILURE_NOT_FOUND, which is 1.
        /// </summary>
        [ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {

            [ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0,
            [ProtoEnum(Name = @"FAILURE_NOT_FOUND", Value = 1)]
            FAILURE_NOT_FOUND = 1
        }
    }
}
