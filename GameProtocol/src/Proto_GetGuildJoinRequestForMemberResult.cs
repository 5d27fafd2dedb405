/*
 * Reply with an int result code, NotifyInfo entries and GuildJoinRequestInfo entries as
 * protobuf-net fields 1, 2 and 3. Both lists start empty and are filled in place during
 * deserialization.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [Serializable, ProtoContract(Name = @"Proto_GetGuildJoinRequestForMemberResult")]
    public class Proto_GetGuildJoinRequestForMemberResult : IExtensible
    {
        private int _resultCode;
        /// <summary>
        /// Always written because it is required, so a 0 result is explicit on the wire.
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
        /// A message without field 3 yields an empty list, never null, because the list is created
        /// with the object.
        /// </summary>
        private readonly List<GuildJoinRequestInfo> _list = new List<GuildJoinRequestInfo>();
        [ProtoMember(3, Name = @"list", DataFormat = DataFormat.Default)]
        public List<GuildJoinRequestInfo> list
        {
            get { return _list; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// SUCCESS (0) is the only defined code.
        /// </summary>
        [ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {

            [ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0
        }
    }
}
