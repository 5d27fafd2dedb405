/*
 * Reply carrying an int result code, NotifyInfo entries and GuildJoinInfoForUser entries under
 * fields 1 to 3, read and written by protobuf-net.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [Serializable, ProtoContract(Name = @"Proto_GetGuildJoinListForUserResult")]
    public class Proto_GetGuildJoinListForUserResult : IExtensible
    {
        private int _resultCode;
        /// <summary>
        /// Required field: it is always written, so a SUCCESS value of 0 is sent explicitly rather
        /// than omitted.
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
        /// Get-only and pre-created, so deserialization appends entries here; merging a second
        /// message into the same instance adds to its entries instead of replacing them.
        /// </summary>
        private readonly List<GuildJoinInfoForUser> _list = new List<GuildJoinInfoForUser>();
        [ProtoMember(3, Name = @"list", DataFormat = DataFormat.Default)]
        public List<GuildJoinInfoForUser> list
        {
            get { return _list; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// SUCCESS, with value 0, is the only code defined here.
        /// </summary>
        [ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {

            [ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0
        }
    }
}
