/*
 * Defines protobuf-net data contracts for pets with four equipment slots, items, material stacks,
 * buddy records, guild members, achievements, quests, pet summaries and guild summaries. Each
 * class is a mutable holder of properties over private fields, with no checks or logic of its own.
 * protobuf-net reads the ProtoMember attributes to map each property to a fixed field number and
 * wire format. So the numbers, not the property names or their order in the class, fix the binary
 * layout. None of the classes refers to another, and each implements IExtensible so that fields it
 * does not declare survive a read and re-write.
 */
namespace net.fenreto.dradatec.proto {
    /// <summary>
    /// Pet is the full pet record: identity, level and exp, four equipment slots of five values
    /// each, the pet's own enchant values, a skill byte array and a lock flag, at tags 1-28. The
    /// Name in ProtoContract is the message name used when protobuf-net builds a schema; it never
    /// appears in the bytes. [Serializable] is separate from protobuf-net: field-walking
    /// serializers copy the private backing fields by name, so renaming one changes that format
    /// even though the protobuf bytes stay the same.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContractAttribute(Name = "Pet")]
    public class Pet : ProtoBuf.IExtensible {
        /// <summary>
        /// Each private field is the only storage for its property, and the accessors add no
        /// checks, so any int or long value, negatives included, is kept and sent exactly as
        /// assigned.
        /// </summary>
        private long _petUID;

        /// <summary>
        /// ZigZag maps signed values to unsigned before varint encoding: 0 becomes 0, -1 becomes 1,
        /// 1 becomes 2, -2 becomes 3. Small negatives therefore take one byte instead of the ten a
        /// plain varint needs for a negative number. IsRequired makes protobuf-net write the field
        /// even when it holds its default, so a zero petUID still costs a key byte and a value
        /// byte.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "petUID", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long petUID {
            get {
                return _petUID;
            }
            set {
                _petUID = value;
            }
        }
        private int _petIndex;

        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = "petIndex", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int petIndex {
            get {
                return _petIndex;
            }
            set {
                _petIndex = value;
            }
        }
        private int _level;

        /// <summary>
        /// Each field key is (tag &lt;&lt; 3) | wireType, written as a varint: level at tag 3 with
        /// varint type 0 gives 0x18, a single byte. Every tag from 1 to 15 fits its key in one
        /// byte.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = "level", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int level {
            get {
                return _level;
            }
            set {
                _level = value;
            }
        }
        private int _exp;

        /// <summary>
        /// exp and level are independent ints; nothing here ties one to the other or caps either,
        /// so any consistency between them is up to the code that fills the message.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = "exp", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int exp {
            get {
                return _exp;
            }
            set {
                _exp = value;
            }
        }
        private long _equipWeaponUid;

        /// <summary>
        /// Tags 5-9 form the weapon slot: uid, index, enchantPoint, option1, option2, the same five
        /// values Item carries at tags 1-5. Armor repeats the pattern at 10-14, accessories at
        /// 15-19 and helmet at 20-24. Adding a field to a slot therefore means taking an unused
        /// tag, because renumbering any of these changes what a peer reads.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = "equipWeaponUid", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long equipWeaponUid {
            get {
                return _equipWeaponUid;
            }
            set {
                _equipWeaponUid = value;
            }
        }
        private int _equipWeaponIndex;

        [ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = "equipWeaponIndex", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int equipWeaponIndex {
            get {
                return _equipWeaponIndex;
            }
            set {
                _equipWeaponIndex = value;
            }
        }
        private int _equipWeaponEnchantPoint;

        [ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name = "equipWeaponEnchantPoint", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int equipWeaponEnchantPoint {
            get {
                return _equipWeaponEnchantPoint;
            }
            set {
                _equipWeaponEnchantPoint = value;
            }
        }
        private int _equipWeaponOption1;

        [ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name = "equipWeaponOption1", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int equipWeaponOption1 {
            get {
                return _equipWeaponOption1;
            }
            set {
                _equipWeaponOption1 = value;
            }
        }
        private int _equipWeaponOption2;

        [ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name = "equipWeaponOption2", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int equipWeaponOption2 {
            get {
                return _equipWeaponOption2;
            }
            set {
                _equipWeaponOption2 = value;
            }
        }
        private long _equipArmorUid;

        /// <summary>
        /// The armor slot keeps the weapon slot's order and types: a long uid followed by four
        /// ints. Moving a value from one slot to another in code is a matter of copying five
        /// properties, since the slots share no object.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name = "equipArmorUid", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long equipArmorUid {
            get {
                return _equipArmorUid;
            }
            set {
                _equipArmorUid = value;
            }
        }
        private int _equipArmorIndex;

        [ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name = "equipArmorIndex", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int equipArmorIndex {
            get {
                return _equipArmorIndex;
            }
            set {
                _equipArmorIndex = value;
            }
        }
        private int _equipArmorEnchantPoint;

        [ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name = "equipArmorEnchantPoint", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int equipArmorEnchantPoint {
            get {
                return _equipArmorEnchantPoint;
            }
            set {
                _equipArmorEnchantPoint = value;
            }
        }
        private int _equipArmorOption1;

        [ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name = "equipArmorOption1", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int equipArmorOption1 {
            get {
                return _equipArmorOption1;
            }
            set {
                _equipArmorOption1 = value;
            }
        }
        private int _equipArmorOption2;

        [ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name = "equipArmorOption2", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int equipArmorOption2 {
            get {
                return _equipArmorOption2;
            }
            set {
                _equipArmorOption2 = value;
            }
        }
        private long _equipAccessoriesUid;

        [ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, Name = "equipAccessoriesUid", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long equipAccessoriesUid {
            get {
                return _equipAccessoriesUid;
            }
            set {
                _equipAccessoriesUid = value;
            }
        }
        private int _equipAccessoriesIndex;

        /// <summary>
        /// equipAccessoriesIndex at tag 16 is the first Pet field whose key needs two bytes: (16
        /// &lt;&lt; 3) | 0 = 128, written as varint 0x80 0x01. Every field from here to tag 28 pays
        /// that extra byte.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(16, IsRequired = true, Name = "equipAccessoriesIndex", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int equipAccessoriesIndex {
            get {
                return _equipAccessoriesIndex;
            }
            set {
                _equipAccessoriesIndex = value;
            }
        }
        private int _equipAccessoriesEnchantPoint;

        [ProtoBuf.ProtoMemberAttribute(17, IsRequired = true, Name = "equipAccessoriesEnchantPoint", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int equipAccessoriesEnchantPoint {
            get {
                return _equipAccessoriesEnchantPoint;
            }
            set {
                _equipAccessoriesEnchantPoint = value;
            }
        }
        private int _equipAccessoriesOption1;

        [ProtoBuf.ProtoMemberAttribute(18, IsRequired = true, Name = "equipAccessoriesOption1", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int equipAccessoriesOption1 {
            get {
                return _equipAccessoriesOption1;
            }
            set {
                _equipAccessoriesOption1 = value;
            }
        }
        private int _equipAccessoriesOption2;

        [ProtoBuf.ProtoMemberAttribute(19, IsRequired = true, Name = "equipAccessoriesOption2", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int equipAccessoriesOption2 {
            get {
                return _equipAccessoriesOption2;
            }
            set {
                _equipAccessoriesOption2 = value;
            }
        }
        private long _equipHelmetUid;

        /// <summary>
        /// The helmet slot closes the four-slot block at tags 20-24; tags 25 onward hold values
        /// that describe the pet itself rather than a slot.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(20, IsRequired = true, Name = "equipHelmetUid", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long equipHelmetUid {
            get {
                return _equipHelmetUid;
            }
            set {
                _equipHelmetUid = value;
            }
        }
        private int _equipHelmetIndex;

        [ProtoBuf.ProtoMemberAttribute(21, IsRequired = true, Name = "equipHelmetIndex", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int equipHelmetIndex {
            get {
                return _equipHelmetIndex;
            }
            set {
                _equipHelmetIndex = value;
            }
        }
        private int _equipHelmetEnchantPoint;

        [ProtoBuf.ProtoMemberAttribute(22, IsRequired = true, Name = "equipHelmetEnchantPoint", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int equipHelmetEnchantPoint {
            get {
                return _equipHelmetEnchantPoint;
            }
            set {
                _equipHelmetEnchantPoint = value;
            }
        }
        private int _equipHelmetOption1;

        [ProtoBuf.ProtoMemberAttribute(23, IsRequired = true, Name = "equipHelmetOption1", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int equipHelmetOption1 {
            get {
                return _equipHelmetOption1;
            }
            set {
                _equipHelmetOption1 = value;
            }
        }
        private int _equipHelmetOption2;

        [ProtoBuf.ProtoMemberAttribute(24, IsRequired = true, Name = "equipHelmetOption2", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int equipHelmetOption2 {
            get {
                return _equipHelmetOption2;
            }
            set {
                _equipHelmetOption2 = value;
            }
        }
        private int _enchantLevel;

        /// <summary>
        /// enchantLevel and enchantPoint belong to the pet, separate from the per-slot enchant
        /// points above. Because of IsRequired, both are sent every time, even at zero.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(25, IsRequired = true, Name = "enchantLevel", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int enchantLevel {
            get {
                return _enchantLevel;
            }
            set {
                _enchantLevel = value;
            }
        }
        private int _enchantPoint;

        [ProtoBuf.ProtoMemberAttribute(26, IsRequired = true, Name = "enchantPoint", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int enchantPoint {
            get {
                return _enchantPoint;
            }
            set {
                _enchantPoint = value;
            }
        }
        private byte[] _skillLevel;

        /// <summary>
        /// skillLevel is a raw byte[] sent as one length-delimited field: key (27 &lt;&lt; 3) | 2 =
        /// 218, written as 0xDA 0x01, then the length, then the bytes. Each entry can hold only
        /// 0-255, and nothing here bounds the array's length. The getter hands out the stored array
        /// itself, so changing its contents changes this Pet.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(27, IsRequired = true, Name = "skillLevel", DataFormat = ProtoBuf.DataFormat.Default)]
        public byte[] skillLevel {
            get {
                return _skillLevel;
            }
            set {
                _skillLevel = value;
            }
        }
        private int _petLock;

        /// <summary>
        /// petLock is an int, not a bool, so values other than 0 and 1 pass through unchanged;
        /// ZigZag keeps any value from -64 to 63 to a single byte.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(28, IsRequired = true, Name = "petLock", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int petLock {
            get {
                return _petLock;
            }
            set {
                _petLock = value;
            }
        }
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare. It stays null
        /// until protobuf-net requests it with createIfMissing, and its contents are written back
        /// on serialization, so extra fields from a peer with a wider contract are not lost in a
        /// round trip.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation: the method is reachable only through an IExtensible
        /// reference, not as an ordinary Pet member. Passing the field by ref lets
        /// Extensible.GetExtensionObject create the holder on first need and store it here.
        /// </summary>
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Item carries a long uid, an int index, an enchant point, two option ints and a lock flag at
    /// tags 1-6. Its first five fields line up in type and order with each five-field equipment
    /// slot on Pet, though on the wire the tag numbers differ.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContractAttribute(Name = "Item")]
    public class Item : ProtoBuf.IExtensible {
        private long _itemUid;

        /// <summary>
        /// itemUid is a long, and ZigZag on a long computes (n &lt;&lt; 1) ^ (n &gt;&gt; 63): a uid
        /// of 150 becomes 300 and is written as 0xAC 0x02, while -150 becomes 299, also two bytes.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "itemUid", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long itemUid {
            get {
                return _itemUid;
            }
            set {
                _itemUid = value;
            }
        }
        private int _index;

        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = "index", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int index {
            get {
                return _index;
            }
            set {
                _index = value;
            }
        }
        private int _enchantPoint;

        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = "enchantPoint", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int enchantPoint {
            get {
                return _enchantPoint;
            }
            set {
                _enchantPoint = value;
            }
        }
        private int _option1;

        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = "option1", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int option1 {
            get {
                return _option1;
            }
            set {
                _option1 = value;
            }
        }
        private int _option2;

        [ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = "option2", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int option2 {
            get {
                return _option2;
            }
            set {
                _option2 = value;
            }
        }
        private int _itemLock;

        /// <summary>
        /// itemLock matches Pet.petLock in type and encoding, an int flag with no range check.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = "itemLock", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int itemLock {
            get {
                return _itemLock;
            }
            set {
                _itemLock = value;
            }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// MaterialItem holds an index and a count. It declares the same two fields with the same tags
    /// and formats as PetMaterialItem, so their bytes are interchangeable: a message written as one
    /// parses as the other with equal values.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContractAttribute(Name = "MaterialItem")]
    public class MaterialItem : ProtoBuf.IExtensible {
        private int _index;

        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "index", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int index {
            get {
                return _index;
            }
            set {
                _index = value;
            }
        }
        private int _count;

        /// <summary>
        /// count is signed, so a negative count passes through: -3 is ZigZag-encoded as 5 and
        /// written as one byte. Nothing here keeps it above zero.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = "count", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int count {
            get {
                return _count;
            }
            set {
                _count = value;
            }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// As a separate type, PetMaterialItem cannot be passed where MaterialItem is expected, even
    /// though the two cannot be told apart on the wire. Changing a tag or format in one but not the
    /// other ends that match.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContractAttribute(Name = "PetMaterialItem")]
    public class PetMaterialItem : ProtoBuf.IExtensible {
        private int _index;

        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "index", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int index {
            get {
                return _index;
            }
            set {
                _index = value;
            }
        }
        private int _count;

        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = "count", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int count {
            get {
                return _count;
            }
            set {
                _count = value;
            }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// BuddyInfo bundles a user's ids and nickName, a pet summary, guild identity, three seizer
    /// numbers and three long countdown or elapsed values. It has exactly 15 fields, so every key
    /// fits in one byte.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContractAttribute(Name = "BuddyInfo")]
    public class BuddyInfo : ProtoBuf.IExtensible {
        private long _userId;

        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "userId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long userId {
            get {
                return _userId;
            }
            set {
                _userId = value;
            }
        }
        private string _playerKey;

        /// <summary>
        /// playerKey and nickName swap tags between this class and SimpleBuddyInfo: 2 and 3 here, 3
        /// and 2 there. The id is also named userId here but userUid there. So the two buddy types
        /// are not wire-compatible, even where field names match.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = "playerKey", DataFormat = ProtoBuf.DataFormat.Default)]
        public string playerKey {
            get {
                return _playerKey;
            }
            set {
                _playerKey = value;
            }
        }
        private string _nickName;

        /// <summary>
        /// A string with DataFormat.Default is written as length-delimited UTF-8: a nickName of
        /// "Ab" goes out as key 0x1A ((3 &lt;&lt; 3) | 2), length 0x02, then 0x41 0x62.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = "nickName", DataFormat = ProtoBuf.DataFormat.Default)]
        public string nickName {
            get {
                return _nickName;
            }
            set {
                _nickName = value;
            }
        }
        private int _petIndex;

        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = "petIndex", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int petIndex {
            get {
                return _petIndex;
            }
            set {
                _petIndex = value;
            }
        }
        private int _petLevel;

        [ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = "petLevel", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int petLevel {
            get {
                return _petLevel;
            }
            set {
                _petLevel = value;
            }
        }
        private int _petEnchantLevel;

        [ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = "petEnchantLevel", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int petEnchantLevel {
            get {
                return _petEnchantLevel;
            }
            set {
                _petEnchantLevel = value;
            }
        }
        private byte[] _petSkillLevel;

        /// <summary>
        /// petSkillLevel has the same byte[] shape as Pet.skillLevel, but at tag 7. The setter
        /// stores the reference without copying, so assigning one buffer to several BuddyInfo
        /// objects makes them all see later changes to it.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name = "petSkillLevel", DataFormat = ProtoBuf.DataFormat.Default)]
        public byte[] petSkillLevel {
            get {
                return _petSkillLevel;
            }
            set {
                _petSkillLevel = value;
            }
        }
        private long _guildUid;

        [ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name = "guildUid", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long guildUid {
            get {
                return _guildUid;
            }
            set {
                _guildUid = value;
            }
        }
        private string _guildName;

        /// <summary>
        /// guildName travels beside guildUid, so a receiver gets both here without a separate guild
        /// lookup. Nothing checks that the two agree with any GuildInfoForUser.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name = "guildName", DataFormat = ProtoBuf.DataFormat.Default)]
        public string guildName {
            get {
                return _guildName;
            }
            set {
                _guildName = value;
            }
        }
        private int _seizerMarkGrade;

        [ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name = "seizerMarkGrade", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int seizerMarkGrade {
            get {
                return _seizerMarkGrade;
            }
            set {
                _seizerMarkGrade = value;
            }
        }
        private int _seizerTrophy;

        [ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name = "seizerTrophy", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int seizerTrophy {
            get {
                return _seizerTrophy;
            }
            set {
                _seizerTrophy = value;
            }
        }
        private int _seizerRank;

        [ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name = "seizerRank", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int seizerRank {
            get {
                return _seizerRank;
            }
            set {
                _seizerRank = value;
            }
        }
        private long _lastLoginPassSec;

        /// <summary>
        /// lastLoginPassSec, sendEnergyMailLeftSec and questReuseLeftSec are ZigZag longs, so a
        /// negative value costs no more bytes than its positive mirror. Nothing here keeps them
        /// non-negative.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name = "lastLoginPassSec", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long lastLoginPassSec {
            get {
                return _lastLoginPassSec;
            }
            set {
                _lastLoginPassSec = value;
            }
        }
        private long _sendEnergyMailLeftSec;

        [ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name = "sendEnergyMailLeftSec", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long sendEnergyMailLeftSec {
            get {
                return _sendEnergyMailLeftSec;
            }
            set {
                _sendEnergyMailLeftSec = value;
            }
        }
        private long _questReuseLeftSec;

        [ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, Name = "questReuseLeftSec", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long questReuseLeftSec {
            get {
                return _questReuseLeftSec;
            }
            set {
                _questReuseLeftSec = value;
            }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// GuildMember links a guild uid to a user uid and adds an authority value, two heart counters,
    /// a join time and a message, at tags 1-7. It has no name or nick field.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContractAttribute(Name = "GuildMember")]
    public class GuildMember : ProtoBuf.IExtensible {
        private long _guildUid;

        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "guildUid", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long guildUid {
            get {
                return _guildUid;
            }
            set {
                _guildUid = value;
            }
        }
        private long _userUid;

        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = "userUid", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long userUid {
            get {
                return _userUid;
            }
            set {
                _userUid = value;
            }
        }
        private int _authority;

        /// <summary>
        /// authority is an int sent as is; this class defines no set of allowed values.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = "authority", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int authority {
            get {
                return _authority;
            }
            set {
                _authority = value;
            }
        }
        private int _heartDonation;

        /// <summary>
        /// heartDonation and heartUse are separate counters. No code here derives one from the
        /// other or keeps heartUse within heartDonation.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = "heartDonation", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int heartDonation {
            get {
                return _heartDonation;
            }
            set {
                _heartDonation = value;
            }
        }
        private int _heartUse;

        [ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = "heartUse", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int heartUse {
            get {
                return _heartUse;
            }
            set {
                _heartUse = value;
            }
        }
        private long _joinTime;

        /// <summary>
        /// Being a long, joinTime can hold values past int's 2,147,483,647 limit; ZigZag doubles
        /// the magnitude before varint encoding, so large values grow the encoding by at most one
        /// byte.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = "joinTime", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long joinTime {
            get {
                return _joinTime;
            }
            set {
                _joinTime = value;
            }
        }
        private string _msg;

        /// <summary>
        /// msg has no length check here. The length prefix counts UTF-8 bytes, not characters, so a
        /// three-character message of multi-byte characters can take more than three bytes.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name = "msg", DataFormat = ProtoBuf.DataFormat.Default)]
        public string msg {
            get {
                return _msg;
            }
            set {
                _msg = value;
            }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Achieve pairs an int achieveId with an int count and a long lastUpdateDate. count has no
    /// ceiling or floor here, so its value is whatever the sender assigned.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContractAttribute(Name = "Achieve")]
    public class Achieve : ProtoBuf.IExtensible {
        private int _achieveId;

        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "achieveId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int achieveId {
            get {
                return _achieveId;
            }
            set {
                _achieveId = value;
            }
        }
        private int _count;

        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = "count", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int count {
            get {
                return _count;
            }
            set {
                _count = value;
            }
        }
        private long _lastUpdateDate;

        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = "lastUpdateDate", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long lastUpdateDate {
            get {
                return _lastUpdateDate;
            }
            set {
                _lastUpdateDate = value;
            }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries only questId at tag 1. An instance with questId 0 still serializes as two bytes,
    /// 0x08 0x00, because IsRequired makes protobuf-net write the default.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContractAttribute(Name = "GoogleQuest")]
    public class GoogleQuest : ProtoBuf.IExtensible {
        private int _questId;

        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "questId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int questId {
            get {
                return _questId;
            }
            set {
                _questId = value;
            }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A shorter buddy record: user uid, nickName, playerKey, lastLoginPassSec and two seizer
    /// values. Its tag numbers differ from BuddyInfo's, so BuddyInfo bytes cannot be read into it;
    /// the two are filled separately.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContractAttribute(Name = "SimpleBuddyInfo")]
    public class SimpleBuddyInfo : ProtoBuf.IExtensible {
        private long _userUid;

        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "userUid", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long userUid {
            get {
                return _userUid;
            }
            set {
                _userUid = value;
            }
        }
        private string _nickName;

        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = "nickName", DataFormat = ProtoBuf.DataFormat.Default)]
        public string nickName {
            get {
                return _nickName;
            }
            set {
                _nickName = value;
            }
        }
        private string _playerKey;

        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = "playerKey", DataFormat = ProtoBuf.DataFormat.Default)]
        public string playerKey {
            get {
                return _playerKey;
            }
            set {
                _playerKey = value;
            }
        }
        private long _lastLoginPassSec;

        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = "lastLoginPassSec", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long lastLoginPassSec {
            get {
                return _lastLoginPassSec;
            }
            set {
                _lastLoginPassSec = value;
            }
        }
        private int _seizerMarkGrade;

        /// <summary>
        /// seizerMarkGrade and seizerTrophy here are tags 5 and 6, versus 10 and 11 in BuddyInfo.
        /// Code that copies between the two types must go by property, not by tag.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = "seizerMarkGrade", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int seizerMarkGrade {
            get {
                return _seizerMarkGrade;
            }
            set {
                _seizerMarkGrade = value;
            }
        }
        private int _seizerTrophy;

        [ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = "seizerTrophy", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int seizerTrophy {
            get {
                return _seizerTrophy;
            }
            set {
                _seizerTrophy = value;
            }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContractAttribute(Name = "SimplePetInfo")]
    public class SimplePetInfo : ProtoBuf.IExtensible {
        private int _arrayIndex;

        /// <summary>
        /// arrayIndex is only a number here; nothing checks it against the bounds of any array.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "arrayIndex", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int arrayIndex {
            get {
                return _arrayIndex;
            }
            set {
                _arrayIndex = value;
            }
        }
        private long _petUid;

        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = "petUid", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long petUid {
            get {
                return _petUid;
            }
            set {
                _petUid = value;
            }
        }
        private int _petIndex;

        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = "petIndex", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int petIndex {
            get {
                return _petIndex;
            }
            set {
                _petIndex = value;
            }
        }
        private int _petLevel;

        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = "petLevel", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int petLevel {
            get {
                return _petLevel;
            }
            set {
                _petLevel = value;
            }
        }
        private int _enchantLevel;

        [ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = "enchantLevel", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int enchantLevel {
            get {
                return _enchantLevel;
            }
            set {
                _enchantLevel = value;
            }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContractAttribute(Name = "GuildInfoForUser")]
    public class GuildInfoForUser : ProtoBuf.IExtensible {
        private long _guildUid;

        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "guildUid", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long guildUid {
            get {
                return _guildUid;
            }
            set {
                _guildUid = value;
            }
        }
        private string _guildName;

        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = "guildName", DataFormat = ProtoBuf.DataFormat.Default)]
        public string guildName {
            get {
                return _guildName;
            }
            set {
                _guildName = value;
            }
        }
        private int _guildMark;

        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = "guildMark", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int guildMark {
            get {
                return _guildMark;
            }
            set {
                _guildMark = value;
            }
        }
        private string _masterKaoNick;

        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = "masterKaoNick", DataFormat = ProtoBuf.DataFormat.Default)]
        public string masterKaoNick {
            get {
                return _masterKaoNick;
            }
            set {
                _masterKaoNick = value;
            }
        }
        private int _memberCount;

        /// <summary>
        /// memberCount is sent as a plain number, not counted from any list here, so it can differ
        /// from the number of GuildMember records a receiver holds.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = "memberCount", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int memberCount {
            get {
                return _memberCount;
            }
            set {
                _memberCount = value;
            }
        }
        private string _introduction;

        [ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = "introduction", DataFormat = ProtoBuf.DataFormat.Default)]
        public string introduction {
            get {
                return _introduction;
            }
            set {
                _introduction = value;
            }
        }
        private int _autoJoin;

        /// <summary>
        /// autoJoin is an int flag like petLock and itemLock, with no restriction to 0 or 1.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name = "autoJoin", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int autoJoin {
            get {
                return _autoJoin;
            }
            set {
                _autoJoin = value;
            }
        }
        /// <summary>
        /// This is the same lazily created extension holder as in the other contracts. Dropping
        /// IExtensible from the class would make protobuf-net discard unknown tags when the object
        /// is read and written back.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
