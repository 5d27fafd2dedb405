/*
 * Protobuf-net message returning an int resultCode from the nested ResultCode enum, a NotifyInfo
 * list and an optional myAuthority number. myAuthority is an int, like the authority field of
 * Proto_UpdateGuildAuthority, and is left off the wire when it is 0.
 */
using System;

namespace net.fenreto.dradatec.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_UpdateGuildAuthorityResult")]
	public class Proto_UpdateGuildAuthorityResult : global::ProtoBuf.IExtensible
	{
		private int _resultCode;
		private ProtoBuf.IExtension extensionObject;
		private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
		private int _myAuthority = 0;
		public Proto_UpdateGuildAuthorityResult() {}
		
		[global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
		public enum ResultCode
		{
			[global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
			SUCCESS = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"FAILURE_GUILD_UID", Value=1)]
			FAILURE_GUILD_UID = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"FAILURE_USER_UID", Value=2)]
			FAILURE_USER_UID = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"FAILURE_AUTHORITY", Value=3)]
			FAILURE_AUTHORITY = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=4)]
			FAILURE_UNKNOWN = 4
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
  
		/// <summary>
		/// Because 0 is both the default and a skipped value, a reader sees 0 whether the sender
		/// set it to 0 or never set it.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"myAuthority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int myAuthority
		{
			get { return _myAuthority; }
			set { _myAuthority = value; }
		}
		
		#region IExtensible
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
}
