/*
 * Protobuf-net message holding an int resultCode from the nested ResultCode enum, a NotifyInfo
 * list and three optional fields: guildUid, isRequest and rejoinLeftSec. The optional fields have
 * the same names and types as the two required fields of Proto_RequestJoinGuild. Unlike those,
 * they are written only when they differ from 0 or false, so a reader cannot tell a missing value
 * from a default one. Unknown fields are carried through the extension object.
 */
using System;

namespace net.fenreto.dradatec.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_RequestJoinGuildResult")]
	public class Proto_RequestJoinGuildResult : global::ProtoBuf.IExtensible
	{
		private int _resultCode;
		private ProtoBuf.IExtension extensionObject;
		private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
		private long _guildUid = 0;
		/// <summary>
		/// Initializers match the DefaultValue attributes below. If they differed, a field skipped
		/// on write because it equalled DefaultValue would read back as the initializer's value
		/// instead.
		/// </summary>
		private bool _isRequest = default(bool);
		private long _rejoinLeftSec = 0;
		public Proto_RequestJoinGuildResult() {}
		
		[global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
		public enum ResultCode
		{
			[global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
			SUCCESS = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"FAILURE_GUILD_UID", Value=1)]
			FAILURE_GUILD_UID = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"FAILURE_ALREADY_GUILD", Value=2)]
			FAILURE_ALREADY_GUILD = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"FAILURE_MAX_REQUEST_COUNT", Value=3)]
			FAILURE_MAX_REQUEST_COUNT = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"FAILURE_WAIT_REQUEST_COUNT", Value=4)]
			FAILURE_WAIT_REQUEST_COUNT = 4,
			[global::ProtoBuf.ProtoEnum(Name=@"FAILURE_ALREADY_JOIN_REQUEST", Value=5)]
			FAILURE_ALREADY_JOIN_REQUEST = 5,
			[global::ProtoBuf.ProtoEnum(Name=@"FAILURE_MAX_DAILY_REQUEST", Value=6)]
			FAILURE_MAX_DAILY_REQUEST = 6,
			[global::ProtoBuf.ProtoEnum(Name=@"FAILURE_MAX_MEMBER_COUNT", Value=7)]
			FAILURE_MAX_MEMBER_COUNT = 7,
			/// <summary>
			/// This name has the value 4 in Proto_JoinGuildImmadiatelyResult. Only the number
			/// travels, so each message's codes must be read with its own enum.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"FAILURE_DAILY_RE_JOIN_GUILD", Value=8)]
			FAILURE_DAILY_RE_JOIN_GUILD = 8,
			[global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=9)]
			FAILURE_UNKNOWN = 9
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
  
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guildUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long guildUid
		{
			get { return _guildUid; }
			set { _guildUid = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(bool))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isRequest
		{
			get { return _isRequest; }
			set { _isRequest = value; }
		}
		/// <summary>
		/// Field 5 is written as a plain varint. 0 is skipped, and a value such as 300 is written
		/// as the bytes 28 AC 02.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rejoinLeftSec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long rejoinLeftSec
		{
			get { return _rejoinLeftSec; }
			set { _rejoinLeftSec = value; }
		}
		
		#region IExtensible
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
}
