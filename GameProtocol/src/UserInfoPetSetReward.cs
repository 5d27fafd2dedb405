/*
 * Wire contract holding only a byte array at tag 2, plus the extension object for unknown fields.
 */
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
	[Serializable, ProtoContract(Name = @"UserInfoPetSetReward")]
	public class UserInfoPetSetReward : IExtensible
	{
		private byte[] _collectInfo;
		/// <summary>
		/// Tag 2 matches UserInfoPetBook's collectInfo in number and format. Bytes of that message
		/// therefore decode here too, with its tag 1 landing in the extension object.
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
