/*
 * Describes a result as a protobuf-net message: a required int result code, a NotifyInfo list,
 * optional battle fields (token, nickname, user id, character, party pets) and a required
 * position. The optional scalar and object fields carry DefaultValue attributes, so protobuf-net
 * leaves them out when they hold 0, "" or null, and a reader then keeps the field initializers.
 * The nested ResultCode enum names the values that resultCode holds.
 */
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
  [Serializable, ProtoContract(Name=@"Proto_FindRankBattleSeizerResult")]
    public class Proto_FindRankBattleSeizerResult : IExtensible
    {

			/// <summary>
			/// Held as a plain int rather than ResultCode, so any number read from the wire is kept
			/// as is; compare by casting, e.g. (int)ResultCode.FAILURE_NOT_FOUND_MATCH_USER is 7.
			/// </summary>
			private int _resultCode;
		[ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = DataFormat.TwosComplement)]
		public int resultCode {
			get { return _resultCode; }
			set { _resultCode = value; }
	  }


			/// <summary>
			/// Readonly and getter-only: protobuf-net fills this list in place while reading, so it
			/// is never null, and an empty list writes nothing for field 2.
			/// </summary>
			private readonly System.Collections.Generic.List<NotifyInfo> _notifyList = new System.Collections.Generic.List<NotifyInfo>();
        [ProtoMember(2, Name=@"notifyList", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }
			/// <summary>
			/// With IsRequired false and a default of 0, a token of 0 is not written, so a reader
			/// cannot tell a zero token from an absent one.
			/// </summary>
			private long _token = 0L;
		[ProtoMember(3, IsRequired = false, Name=@"token", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long token
		{
			get { return _token; }
			set { _token = value; }
		}
			/// <summary>
			/// An empty nickname matches the default and is left off the wire; a null string is not
			/// written either.
			/// </summary>
			private string _battleNickName = "";
		[ProtoMember(4, IsRequired = false, Name=@"battleNickName", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string battleNickName
		{
			get { return _battleNickName; }
			set { _battleNickName = value; }
		}
			private long _battleUserId = 0L;
		[ProtoMember(5, IsRequired = false, Name=@"battleUserId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long battleUserId
		{
			get { return _battleUserId; }
			set { _battleUserId = value; }
		}
			/// <summary>
			/// Stays null unless field 6 is present; CharacterInfo goes on the wire as a nested
			/// length-delimited message.
			/// </summary>
			private CharacterInfo _battleChar = null;
		[ProtoMember(6, IsRequired = false, Name=@"battleChar", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public CharacterInfo battleChar
		{
			get { return _battleChar; }
			set { _battleChar = value; }
		}
		/// <summary>
		/// Each Pet is written as its own field-7 nested message in list order, and reading appends
		/// to this same list.
		/// </summary>
		private readonly System.Collections.Generic.List<Pet> _battlePartyPet = new System.Collections.Generic.List<Pet>();
		[ProtoMember(7, Name=@"battlePartyPet", DataFormat = DataFormat.Default)]
		public System.Collections.Generic.List<Pet> battlePartyPet
		{
			get { return _battlePartyPet; }
		}

			/// <summary>
			/// Required, so it is written even as 0; where it sits in the class has no effect on
			/// the wire, only tag 8 does.
			/// </summary>
			private long _battlePosition;
		[ProtoMember(8, IsRequired = true, Name=@"battlePosition", DataFormat = DataFormat.TwosComplement)]
		public long battlePosition {
			get { return _battlePosition; }
			set { _battlePosition = value; }
	  }

    /// <summary>
    /// The enum is nested in this class, so its numbers hold only for this message:
    /// FAILURE_NOT_SEIZER_INIT is 9 here but 2 in Proto_FinishRankBattleSeizerResult.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"ResultCode")]
    public enum ResultCode
    {

            [ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [ProtoEnum(Name=@"FAILURE_NOT_FOUND_RANK_TOWER", Value=1)]
            FAILURE_NOT_FOUND_RANK_TOWER = 1,
            [ProtoEnum(Name=@"FAILURE_NOT_ENOUGH_TROPHY", Value=2)]
            FAILURE_NOT_ENOUGH_TROPHY = 2,
            [ProtoEnum(Name=@"FAILURE_NOT_FOUND_CHARACTER", Value=3)]
            FAILURE_NOT_FOUND_CHARACTER = 3,
            [ProtoEnum(Name=@"FAILURE_NOT_ENOUGH_ENERGY", Value=4)]
            FAILURE_NOT_ENOUGH_ENERGY = 4,
            [ProtoEnum(Name=@"FAILURE_NOT_FOUND_MARK_INFO", Value=5)]
            FAILURE_NOT_FOUND_MARK_INFO = 5,
            [ProtoEnum(Name=@"FAILURE_NOT_GOLD_ENERGY", Value=6)]
            FAILURE_NOT_GOLD_ENERGY = 6,
            [ProtoEnum(Name=@"FAILURE_NOT_FOUND_MATCH_USER", Value=7)]
            FAILURE_NOT_FOUND_MATCH_USER = 7,
            [ProtoEnum(Name=@"FAILURE_ALREADY_USE_OTHER_RANK_TOWER_CHARACTER", Value=8)]
            FAILURE_ALREADY_USE_OTHER_RANK_TOWER_CHARACTER = 8,
            [ProtoEnum(Name=@"FAILURE_NOT_SEIZER_INIT", Value=9)]
            FAILURE_NOT_SEIZER_INIT = 9,
            [ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=10)]
            FAILURE_UNKNOWN = 10
    }

    /// <summary>
    /// Created only when protobuf-net asks with createIfMissing true, so a message with no unknown
    /// fields carries no extension object.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
