/*
 * Reply with an int result code, NotifyInfo entries and GuildSimpleInfo entries in fields 1 to 3,
 * with both lists pre-created and filled in place on deserialization.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [Serializable, ProtoContract(Name = @"Proto_GetGuildSimpleInfoListResult")]
    public class Proto_GetGuildSimpleInfoListResult : IExtensible
    {
        private int _resultCode;
        /// <summary>
        /// Required, so a SUCCESS value of 0 is still written on the wire.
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
        /// When no field 3 entries arrive, this stays an empty list rather than null, so callers
        /// can iterate it without a null check.
        /// </summary>
        private readonly List<GuildSimpleInfo> _list = new List<GuildSimpleInfo>();
        [ProtoMember(3, Name = @"list", DataFormat = DataFormat.Default)]
        public List<GuildSimpleInfo> list
        {
            get { return _list; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// SUCCESS (0) is the only code defined for the int resultCode.
        /// </summary>
        [ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {

            [ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0
        }
    }
}
