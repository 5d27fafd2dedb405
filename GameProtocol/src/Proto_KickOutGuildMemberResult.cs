/*
 * Protobuf-net message holding an int resultCode from the nested ResultCode enum, a NotifyInfo
 * list and an optional userUid. The result code is required and always written. userUid is written
 * only when it is non-zero, so a reader that finds it absent sees 0.
 */
using System;

namespace net.fenreto.dradatec.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_KickOutGuildMemberResult")]
	public class Proto_KickOutGuildMemberResult : global::ProtoBuf.IExtensible
	{
		private int _resultCode;
		private ProtoBuf.IExtension extensionObject;
		private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
		private long _userUid = 0;
		public Proto_KickOutGuildMemberResult() {}
		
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
			[global::ProtoBuf.ProtoEnum(Name=@"FAILURE_MEMBER_COUNT", Value=4)]
			FAILURE_MEMBER_COUNT = 4,
			/// <summary>
			/// FAILURE_UNKNOWN is 5 here but 7, 3, 9 or 4 in the other guild result messages, so a
			/// code only means something alongside this enum.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=5)]
			FAILURE_UNKNOWN = 5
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
		/// With IsRequired false and this default, a userUid of 0 is skipped when writing, and a
		/// missing field leaves the initializer's 0 in place.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"userUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long userUid
		{
			get { return _userUid; }
			set { _userUid = value; }
		}
		
		#region IExtensible
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
}
