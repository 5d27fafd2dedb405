/*
 * Protobuf-net message naming a guild by its 64-bit guildUid plus an isRequest flag. Both are
 * required and so both are written on every serialisation, even when 0 or false.
 */
using System;

namespace net.fenreto.dradatec.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_RequestJoinGuild")]
	public class Proto_RequestJoinGuild : global::ProtoBuf.IExtensible
	{
		private long _guildUid;
		private bool _isRequest;
		private ProtoBuf.IExtension extensionObject;
		public Proto_RequestJoinGuild() {}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"guildUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long guildUid
		{
			get { return _guildUid; }
			set { _guildUid = value; }
		}
		/// <summary>
		/// Encoded as a varint in field 2: true goes out as the bytes 10 01, false as 10 00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"isRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isRequest
		{
			get { return _isRequest; }
			set { _isRequest = value; }
		}
		
		#region IExtensible
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
}
