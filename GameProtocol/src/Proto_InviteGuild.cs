/*
 * Request message with a required 64-bit user uid and a required bool isInvite, as fields 1 and 2.
 */
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [Serializable, ProtoContract(Name = @"Proto_InviteGuild")]
    public class Proto_InviteGuild : IExtensible
    {
        private long _userUid;
        /// <summary>
        /// TwosComplement encodes the uid as a plain varint, which is ten bytes for negatives.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"userUid", DataFormat = DataFormat.TwosComplement)]
        public long userUid
        {
            get { return _userUid; }
            set { _userUid = value; }
        }
        private bool _isInvite;
        /// <summary>
        /// Required, so false is written explicitly rather than left out as a default.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"isInvite", DataFormat = DataFormat.Default)]
        public bool isInvite
        {
            get { return _isInvite; }
            set { _isInvite = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
