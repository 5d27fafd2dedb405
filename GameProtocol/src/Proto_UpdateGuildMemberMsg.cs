/*
 * Protobuf-net message carrying one required memberMsg string, encoded as length-prefixed UTF-8 in
 * field 1. The field starts null, so it holds no text until assigned or read from the wire.
 */
using System;

namespace net.fenreto.dradatec.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_UpdateGuildMemberMsg")]
	public class Proto_UpdateGuildMemberMsg : global::ProtoBuf.IExtensible
	{
		private string _memberMsg;
		private ProtoBuf.IExtension extensionObject;
		public Proto_UpdateGuildMemberMsg() {}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"memberMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string memberMsg
		{
			get { return _memberMsg; }
			set { _memberMsg = value; }
		}
		
		#region IExtensible
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
}
