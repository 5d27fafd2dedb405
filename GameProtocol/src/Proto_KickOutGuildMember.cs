/*
 * Protobuf-net message with a single required 64-bit userUid, written as a plain varint in field 1
 * even when it is 0. Unknown fields read from the wire are kept in the extension object and
 * written back out.
 */
using System;

namespace net.fenreto.dradatec.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_KickOutGuildMember")]
	public class Proto_KickOutGuildMember : global::ProtoBuf.IExtensible
	{
		private long _userUid;
		private ProtoBuf.IExtension extensionObject;
		public Proto_KickOutGuildMember() {}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"userUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
