/*
 * Wire contract for three long pet values at tags 1 to 3 and three int energy counts at tags 4 to
 * 6, all required and ZigZag-encoded. Unknown fields are kept in the extension object.
 */
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
	[Serializable, ProtoContract(Name = @"UserInfoUnlimited")]
	public class UserInfoUnlimited : IExtensible
	{
		private long _pet1;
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
		private int _energyWarrior;
		/// <summary>
		/// The energy counts are int and limited to the 32-bit range, unlike the long pet values.
		/// Under ZigZag an energy of 63 fits in one byte, while 64 needs two.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = @"energyWarrior", DataFormat = DataFormat.ZigZag)]
		public int energyWarrior
		{
			get { return _energyWarrior; }
			set { _energyWarrior = value; }
		}
		private int _energyArcher;
		[ProtoMember(5, IsRequired = true, Name = @"energyArcher", DataFormat = DataFormat.ZigZag)]
		public int energyArcher
		{
			get { return _energyArcher; }
			set { _energyArcher = value; }
		}
		private int _energySorcerer;
		[ProtoMember(6, IsRequired = true, Name = @"energySorcerer", DataFormat = DataFormat.ZigZag)]
		public int energySorcerer
		{
			get { return _energySorcerer; }
			set { _energySorcerer = value; }
		}
		private IExtension extensionObject;
		/// <summary>
		/// The extension object lets tags this contract does not define survive a decode followed
		/// by a re-encode through this class.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
