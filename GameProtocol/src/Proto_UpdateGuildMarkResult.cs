/*
 * Holds the server's reply to a guild emblem change as a protobuf-net contract with a result code,
 * notifications and the emblem id; its layout matches the auto-join reply, with guildMark in field
 * 3.
 */
using System;

namespace net.fenreto.dradatec.proto
{
	/// <summary>
	/// Response to an emblem change, echoing the stored emblem id.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_UpdateGuildMarkResult")]
	public class Proto_UpdateGuildMarkResult : global::ProtoBuf.IExtensible
	{
		private int _resultCode;
		private ProtoBuf.IExtension extensionObject;
		private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
		/// <summary>
		/// Zero when absent, since it equals the declared default and is not written.
		/// </summary>
		private int _guildMark = 0;
		public Proto_UpdateGuildMarkResult() {}
		
		/// <summary>
		/// Wire numbers are shared with the server; keep them unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
		public enum ResultCode
		{
			/// <summary>
			/// These codes and numbers are the same as in the auto-join reply, but the two enums
			/// are separate nested types, so comparing a value from one with the other needs a cast
			/// through int.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
			SUCCESS = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"FAILURE_GUILD_UID", Value=1)]
			FAILURE_GUILD_UID = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"FAILURE_AUTHORITY", Value=2)]
			FAILURE_AUTHORITY = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=3)]
			FAILURE_UNKNOWN = 3
		}
		
		/// <summary>
		/// The setter stores any int unchecked, including numbers ResultCode does not name.
		/// </summary>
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
  
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guildMark", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int guildMark
		{
			get { return _guildMark; }
			set { _guildMark = value; }
		}
		
		#region IExtensible
		/// <summary>
		/// Returns null when no extension data was read and createIfMissing is false.
		/// </summary>
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
}
