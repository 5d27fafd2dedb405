/*
 * Protobuf-net message with no fields of its own: it encodes to zero bytes unless the extension
 * object holds unknown fields kept from an earlier read.
 */
using System;

namespace net.fenreto.dradatec.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_LeaveGuild")]
	public class Proto_LeaveGuild : global::ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		public Proto_LeaveGuild() {}
		
		#region IExtensible
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
}
