/*
 * Reply carrying an int result code, NotifyInfo entries and GuildSimpleInfo entries as fields 1 to
 * 3. Both lists start empty and are filled in place by protobuf-net.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [Serializable, ProtoContract(Name = @"Proto_GetRecommendGuildListResult")]
    public class Proto_GetRecommendGuildListResult : IExtensible
    {
        private int _resultCode;
        /// <summary>
        /// Required, so a 0 result is sent explicitly rather than omitted.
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
        /// An absent field 3 leaves this list empty, never null; entries decode in the order they
        /// appear on the wire.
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
        /// Only SUCCESS (0) is defined; compare the int resultCode against it by cast.
        /// </summary>
        [ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {

            [ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0
        }
    }
}
