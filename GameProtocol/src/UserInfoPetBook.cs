/*
 * Wire contract pairing a long user uid at tag 1 with a byte array at tag 2, with unknown fields
 * kept in the extension object.
 */
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
	[Serializable, ProtoContract(Name = @"UserInfoPetBook")]
	public class UserInfoPetBook : IExtensible
	{
		private long _userUid;
		[ProtoMember(1, IsRequired = true, Name = @"userUid", DataFormat = DataFormat.ZigZag)]
		public long userUid
		{
			get { return _userUid; }
			set { _userUid = value; }
		}
		private byte[] _collectInfo;
		/// <summary>
		/// DataFormat.Default sends the array as length-prefixed raw bytes, and this contract does
		/// not interpret its contents.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"collectInfo", DataFormat = DataFormat.Default)]
		public byte[] collectInfo
		{
			get { return _collectInfo; }
			set { _collectInfo = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
