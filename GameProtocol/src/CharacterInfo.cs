/*
 * Defines the protobuf-net wire contract for one character record. It holds character identity,
 * level and experience, four equipped-item slots, four unique groups and the seizer values, 43
 * numbered members in all. The serializer reads and writes the public properties by their
 * ProtoMember tag numbers, so peers must agree on the tag, not the property name or Name string.
 * Each property only reads and writes its own backing field. Fields the contract does not define
 * are kept in the extension object, so decoding and then re-encoding carries them along.
 */
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
	/// <summary>
	/// Serializable is separate from protobuf. It only affects .NET runtime serializers, while
	/// ProtoContract is what protobuf-net looks for.
	/// </summary>
	[Serializable, ProtoContract(Name = @"CharacterInfo")]
	public class CharacterInfo : IExtensible
	{
		private long _characterUID;
		/// <summary>
		/// Every member here sets IsRequired = true, so protobuf-net writes it even when it is 0
		/// instead of skipping it as a default. With all 43 members at 0, a message is still 114
		/// bytes: 15 members at 2 bytes (one-byte key plus one-byte value) and 28 at 3 bytes
		/// (two-byte key). ZigZag maps -1 to 1 and 1 to 2 before varint encoding, so a small
		/// negative value takes one byte instead of ten.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"characterUID", DataFormat = DataFormat.ZigZag)]
		public long characterUID
		{
			get { return _characterUID; }
			set { _characterUID = value; }
		}
		private int _index;
		/// <summary>
		/// Tag numbers must stay unique and unchanged across peers. Renumbering or reusing one
		/// makes existing data decode into the wrong property.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"index", DataFormat = DataFormat.ZigZag)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}
		private int _charLevel;
		/// <summary>
		/// Under ZigZag a non-negative int n is sent as 2n. A level of 50 goes out as 100 in one
		/// byte, while 64 becomes 128 and needs two bytes, one more than a plain varint would use.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"charLevel", DataFormat = DataFormat.ZigZag)]
		public int charLevel
		{
			get { return _charLevel; }
			set { _charLevel = value; }
		}
		private int _charExp;
		[ProtoMember(4, IsRequired = true, Name = @"charExp", DataFormat = DataFormat.ZigZag)]
		public int charExp
		{
			get { return _charExp; }
			set { _charExp = value; }
		}
		private long _equipWeaponUid;
		/// <summary>
		/// Tags 5 to 9 describe one equipped slot: uid, index, enchant point and two options. Armor
		/// (10 to 14), accessories (15 to 19) and helmet (20 to 24) repeat the same five-member
		/// layout, so a new slot member cannot go between them without taking a tag another member
		/// owns.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = @"equipWeaponUid", DataFormat = DataFormat.ZigZag)]
		public long equipWeaponUid
		{
			get { return _equipWeaponUid; }
			set { _equipWeaponUid = value; }
		}
		private int _equipWeaponIndex;
		[ProtoMember(6, IsRequired = true, Name = @"equipWeaponIndex", DataFormat = DataFormat.ZigZag)]
		public int equipWeaponIndex
		{
			get { return _equipWeaponIndex; }
			set { _equipWeaponIndex = value; }
		}
		private int _equipWeaponEnchantPoint;
		[ProtoMember(7, IsRequired = true, Name = @"equipWeaponEnchantPoint", DataFormat = DataFormat.ZigZag)]
		public int equipWeaponEnchantPoint
		{
			get { return _equipWeaponEnchantPoint; }
			set { _equipWeaponEnchantPoint = value; }
		}
		private int _equipWeaponOption1;
		[ProtoMember(8, IsRequired = true, Name = @"equipWeaponOption1", DataFormat = DataFormat.ZigZag)]
		public int equipWeaponOption1
		{
			get { return _equipWeaponOption1; }
			set { _equipWeaponOption1 = value; }
		}
		private int _equipWeaponOption2;
		[ProtoMember(9, IsRequired = true, Name = @"equipWeaponOption2", DataFormat = DataFormat.ZigZag)]
		public int equipWeaponOption2
		{
			get { return _equipWeaponOption2; }
			set { _equipWeaponOption2 = value; }
		}
		private long _equipArmorUid;
		[ProtoMember(10, IsRequired = true, Name = @"equipArmorUid", DataFormat = DataFormat.ZigZag)]
		public long equipArmorUid
		{
			get { return _equipArmorUid; }
			set { _equipArmorUid = value; }
		}
		private int _equipArmorIndex;
		[ProtoMember(11, IsRequired = true, Name = @"equipArmorIndex", DataFormat = DataFormat.ZigZag)]
		public int equipArmorIndex
		{
			get { return _equipArmorIndex; }
			set { _equipArmorIndex = value; }
		}
		private int _equipArmorEnchantPoint;
		[ProtoMember(12, IsRequired = true, Name = @"equipArmorEnchantPoint", DataFormat = DataFormat.ZigZag)]
		public int equipArmorEnchantPoint
		{
			get { return _equipArmorEnchantPoint; }
			set { _equipArmorEnchantPoint = value; }
		}
		private int _equipArmorOption1;
		[ProtoMember(13, IsRequired = true, Name = @"equipArmorOption1", DataFormat = DataFormat.ZigZag)]
		public int equipArmorOption1
		{
			get { return _equipArmorOption1; }
			set { _equipArmorOption1 = value; }
		}
		private int _equipArmorOption2;
		[ProtoMember(14, IsRequired = true, Name = @"equipArmorOption2", DataFormat = DataFormat.ZigZag)]
		public int equipArmorOption2
		{
			get { return _equipArmorOption2; }
			set { _equipArmorOption2 = value; }
		}
		private long _equipAccessoriesUid;
		/// <summary>
		/// Tag 15 is the last tag whose field key fits in one byte. The key is (tag &lt;&lt; 3) |
		/// wire type, so 15 gives 120, which is under 128.
		/// </summary>
		[ProtoMember(15, IsRequired = true, Name = @"equipAccessoriesUid", DataFormat = DataFormat.ZigZag)]
		public long equipAccessoriesUid
		{
			get { return _equipAccessoriesUid; }
			set { _equipAccessoriesUid = value; }
		}
		private int _equipAccessoriesIndex;
		/// <summary>
		/// From tag 16 on, the key takes two bytes, because (16 &lt;&lt; 3) | 0 = 128 passes the
		/// single-byte varint limit.
		/// </summary>
		[ProtoMember(16, IsRequired = true, Name = @"equipAccessoriesIndex", DataFormat = DataFormat.ZigZag)]
		public int equipAccessoriesIndex
		{
			get { return _equipAccessoriesIndex; }
			set { _equipAccessoriesIndex = value; }
		}
		private int _equipAccessoriesEnchantPoint;
		[ProtoMember(17, IsRequired = true, Name = @"equipAccessoriesEnchantPoint", DataFormat = DataFormat.ZigZag)]
		public int equipAccessoriesEnchantPoint
		{
			get { return _equipAccessoriesEnchantPoint; }
			set { _equipAccessoriesEnchantPoint = value; }
		}
		private int _equipAccessoriesOption1;
		[ProtoMember(18, IsRequired = true, Name = @"equipAccessoriesOption1", DataFormat = DataFormat.ZigZag)]
		public int equipAccessoriesOption1
		{
			get { return _equipAccessoriesOption1; }
			set { _equipAccessoriesOption1 = value; }
		}
		private int _equipAccessoriesOption2;
		[ProtoMember(19, IsRequired = true, Name = @"equipAccessoriesOption2", DataFormat = DataFormat.ZigZag)]
		public int equipAccessoriesOption2
		{
			get { return _equipAccessoriesOption2; }
			set { _equipAccessoriesOption2 = value; }
		}
		private long _equipHelmetUid;
		[ProtoMember(20, IsRequired = true, Name = @"equipHelmetUid", DataFormat = DataFormat.ZigZag)]
		public long equipHelmetUid
		{
			get { return _equipHelmetUid; }
			set { _equipHelmetUid = value; }
		}
		private int _equipHelmetIndex;
		[ProtoMember(21, IsRequired = true, Name = @"equipHelmetIndex", DataFormat = DataFormat.ZigZag)]
		public int equipHelmetIndex
		{
			get { return _equipHelmetIndex; }
			set { _equipHelmetIndex = value; }
		}
		private int _equipHelmetEnchantPoint;
		[ProtoMember(22, IsRequired = true, Name = @"equipHelmetEnchantPoint", DataFormat = DataFormat.ZigZag)]
		public int equipHelmetEnchantPoint
		{
			get { return _equipHelmetEnchantPoint; }
			set { _equipHelmetEnchantPoint = value; }
		}
		private int _equipHelmetOption1;
		[ProtoMember(23, IsRequired = true, Name = @"equipHelmetOption1", DataFormat = DataFormat.ZigZag)]
		public int equipHelmetOption1
		{
			get { return _equipHelmetOption1; }
			set { _equipHelmetOption1 = value; }
		}
		private int _equipHelmetOption2;
		[ProtoMember(24, IsRequired = true, Name = @"equipHelmetOption2", DataFormat = DataFormat.ZigZag)]
		public int equipHelmetOption2
		{
			get { return _equipHelmetOption2; }
			set { _equipHelmetOption2 = value; }
		}
		private int _uniqueWeaponLevel;
		/// <summary>
		/// Tags 25 to 40 form four groups of level, exp and two sockets, for weapon, armor, cape
		/// and protect. Levels and exps are int, while the socket values are long and can carry
		/// values beyond the int range.
		/// </summary>
		[ProtoMember(25, IsRequired = true, Name = @"uniqueWeaponLevel", DataFormat = DataFormat.ZigZag)]
		public int uniqueWeaponLevel
		{
			get { return _uniqueWeaponLevel; }
			set { _uniqueWeaponLevel = value; }
		}
		private int _uniqueWeaponExp;
		[ProtoMember(26, IsRequired = true, Name = @"uniqueWeaponExp", DataFormat = DataFormat.ZigZag)]
		public int uniqueWeaponExp
		{
			get { return _uniqueWeaponExp; }
			set { _uniqueWeaponExp = value; }
		}
		private long _uniqueWeaponSocket_1;
		[ProtoMember(27, IsRequired = true, Name = @"uniqueWeaponSocket_1", DataFormat = DataFormat.ZigZag)]
		public long uniqueWeaponSocket_1
		{
			get { return _uniqueWeaponSocket_1; }
			set { _uniqueWeaponSocket_1 = value; }
		}
		private long _uniqueWeaponSocket_2;
		[ProtoMember(28, IsRequired = true, Name = @"uniqueWeaponSocket_2", DataFormat = DataFormat.ZigZag)]
		public long uniqueWeaponSocket_2
		{
			get { return _uniqueWeaponSocket_2; }
			set { _uniqueWeaponSocket_2 = value; }
		}
		private int _uniqueArmorLevel;
		[ProtoMember(29, IsRequired = true, Name = @"uniqueArmorLevel", DataFormat = DataFormat.ZigZag)]
		public int uniqueArmorLevel
		{
			get { return _uniqueArmorLevel; }
			set { _uniqueArmorLevel = value; }
		}
		private int _uniqueArmorExp;
		[ProtoMember(30, IsRequired = true, Name = @"uniqueArmorExp", DataFormat = DataFormat.ZigZag)]
		public int uniqueArmorExp
		{
			get { return _uniqueArmorExp; }
			set { _uniqueArmorExp = value; }
		}
		private long _uniqueArmorSocket_1;
		[ProtoMember(31, IsRequired = true, Name = @"uniqueArmorSocket_1", DataFormat = DataFormat.ZigZag)]
		public long uniqueArmorSocket_1
		{
			get { return _uniqueArmorSocket_1; }
			set { _uniqueArmorSocket_1 = value; }
		}
		private long _uniqueArmorSocket_2;
		[ProtoMember(32, IsRequired = true, Name = @"uniqueArmorSocket_2", DataFormat = DataFormat.ZigZag)]
		public long uniqueArmorSocket_2
		{
			get { return _uniqueArmorSocket_2; }
			set { _uniqueArmorSocket_2 = value; }
		}
		private int _uniqueCapeLevel;
		[ProtoMember(33, IsRequired = true, Name = @"uniqueCapeLevel", DataFormat = DataFormat.ZigZag)]
		public int uniqueCapeLevel
		{
			get { return _uniqueCapeLevel; }
			set { _uniqueCapeLevel = value; }
		}
		private int _uniqueCapeExp;
		[ProtoMember(34, IsRequired = true, Name = @"uniqueCapeExp", DataFormat = DataFormat.ZigZag)]
		public int uniqueCapeExp
		{
			get { return _uniqueCapeExp; }
			set { _uniqueCapeExp = value; }
		}
		private long _uniqueCapeSocket_1;
		[ProtoMember(35, IsRequired = true, Name = @"uniqueCapeSocket_1", DataFormat = DataFormat.ZigZag)]
		public long uniqueCapeSocket_1
		{
			get { return _uniqueCapeSocket_1; }
			set { _uniqueCapeSocket_1 = value; }
		}
		private long _uniqueCapeSocket_2;
		[ProtoMember(36, IsRequired = true, Name = @"uniqueCapeSocket_2", DataFormat = DataFormat.ZigZag)]
		public long uniqueCapeSocket_2
		{
			get { return _uniqueCapeSocket_2; }
			set { _uniqueCapeSocket_2 = value; }
		}
		private int _uniqueProtectLevel;
		[ProtoMember(37, IsRequired = true, Name = @"uniqueProtectLevel", DataFormat = DataFormat.ZigZag)]
		public int uniqueProtectLevel
		{
			get { return _uniqueProtectLevel; }
			set { _uniqueProtectLevel = value; }
		}
		private int _uniqueProtectExp;
		[ProtoMember(38, IsRequired = true, Name = @"uniqueProtectExp", DataFormat = DataFormat.ZigZag)]
		public int uniqueProtectExp
		{
			get { return _uniqueProtectExp; }
			set { _uniqueProtectExp = value; }
		}
		private long _uniqueProtectSocket_1;
		[ProtoMember(39, IsRequired = true, Name = @"uniqueProtectSocket_1", DataFormat = DataFormat.ZigZag)]
		public long uniqueProtectSocket_1
		{
			get { return _uniqueProtectSocket_1; }
			set { _uniqueProtectSocket_1 = value; }
		}
		private long _uniqueProtectSocket_2;
		[ProtoMember(40, IsRequired = true, Name = @"uniqueProtectSocket_2", DataFormat = DataFormat.ZigZag)]
		public long uniqueProtectSocket_2
		{
			get { return _uniqueProtectSocket_2; }
			set { _uniqueProtectSocket_2 = value; }
		}
		private long _seizerEnergyChargeTime;
		/// <summary>
		/// As a long under ZigZag, 0 costs one value byte, and the size grows by one byte for each
		/// further 7 bits of 2n.
		/// </summary>
		[ProtoMember(41, IsRequired = true, Name = @"seizerEnergyChargeTime", DataFormat = DataFormat.ZigZag)]
		public long seizerEnergyChargeTime
		{
			get { return _seizerEnergyChargeTime; }
			set { _seizerEnergyChargeTime = value; }
		}
		private int _seizerEnergy;
		[ProtoMember(42, IsRequired = true, Name = @"seizerEnergy", DataFormat = DataFormat.ZigZag)]
		public int seizerEnergy
		{
			get { return _seizerEnergy; }
			set { _seizerEnergy = value; }
		}
		private long _seizerPartyHeaderPetUID;
		/// <summary>
		/// Tag 43 is the highest tag in use and every tag from 1 to 43 is taken, so a new member
		/// needs 44 or above.
		/// </summary>
		[ProtoMember(43, IsRequired = true, Name = @"seizerPartyHeaderPetUID", DataFormat = DataFormat.ZigZag)]
		public long seizerPartyHeaderPetUID
		{
			get { return _seizerPartyHeaderPetUID; }
			set { _seizerPartyHeaderPetUID = value; }
		}
		/// <summary>
		/// Holds fields read from the wire whose tags this contract does not define. It stays null
		/// until something asks for it with createIfMissing set.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Delegates to Extensible.GetExtensionObject. With createIfMissing true it creates the
		/// extension and stores it through the ref field; with false it can return null. The
		/// explicit interface implementation keeps the method off the class's public members.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
