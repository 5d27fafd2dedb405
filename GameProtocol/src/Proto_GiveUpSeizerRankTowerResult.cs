/*
 * Result message with a required int result code and a NotifyInfo list. Its nested ResultCode
 * numbers match Proto_FinishRankBattleSeizerResult, except that value 1 means
 * FAILURE_NOT_FOUND_RANK_TOWER.
 */
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
  [Serializable, ProtoContract(Name=@"Proto_GiveUpSeizerRankTowerResult")]
    public class Proto_GiveUpSeizerRankTowerResult : IExtensible
    {

			/// <summary>
			/// Holds a ResultCode value as an int; e.g. 2 is FAILURE_NOT_SEIZER_INIT here but
			/// FAILURE_NOT_ENOUGH_TROPHY in Proto_FindRankBattleSeizerResult.
			/// </summary>
			private int _resultCode;
		[ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = DataFormat.TwosComplement)]
		public int resultCode {
			get { return _resultCode; }
			set { _resultCode = value; }
	  }


			/// <summary>
			/// Readonly and getter-only, so callers add notices to this list instead of replacing
			/// it.
			/// </summary>
			private readonly System.Collections.Generic.List<NotifyInfo> _notifyList = new System.Collections.Generic.List<NotifyInfo>();
        [ProtoMember(2, Name=@"notifyList", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }
    [global::System.Serializable, ProtoContract(Name=@"ResultCode")]
    public enum ResultCode
    {

            [ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [ProtoEnum(Name=@"FAILURE_NOT_FOUND_RANK_TOWER", Value=1)]
            FAILURE_NOT_FOUND_RANK_TOWER = 1,
            [ProtoEnum(Name=@"FAILURE_NOT_SEIZER_INIT", Value=2)]
            FAILURE_NOT_SEIZER_INIT = 2,
            [ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=3)]
            FAILURE_UNKNOWN = 3
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
