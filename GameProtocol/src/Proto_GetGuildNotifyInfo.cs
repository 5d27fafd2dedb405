/*
 * Request message with one required 64-bit guild uid in field 1, plus extension storage for
 * unrecognised fields.
 */
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [Serializable, ProtoContract(Name = @"Proto_GetGuildNotifyInfo")]
    public class Proto_GetGuildNotifyInfo : IExtensible
    {
        private long _guildUid;
        /// <summary>
        /// As a required field, a uid of 0 is sent explicitly; TwosComplement uses a plain varint,
        /// so a negative uid costs ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"guildUid", DataFormat = DataFormat.TwosComplement)]
        public long guildUid
        {
            get { return _guildUid; }
            set { _guildUid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
