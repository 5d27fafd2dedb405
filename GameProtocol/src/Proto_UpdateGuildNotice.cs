/*
 * Protobuf-net message carrying one required notice string as length-prefixed UTF-8 in field 1,
 * with unknown fields kept in the extension object. The backing field is null until set or read.
 */
using System;

namespace net.fenreto.dradatec.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_UpdateGuildNotice")]
	public class Proto_UpdateGuildNotice : global::ProtoBuf.IExtensible
	{
		private string _notice;
		private ProtoBuf.IExtension extensionObject;
		public Proto_UpdateGuildNotice() {}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string notice
		{
			get { return _notice; }
			set { _notice = value; }
		}
		
		#region IExtensible
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
}
