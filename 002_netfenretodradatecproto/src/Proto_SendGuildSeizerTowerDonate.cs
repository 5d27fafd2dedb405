using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
  /// <summary>
  /// Request to donate to the guild members whose user ids are listed.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Proto_SendGuildSeizerTowerDonate")]
    public class Proto_SendGuildSeizerTowerDonate : IExtensible
    {
			private readonly System.Collections.Generic.List<long> _donateUserId = new System.Collections.Generic.List<long>();
        [ProtoMember(1, Name=@"donateUserId", DataFormat = DataFormat.TwosComplement)]
        public System.Collections.Generic.List<long> donateUserId
        {
            get { return _donateUserId; }
            // The setter appends to the list instead of replacing it, so assigning twice keeps the
            // ids from both.
            set { _donateUserId.AddRange(value); }
        }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
