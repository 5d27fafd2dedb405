/*
 * Result message with a required int result code and a NotifyInfo list; its nested ResultCode enum
 * names codes 0 to 3.
 */
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
  [Serializable, ProtoContract(Name=@"Proto_FinishRankBattleSeizerResult")]
    public class Proto_FinishRankBattleSeizerResult : IExtensible
    {

			/// <summary>
			/// SUCCESS is 0, and that 0 is still written because the field is required.
			/// </summary>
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
    /// These numbers differ from the same names in other results: FAILURE_UNKNOWN is 3 here and 10
    /// in Proto_FindRankBattleSeizerResult, so read codes against this class's enum.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"ResultCode")]
    public enum ResultCode
    {

            [ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [ProtoEnum(Name=@"FAILURE_ALREADY_RESULT", Value=1)]
            FAILURE_ALREADY_RESULT = 1,
            [ProtoEnum(Name=@"FAILURE_NOT_SEIZER_INIT", Value=2)]
            FAILURE_NOT_SEIZER_INIT = 2,
            [ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=3)]
            FAILURE_UNKNOWN = 3
    }

    /// <summary>
    /// Lets unknown fields from the wire survive a read and re-write.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
