/*
 * Holds one required tower id as protobuf field 1, written even when 0, plus any unknown fields
 * kept in the extension object.
 */
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
  [Serializable, ProtoContract(Name=@"Proto_GiveUpSeizerRankTower")]
    public class Proto_GiveUpSeizerRankTower : IExtensible
    {

			private int _towerId;
		[ProtoMember(1, IsRequired = true, Name=@"towerId", DataFormat = DataFormat.TwosComplement)]
		public int towerId {
			get { return _towerId; }
			set { _towerId = value; }
	  }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
