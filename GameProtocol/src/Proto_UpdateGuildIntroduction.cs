/*
 * Protobuf-net message carrying one required introduction string in field 1 as length-prefixed
 * UTF-8. The backing field starts null until set or filled by deserialisation, so a freshly
 * constructed instance has no text.
 */
using System;

namespace net.fenreto.dradatec.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_UpdateGuildIntroduction")]
	public class Proto_UpdateGuildIntroduction : global::ProtoBuf.IExtensible
	{
		private string _introduction;
		private ProtoBuf.IExtension extensionObject;
		public Proto_UpdateGuildIntroduction() {}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"introduction", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string introduction
		{
			get { return _introduction; }
			set { _introduction = value; }
		}
		
		#region IExtensible
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
}
