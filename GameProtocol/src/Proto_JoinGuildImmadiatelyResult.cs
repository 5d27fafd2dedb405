/*
 * Protobuf-net message contract holding the outcome of an immediate guild join: a numeric
 * resultCode, a list of NotifyInfo entries, a guild name and a rejoinLeftSec count. The nested
 * ResultCode enum names the values resultCode may hold, but the field itself is a plain int, so
 * callers cast in both directions. Optional fields are left off the wire while they equal their
 * defaults. Unknown fields survive a round trip through the extension object.
 */
using System;

namespace net.fenreto.dradatec.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_JoinGuildImmadiatelyResult")]
	public class Proto_JoinGuildImmadiatelyResult : global::ProtoBuf.IExtensible
	{
		private int _resultCode;
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Readonly and created with the object, so notifyList is never null; protobuf-net adds
		/// decoded entries to this same list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
		/// <summary>
		/// Starts as the empty string, matching the DefaultValue below. An empty name is therefore
		/// not written, and a missing one reads back as empty.
		/// </summary>
		private string _guildName = "";
		private long _rejoinLeftSec = 0;
		public Proto_JoinGuildImmadiatelyResult() {}
		
		[global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
		public enum ResultCode
		{
			[global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
			SUCCESS = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"FAILURE_GUILD_UID", Value=1)]
			FAILURE_GUILD_UID = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"FAILURE_USER_UID", Value=2)]
			FAILURE_USER_UID = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"FAILURE_ALREADY_GUILD", Value=3)]
			FAILURE_ALREADY_GUILD = 3,
			/// <summary>
			/// Numbers are local to this enum: the same name has the value 8 in
			/// Proto_RequestJoinGuildResult, so decode a code with the enum of its own message.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"FAILURE_DAILY_RE_JOIN_GUILD", Value=4)]
			FAILURE_DAILY_RE_JOIN_GUILD = 4,
			[global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_FOUND", Value=5)]
			FAILURE_NOT_FOUND = 5,
			[global::ProtoBuf.ProtoEnum(Name=@"FAILURE_MAX_MEMBER_COUNT", Value=6)]
			FAILURE_MAX_MEMBER_COUNT = 6,
			[global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=7)]
			FAILURE_UNKNOWN = 7
		}
		
		/// <summary>
		/// Required, so it is always written, even when 0 (SUCCESS). TwosComplement is a plain
		/// varint: 4 goes out as the two bytes 08 04, while a negative value takes ten bytes.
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
  
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string guildName
		{
			get { return _guildName; }
			set { _guildName = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rejoinLeftSec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long rejoinLeftSec
		{
			get { return _rejoinLeftSec; }
			set { _rejoinLeftSec = value; }
		}
		
		#region IExtensible
		/// <summary>
		/// Hands protobuf-net the extension slot; with createIfMissing false it may return null,
		/// and with true it creates the store on first use.
		/// </summary>
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
}
