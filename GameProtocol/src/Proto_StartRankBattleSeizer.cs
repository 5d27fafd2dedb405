/*
 * Holds one required long token as protobuf field 1, of the same type as the token in
 * Proto_FindRankBattleSeizerResult and Proto_FinishRankBattleSeizer.
 */
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
  [Serializable, ProtoContract(Name=@"Proto_StartRankBattleSeizer")]
    public class Proto_StartRankBattleSeizer : IExtensible
    {

			private long _token;
		[ProtoMember(1, IsRequired = true, Name=@"token", DataFormat = DataFormat.TwosComplement)]
		public long token {
			get { return _token; }
			set { _token = value; }
	  }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
