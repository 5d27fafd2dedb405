/*
 * Protobuf-net message with a required 64-bit userUid and a required int authority, both written
 * as plain varints even when zero. The authority number is carried as it is; no enum in this
 * message limits its range.
 */
using System;

namespace net.fenreto.dradatec.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_UpdateGuildAuthority")]
	public class Proto_UpdateGuildAuthority : global::ProtoBuf.IExtensible
	{
		private long _userUid;
		private int _authority;
		private ProtoBuf.IExtension extensionObject;
		public Proto_UpdateGuildAuthority() {}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"userUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long userUid
		{
			get { return _userUid; }
			set { _userUid = value; }
		}
		/// <summary>
		/// A negative authority under TwosComplement costs ten bytes on the wire rather than being
		/// zigzag-encoded.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"authority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int authority
		{
			get { return _authority; }
			set { _authority = value; }
		}
		
		#region IExtensible
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
}
