/*
 * Reply carrying an int result code, NotifyInfo entries, two long update times and a bool flag as
 * fields 1 to 5. The three trailing fields are optional, with defaults of 0 and false, so
 * protobuf-net writes them only when they differ from those defaults. A reader sees the default
 * whenever one of them is absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [Serializable, ProtoContract(Name = @"Proto_GetGuildNotifyInfoResult")]
    public class Proto_GetGuildNotifyInfoResult : IExtensible
    {
        private int _resultCode;
        /// <summary>
        /// Required, so a result of 0 is written explicitly.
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
        /// Optional field: a value of 0 is not written, and a missing field 3 reads back as the 0
        /// set here. On the receiving side, 0 therefore covers both "sent 0" and "not sent".
        /// </summary>
        private long _memberUpdateTime = 0L;
        [DefaultValue(default(long))]
        [ProtoMember(3, IsRequired = false, Name = @"memberUpdateTime", DataFormat = DataFormat.TwosComplement)]
        public long memberUpdateTime
        {
            get { return _memberUpdateTime; }
            set { _memberUpdateTime = value; }
        }

        /// <summary>
        /// Same rule as field 3: 0 is omitted on write, and an absent field 4 leaves this at 0.
        /// </summary>
        private long _noticeUpdateTime = 0L;
        [DefaultValue(default(long))]
        [ProtoMember(4, IsRequired = false, Name = @"noticeUpdateTime", DataFormat = DataFormat.TwosComplement)]
        public long noticeUpdateTime
        {
            get { return _noticeUpdateTime; }
            set { _noticeUpdateTime = value; }
        }

        /// <summary>
        /// Only true goes on the wire for field 5; false and a missing field both read back as
        /// false.
        /// </summary>
        private bool _isExistGuildJoin = default(bool);
        [DefaultValue(default(bool))]
        [ProtoMember(5, IsRequired = false, Name = @"isExistGuildJoin", DataFormat = DataFormat.Default)]
        public bool isExistGuildJoin
        {
            get { return _isExistGuildJoin; }
            set { _isExistGuildJoin = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// Only SUCCESS (0) is defined for resultCode.
        /// </summary>
        [ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {

            [ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0
        }

    }
}
