/*
 * Holds a tower id and a character uid as required protobuf-net fields 1 and 2, so both are
 * written even when they are 0.
 */
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
  [Serializable, ProtoContract(Name=@"Proto_FindRankBattleSeizer")]
    public class Proto_FindRankBattleSeizer : IExtensible
    {

			private int _towerId;
		[ProtoMember(1, IsRequired = true, Name=@"towerId", DataFormat = DataFormat.TwosComplement)]
		public int towerId {
			get { return _towerId; }
			set { _towerId = value; }
	  }

			private long _characterUid;
		[ProtoMember(2, IsRequired = true, Name=@"characterUid", DataFormat = DataFormat.TwosComplement)]
		public long characterUid {
			get { return _characterUid; }
			set { _characterUid = value; }
	  }
    /// <summary>
    /// Keeps fields whose tags this class does not declare, so a read followed by a write passes
    /// them on unchanged.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
