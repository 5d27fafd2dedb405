/*
 * Protobuf-net message with one required int, autoJoin, in field 1. It is always written, so 0
 * goes out as the two bytes 08 00, and any int value is accepted with no range check here.
 */
using System;

namespace net.fenreto.dradatec.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_UpdateGuildAutoJoin")]
	public class Proto_UpdateGuildAutoJoin : global::ProtoBuf.IExtensible
	{
		private int _autoJoin;
		private ProtoBuf.IExtension extensionObject;
		public Proto_UpdateGuildAutoJoin() {}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"autoJoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int autoJoin
		{
			get { return _autoJoin; }
			set { _autoJoin = value; }
		}
		
		#region IExtensible
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
}
