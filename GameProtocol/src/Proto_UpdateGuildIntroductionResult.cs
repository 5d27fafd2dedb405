/*
 * Protobuf-net message with a required int resultCode and a NotifyInfo list. Its ResultCode enum
 * has four values, 0 to 3. Here FAILURE_GUILD_UID is 2 rather than the 1 it holds in the other
 * guild result messages.
 */
using System;

namespace net.fenreto.dradatec.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_UpdateGuildIntroductionResult")]
	public class Proto_UpdateGuildIntroductionResult : global::ProtoBuf.IExtensible
	{
		private int _resultCode;
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Get-only and initialised here, so code can add entries before serialising without
		/// creating a list; an empty list writes nothing for field 2.
		/// </summary>
		private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
		public Proto_UpdateGuildIntroductionResult() {}
		
		[global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
		public enum ResultCode
		{
			[global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
			SUCCESS = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"FAILURE_INVALID_INTRODUCTION", Value=1)]
			FAILURE_INVALID_INTRODUCTION = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"FAILURE_GUILD_UID", Value=2)]
			FAILURE_GUILD_UID = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"FAILURE_AUTHORITY", Value=3)]
			FAILURE_AUTHORITY = 3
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
