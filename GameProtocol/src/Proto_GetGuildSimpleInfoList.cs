/*
 * Request message listing the guild uids to look up in repeated field 1; an empty list produces an
 * empty message body.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [Serializable, ProtoContract(Name = @"Proto_GetGuildSimpleInfoList")]
    public class Proto_GetGuildSimpleInfoList : IExtensible
    {
        private readonly List<long> _guildUids = new List<long>();
        /// <summary>
        /// IsPacked is not set, so each uid is written as its own field-1 varint, and
        /// TwosComplement makes each negative uid ten bytes long.
        /// </summary>
        [ProtoMember(1, Name = @"guildUids", DataFormat = DataFormat.TwosComplement)]
        public List<long> guildUids
        {
            get { return _guildUids; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
