/*
 * Wire contract for five pet values: four pet slots at tags 1 to 4 and a header pet at tag 5. All
 * are long, required and ZigZag-encoded, and unknown fields are kept in the extension object.
 */
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
	[Serializable, ProtoContract(Name = @"UserInfoEventDungeon")]
	public class UserInfoEventDungeon : IExtensible
	{
		private long _pet1;
		/// <summary>
		/// Because every member is required, a slot left at 0 is still written as a one-byte key
		/// and a one-byte value, so the encoded message is never shorter than 10 bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"pet1", DataFormat = DataFormat.ZigZag)]
		public long pet1
		{
			get { return _pet1; }
			set { _pet1 = value; }
		}
		private long _pet2;
		[ProtoMember(2, IsRequired = true, Name = @"pet2", DataFormat = DataFormat.ZigZag)]
		public long pet2
		{
			get { return _pet2; }
			set { _pet2 = value; }
		}
		private long _pet3;
		[ProtoMember(3, IsRequired = true, Name = @"pet3", DataFormat = DataFormat.ZigZag)]
		public long pet3
		{
			get { return _pet3; }
			set { _pet3 = value; }
		}
		private long _pet4;
		[ProtoMember(4, IsRequired = true, Name = @"pet4", DataFormat = DataFormat.ZigZag)]
		public long pet4
		{
			get { return _pet4; }
			set { _pet4 = value; }
		}
		private long _headerPet;
		[ProtoMember(5, IsRequired = true, Name = @"headerPet", DataFormat = DataFormat.ZigZag)]
		public long headerPet
		{
			get { return _headerPet; }
			set { _headerPet = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
