/*
 * Protobuf-net message with one required int, guildMark, written as a plain varint in field 1 even
 * when 0; the number is passed through without any range or lookup check here.
 */
using System;

namespace net.fenreto.dradatec.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_UpdateGuildMark")]
	public class Proto_UpdateGuildMark : global::ProtoBuf.IExtensible
	{
		private int _guildMark;
		private ProtoBuf.IExtension extensionObject;
		public Proto_UpdateGuildMark() {}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"guildMark", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int guildMark
		{
			get { return _guildMark; }
			set { _guildMark = value; }
		}
		
		#region IExtensible
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
}
