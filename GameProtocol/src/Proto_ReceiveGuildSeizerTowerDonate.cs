/*
 * Holds a single required user id as protobuf field 1, written as a varint even when 0, whereas
 * Proto_SendGuildSeizerTowerDonate carries a list of ids.
 */
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
  [Serializable, ProtoContract(Name=@"Proto_ReceiveGuildSeizerTowerDonate")]
    public class Proto_ReceiveGuildSeizerTowerDonate : IExtensible
    {

			private long _donateUserId;
		[ProtoMember(1, IsRequired = true, Name=@"donateUserId", DataFormat = DataFormat.TwosComplement)]
		public long donateUserId {
			get { return _donateUserId; }
			set { _donateUserId = value; }
	  }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
