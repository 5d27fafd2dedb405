/*
 * Reply holding an int result code, NotifyInfo entries and GuildMemberInfo entries as fields 1 to
 * 3, with both lists created empty and filled in place by protobuf-net.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [Serializable, ProtoContract(Name = @"Proto_GetGuildMemberListResult")]
    public class Proto_GetGuildMemberListResult : IExtensible
    {
        private int _resultCode;
        /// <summary>
        /// Required, so SUCCESS (0) is still serialized rather than skipped as a default.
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
        /// Only a getter is exposed, so callers add members to this existing list; when the list is
        /// empty, nothing is written for field 3, and a reader gets an empty list.
        /// </summary>
        private readonly List<GuildMemberInfo> _memberList = new List<GuildMemberInfo>();
        [ProtoMember(3, Name = @"memberList", DataFormat = DataFormat.Default)]
        public List<GuildMemberInfo> memberList
        {
            get { return _memberList; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// Only SUCCESS (0) is defined; the int resultCode is compared against it by cast.
        /// </summary>
        [ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {

            [ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0
        }
    }
}
