/*
 * Reports a battle outcome as five required protobuf-net fields, so each one, including false and
 * 0, is always written. Its long token has the same type as the token in
 * Proto_FindRankBattleSeizerResult and Proto_StartRankBattleSeizerResult.
 */
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
  [Serializable, ProtoContract(Name=@"Proto_FinishRankBattleSeizer")]
    public class Proto_FinishRankBattleSeizer : IExtensible
    {

			private long _token;
		[ProtoMember(1, IsRequired = true, Name=@"token", DataFormat = DataFormat.TwosComplement)]
		public long token {
			get { return _token; }
			set { _token = value; }
	  }

			private bool _isWin;
		[ProtoMember(2, IsRequired = true, Name=@"isWin", DataFormat = DataFormat.Default)]
		public bool isWin {
			get { return _isWin; }
			set { _isWin = value; }
	  }

			/// <summary>
			/// This value is a long while formPetLiveState is an int; with TwosComplement varint
			/// encoding a negative value takes ten bytes in either case.
			/// </summary>
			private long _toPetLiveState;
		[ProtoMember(3, IsRequired = true, Name=@"toPetLiveState", DataFormat = DataFormat.TwosComplement)]
		public long toPetLiveState {
			get { return _toPetLiveState; }
			set { _toPetLiveState = value; }
	  }

			private int _formPetLiveState;
		[ProtoMember(4, IsRequired = true, Name=@"formPetLiveState", DataFormat = DataFormat.TwosComplement)]
		public int formPetLiveState {
			get { return _formPetLiveState; }
			set { _formPetLiveState = value; }
	  }

			private long _position;
		[ProtoMember(5, IsRequired = true, Name=@"position", DataFormat = DataFormat.TwosComplement)]
		public long position {
			get { return _position; }
			set { _position = value; }
	  }
    /// <summary>
    /// Keeps unknown fields from the wire so they survive a read and re-write.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
