/*
 * Result message with a required int result code, a NotifyInfo list and a list of
 * SeizerMarkGuildRankerInfo entries. Both lists are getter-only, and protobuf-net fills them in
 * place while reading.
 */
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
  [Serializable, ProtoContract(Name=@"Proto_GetSeizerGuildTotalRankingResult")]
    public class Proto_GetSeizerGuildTotalRankingResult : IExtensible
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
		/// Each entry is written as one field-3 message, in list order, so the order built here is
		/// the order a reader gets; an empty list writes nothing.
		/// </summary>
		private readonly System.Collections.Generic.List<SeizerMarkGuildRankerInfo> _rankerList = new System.Collections.Generic.List<SeizerMarkGuildRankerInfo>();
		[ProtoMember(3, Name=@"rankerList", DataFormat = DataFormat.Default)]
		public System.Collections.Generic.List<SeizerMarkGuildRankerInfo> rankerList
		{
			get { return _rankerList; }
		}

    /// <summary>
    /// Only three codes are named here; any other number a reader sees still lands in resultCode,
    /// because that field is an int and not this enum.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"ResultCode")]
    public enum ResultCode
    {

            [ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [ProtoEnum(Name=@"FAILURE_NOT_SEIZER_INIT", Value=1)]
            FAILURE_NOT_SEIZER_INIT = 1,
            [ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=2)]
            FAILURE_UNKNOWN = 2
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
