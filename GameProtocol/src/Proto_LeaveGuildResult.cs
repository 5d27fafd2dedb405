/*
 * Protobuf-net message with a required int resultCode drawn from the nested ResultCode enum and a
 * repeated list of NotifyInfo entries, with no other payload. Unknown fields are kept in the
 * extension object so they are written back on reserialisation.
 */
using System;

namespace net.fenreto.dradatec.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_LeaveGuildResult")]
	public class Proto_LeaveGuildResult : global::ProtoBuf.IExtensible
	{
		private int _resultCode;
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Created once and never replaced. Each decoded NotifyInfo is appended here, so
		/// deserialising into an already-filled instance adds to its entries rather than clearing
		/// them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
		public Proto_LeaveGuildResult() {}
		
		[global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
		public enum ResultCode
		{
			[global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
			SUCCESS = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"FAILURE_GUILD_UID", Value=1)]
			FAILURE_GUILD_UID = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"FAILURE_MEMBER_COUNT", Value=2)]
			FAILURE_MEMBER_COUNT = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=3)]
			FAILURE_UNKNOWN = 3
		}
		
		/// <summary>
		/// This is an int rather than ResultCode, so values outside 0 to 3 are stored and sent
		/// unchanged; casting them back yields an unnamed enum value.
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
  
		#region IExtensible
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
}
