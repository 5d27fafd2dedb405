/*
 * Protobuf-net message with a required int resultCode, one of three values in the nested
 * ResultCode enum, and a NotifyInfo list that is appended to during deserialisation. Unknown
 * fields read from the wire are held in the extension object and written back out.
 */
using System;

namespace net.fenreto.dradatec.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_UpdateGuildMemberMsgResult")]
	public class Proto_UpdateGuildMemberMsgResult : global::ProtoBuf.IExtensible
	{
		private int _resultCode;
		private ProtoBuf.IExtension extensionObject;
		private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
		public Proto_UpdateGuildMemberMsgResult() {}
		
		[global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
		public enum ResultCode
		{
			[global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
			SUCCESS = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"FAILURE_MEMBER_MSG", Value=1)]
			FAILURE_MEMBER_MSG = 1,
			/// <summary>
			/// FAILURE_NOT_FOUND is 2 here but 5 in Proto_JoinGuildImmadiatelyResult; the wire
			/// carries only the number.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_FOUND", Value=2)]
			FAILURE_NOT_FOUND = 2
		}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> notifyList
		{
			get { return _notifyList; }
		}
  
		#region IExtensible
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
}
