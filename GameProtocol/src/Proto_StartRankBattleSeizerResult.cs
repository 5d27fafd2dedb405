/*
 * Result message with a required int result code, a NotifyInfo list and an optional long token;
 * its nested ResultCode enum names codes 0 to 5.
 */
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
  [Serializable, ProtoContract(Name=@"Proto_StartRankBattleSeizerResult")]
    public class Proto_StartRankBattleSeizerResult : IExtensible
    {

			private int _resultCode;
		[ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = DataFormat.TwosComplement)]
		public int resultCode {
			get { return _resultCode; }
			set { _resultCode = value; }
	  }


			private readonly System.Collections.Generic.List<NotifyInfo> _notifyList = new System.Collections.Generic.List<NotifyInfo>();
        [ProtoMember(2, Name=@"notifyList", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }
			/// <summary>
			/// Optional with a default of 0, so a token of 0 is not sent and a reader keeps the 0
			/// initializer; a message with no token reads the same as one with token 0.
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
    /// FAILURE_NOT_FOUND_CHARACTER is 2 and FAILURE_NOT_ENOUGH_ENERGY is 3 here, against 3 and 4 in
    /// Proto_FindRankBattleSeizerResult, so decode each message with its own enum.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"ResultCode")]
    public enum ResultCode
    {

            [ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [ProtoEnum(Name=@"FAILURE_NOT_FOUND_MATCH_USER_INFO", Value=1)]
            FAILURE_NOT_FOUND_MATCH_USER_INFO = 1,
            [ProtoEnum(Name=@"FAILURE_NOT_FOUND_CHARACTER", Value=2)]
            FAILURE_NOT_FOUND_CHARACTER = 2,
            [ProtoEnum(Name=@"FAILURE_NOT_ENOUGH_ENERGY", Value=3)]
            FAILURE_NOT_ENOUGH_ENERGY = 3,
            [ProtoEnum(Name=@"FAILURE_NOT_SEIZER_INIT", Value=4)]
            FAILURE_NOT_SEIZER_INIT = 4,
            [ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=5)]
            FAILURE_UNKNOWN = 5
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
