/*
 * Reply message holding an int result code, a list of NotifyInfo entries and an optional
 * GuildInfoForUser, serialized by protobuf-net as fields 1 to 3. The nested ResultCode enum gives
 * the meaning of the int in resultCode, and guildInfo stays null whenever field 3 is absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [Serializable, ProtoContract(Name = @"Proto_GetGuildInfoForUserResult")]
    public class Proto_GetGuildInfoForUserResult : IExtensible
    {
        private int _resultCode;
        /// <summary>
        /// Because it is required, resultCode is written even when it is 0, so SUCCESS appears on
        /// the wire. TwosComplement encodes it as a plain varint rather than ZigZag.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = DataFormat.TwosComplement)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        /// <summary>
        /// The list is created with the object and exposed only through a getter, so protobuf-net
        /// appends decoded entries into this instance; an empty list writes nothing for field 2.
        /// </summary>
        private readonly List<NotifyInfo> _notifyList = new List<NotifyInfo>();
        [ProtoMember(2, Name = @"notifyList", DataFormat = DataFormat.Default)]
        public List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }

        private GuildInfoForUser _guildInfo = null;
        /// <summary>
        /// With a null default and IsRequired false, a null guildInfo is left out of the output,
        /// and a message without field 3 leaves it null.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name = @"guildInfo", DataFormat = DataFormat.Default)]
        public GuildInfoForUser guildInfo
        {
            get { return _guildInfo; }
            set { _guildInfo = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// resultCode is an int, so compare it against a cast value; for example, 1 is
        /// FAILURE_NOT_FOUND_GUILD.
        /// </summary>
        [ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0,
            [ProtoEnum(Name = @"FAILURE_NOT_FOUND_GUILD", Value = 1)]
            FAILURE_NOT_FOUND_GUILD = 1
        }
    }
}
