/*
 * Defines the protobuf-net contracts that carry slices of one user's state: quest and leader data,
 * miscellaneous counters and timestamps, buff timers, currencies and inventory sizes, the
 * UserInfoSeizer values, purchase history and the guild id. The classes do not reference one
 * another; each is a flat bag of get/set properties over private fields with no logic. Every
 * property here is marked IsRequired, so protobuf-net writes it even when it holds 0, and every
 * integer uses ZigZag encoding so that small negative numbers stay short on the wire. Each class
 * implements IExtensible so unknown fields survive a read and re-write.
 */
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto {
    /// <summary>
    /// Quest and leader data; the two byte[] fields in this file are the only non-integer members.
    /// </summary>
    [Serializable, ProtoContract(Name=@"UserInfoGame")]
    public class UserInfoGame : IExtensible {

        /// <summary>
        /// Starts as null until a setter or deserialization assigns it; readers should not assume
        /// an array is present.
        /// </summary>
        private byte[] _questClearNo;
        private long _questPet1;
        private long _questPet2;
        private long _questPet3;
        private long _leaderCharacterUID;
        private long _questHeaderPetUID;
        private long _petPvpHeaderPetUID;
        private IExtension extensionObject;
        
        /// <summary>
        /// protobuf-net creates instances through this parameterless constructor before filling in
        /// the fields it decodes.
        /// </summary>
        public UserInfoGame() {}

        /// <summary>
        /// Bytes use the default length-delimited form: a varint length followed by the raw bytes,
        /// so a 4-byte array costs 1 tag byte + 1 length byte + 4.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"questClearNo", DataFormat = DataFormat.Default)]
        public byte[] questClearNo
        {
            get => _questClearNo;
            set => _questClearNo = value;
        }
        /// <summary>
        /// ZigZag maps a signed value n to (n &lt;&lt; 1) ^ (n &gt;&gt; 63) before varint encoding:
        /// 0 becomes 0, -1 becomes 1 and 1 becomes 2, so small magnitudes of either sign fit in one
        /// byte.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"questPet1", DataFormat = DataFormat.ZigZag)]
        public long questPet1
        {
            get => _questPet1;
            set => _questPet1 = value;
        }
        [ProtoMember(3, IsRequired = true, Name=@"questPet2", DataFormat = DataFormat.ZigZag)]
        public long questPet2
        {
            get => _questPet2;
            set => _questPet2 = value;
        }
        [ProtoMember(4, IsRequired = true, Name=@"questPet3", DataFormat = DataFormat.ZigZag)]
        public long questPet3
        {
            get => _questPet3;
            set => _questPet3 = value;
        }
        [ProtoMember(5, IsRequired = true, Name=@"leaderCharacterUID", DataFormat = DataFormat.ZigZag)]
        public long leaderCharacterUID
        {
            get => _leaderCharacterUID;
            set => _leaderCharacterUID = value;
        }
        [ProtoMember(6, IsRequired = true, Name=@"questHeaderPetUID", DataFormat = DataFormat.ZigZag)]
        public long questHeaderPetUID
        {
            get => _questHeaderPetUID;
            set => _questHeaderPetUID = value;
        }
        [ProtoMember(7, IsRequired = true, Name=@"petPvpHeaderPetUID", DataFormat = DataFormat.ZigZag)]
        public long petPvpHeaderPetUID
        {
            get => _petPvpHeaderPetUID;
            set => _petPvpHeaderPetUID = value;
        }

        /// <summary>
        /// Unknown tags seen while decoding go into extensionObject and are written back on the
        /// next serialize, so older code relays newer fields unchanged.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Fifteen required scalars; required means a zero value is still written, so a serialized
    /// instance always carries all tags 1 to 15 that have values.
    /// </summary>
    [Serializable, ProtoContract(Name=@"UserInfoEtc")]
    public class UserInfoEtc : IExtensible {

        private long _rewardOfDays;
        private int _rewardOfDaysCount;
        private long _rewardOfEvent;
        private int _rewardOfMercenary;
        private int _seasonInviteCount;
        private int _dailyInviteCount;
        /// <summary>
        /// Held as a long: ZigZag on a 64-bit value can take up to ten varint bytes, while the int
        /// fields take at most five.
        /// </summary>
        private long _dailyInviteLastUpdateDate;
        private int _eventBit;
        private long _tutorialBit;
        private int _googleGiftCount;
        private long _googleGiftUpdateDate;
        private long _lastLoginTime;
        private long _clientSave;
        private long _buddyUpdateTime;
        private int _blackMarketLeftSec;
        private IExtension extensionObject;
        
        public UserInfoEtc() {}

        /// <summary>
        /// Tags 1 to 15 fit in a single key byte together with the wire type, so this class's keys
        /// each cost one byte; tag 16 and above need two.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"rewardOfDays", DataFormat = DataFormat.ZigZag)]
        public long rewardOfDays
        {
            get => _rewardOfDays;
            set => _rewardOfDays = value;
        }
        [ProtoMember(2, IsRequired = true, Name=@"rewardOfDaysCount", DataFormat = DataFormat.ZigZag)]
        public int rewardOfDaysCount
        {
            get => _rewardOfDaysCount;
            set => _rewardOfDaysCount = value;
        }
        [ProtoMember(3, IsRequired = true, Name=@"rewardOfEvent", DataFormat = DataFormat.ZigZag)]
        public long rewardOfEvent
        {
            get => _rewardOfEvent;
            set => _rewardOfEvent = value;
        }
        [ProtoMember(4, IsRequired = true, Name=@"rewardOfMercenary", DataFormat = DataFormat.ZigZag)]
        public int rewardOfMercenary
        {
            get => _rewardOfMercenary;
            set => _rewardOfMercenary = value;
        }
        [ProtoMember(5, IsRequired = true, Name=@"seasonInviteCount", DataFormat = DataFormat.ZigZag)]
        public int seasonInviteCount
        {
            get => _seasonInviteCount;
            set => _seasonInviteCount = value;
        }
        [ProtoMember(6, IsRequired = true, Name=@"dailyInviteCount", DataFormat = DataFormat.ZigZag)]
        public int dailyInviteCount
        {
            get => _dailyInviteCount;
            set => _dailyInviteCount = value;
        }
        [ProtoMember(7, IsRequired = true, Name=@"dailyInviteLastUpdateDate", DataFormat = DataFormat.ZigZag)]
        public long dailyInviteLastUpdateDate
        {
            get => _dailyInviteLastUpdateDate;
            set => _dailyInviteLastUpdateDate = value;
        }
        /// <summary>
        /// Carried as a plain int; ZigZag still applies, so int.MinValue becomes 4294967295 and
        /// takes five bytes.
        /// </summary>
        [ProtoMember(8, IsRequired = true, Name=@"eventBit", DataFormat = DataFormat.ZigZag)]
        public int eventBit
        {
            get => _eventBit;
            set => _eventBit = value;
        }
        /// <summary>
        /// Same treatment as eventBit but 64 bits wide, so long.MinValue becomes the maximum
        /// unsigned 64-bit value and takes ten bytes.
        /// </summary>
        [ProtoMember(9, IsRequired = true, Name=@"tutorialBit", DataFormat = DataFormat.ZigZag)]
        public long tutorialBit
        {
            get => _tutorialBit;
            set => _tutorialBit = value;
        }
        [ProtoMember(10, IsRequired = true, Name=@"googleGiftCount", DataFormat = DataFormat.ZigZag)]
        public int googleGiftCount
        {
            get => _googleGiftCount;
            set => _googleGiftCount = value;
        }
        [ProtoMember(11, IsRequired = true, Name=@"googleGiftUpdateDate", DataFormat = DataFormat.ZigZag)]
        public long googleGiftUpdateDate
        {
            get => _googleGiftUpdateDate;
            set => _googleGiftUpdateDate = value;
        }
        [ProtoMember(12, IsRequired = true, Name=@"lastLoginTime", DataFormat = DataFormat.ZigZag)]
        public long lastLoginTime
        {
            get => _lastLoginTime;
            set => _lastLoginTime = value;
        }
        [ProtoMember(13, IsRequired = true, Name=@"clientSave", DataFormat = DataFormat.ZigZag)]
        public long clientSave
        {
            get => _clientSave;
            set => _clientSave = value;
        }
        [ProtoMember(14, IsRequired = true, Name=@"buddyUpdateTime", DataFormat = DataFormat.ZigZag)]
        public long buddyUpdateTime
        {
            get => _buddyUpdateTime;
            set => _buddyUpdateTime = value;
        }
        /// <summary>
        /// Tag 15 is the last tag whose key still fits in one byte.
        /// </summary>
        [ProtoMember(15, IsRequired = true, Name=@"blackMarketLeftSec", DataFormat = DataFormat.ZigZag)]
        public int blackMarketLeftSec
        {
            get => _blackMarketLeftSec;
            set => _blackMarketLeftSec = value;
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Buff values paired with long timer fields; each int sits next to the longs that share its
    /// name prefix.
    /// </summary>
    [Serializable, ProtoContract(Name=@"UserInfoBuff")]
    public class UserInfoBuff : IExtensible {

        private int _expC;
        private long _expCLeftTime;
        private int _eventBuff;
        private long _eventBuffLeftTime;
        private long _eventBuffCooltime;
        private int _guildBuff;
        private long _guildBuffLeftTime;
        private long _guildBuffCooltime;
        private IExtension extensionObject;
        
        public UserInfoBuff() {}

        /// <summary>
        /// A value such as 3 encodes as 6 under ZigZag and costs one byte.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"expC", DataFormat = DataFormat.ZigZag)]
        public int expC
        {
            get => _expC;
            set => _expC = value;
        }
        /// <summary>
        /// Under ZigZag 3600 becomes 7200, which is below 16384 and so takes two varint bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"expCLeftTime", DataFormat = DataFormat.ZigZag)]
        public long expCLeftTime
        {
            get => _expCLeftTime;
            set => _expCLeftTime = value;
        }
        [ProtoMember(3, IsRequired = true, Name=@"eventBuff", DataFormat = DataFormat.ZigZag)]
        public int eventBuff
        {
            get => _eventBuff;
            set => _eventBuff = value;
        }
        [ProtoMember(4, IsRequired = true, Name=@"eventBuffLeftTime", DataFormat = DataFormat.ZigZag)]
        public long eventBuffLeftTime
        {
            get => _eventBuffLeftTime;
            set => _eventBuffLeftTime = value;
        }
        [ProtoMember(5, IsRequired = true, Name=@"eventBuffCooltime", DataFormat = DataFormat.ZigZag)]
        public long eventBuffCooltime
        {
            get => _eventBuffCooltime;
            set => _eventBuffCooltime = value;
        }
        [ProtoMember(6, IsRequired = true, Name=@"guildBuff", DataFormat = DataFormat.ZigZag)]
        public int guildBuff
        {
            get => _guildBuff;
            set => _guildBuff = value;
        }
        [ProtoMember(7, IsRequired = true, Name=@"guildBuffLeftTime", DataFormat = DataFormat.ZigZag)]
        public long guildBuffLeftTime
        {
            get => _guildBuffLeftTime;
            set => _guildBuffLeftTime = value;
        }
        [ProtoMember(8, IsRequired = true, Name=@"guildBuffCooltime", DataFormat = DataFormat.ZigZag)]
        public long guildBuffCooltime
        {
            get => _guildBuffCooltime;
            set => _guildBuffCooltime = value;
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Currencies, energies with their timers, and inventory sizes; tags run 1 to 11 and then 13 to
    /// 16.
    /// </summary>
    [Serializable, ProtoContract(Name=@"UserInfoInven")]
    public class UserInfoInven : IExtensible {

        private int _gold;
        private int _gem;
        /// <summary>
        /// Held as a long unlike gold and gem, which are int, so the two cannot be combined without
        /// widening.
        /// </summary>
        private long _cashGem;
        private int _heart;
        private int _luckPoint;
        private int _activity;
        private long _activityLeftTime;
        private int _pvpEnergy;
        private long _pvpEnergyLeftTime;
        private int _petPvpEnergy;
        private long _petPvpEnergyLeftTime;
        /// <summary>
        /// Like questClearNo, null until assigned.
        /// </summary>
        private byte[] _lotteryGrade;
        private int _petInvenSize;
        private int _itemInvenSize;
        private int _blackMarketSlot;
        private IExtension extensionObject;
        public UserInfoInven() {}

        [ProtoMember(1, IsRequired = true, Name=@"gold", DataFormat = DataFormat.ZigZag)]
        public int gold
        {
            get => _gold;
            set => _gold = value;
        }
        [ProtoMember(2, IsRequired = true, Name=@"gem", DataFormat = DataFormat.ZigZag)]
        public int gem
        {
            get => _gem;
            set => _gem = value;
        }
        [ProtoMember(3, IsRequired = true, Name=@"cashGem", DataFormat = DataFormat.ZigZag)]
        public long cashGem
        {
            get => _cashGem;
            set => _cashGem = value;
        }
        [ProtoMember(4, IsRequired = true, Name=@"heart", DataFormat = DataFormat.ZigZag)]
        public int heart
        {
            get => _heart;
            set => _heart = value;
        }
        [ProtoMember(5, IsRequired = true, Name=@"luckPoint", DataFormat = DataFormat.ZigZag)]
        public int luckPoint
        {
            get => _luckPoint;
            set => _luckPoint = value;
        }
        [ProtoMember(6, IsRequired = true, Name=@"activity", DataFormat = DataFormat.ZigZag)]
        public int activity
        {
            get => _activity;
            set => _activity = value;
        }
        [ProtoMember(7, IsRequired = true, Name=@"activityLeftTime", DataFormat = DataFormat.ZigZag)]
        public long activityLeftTime
        {
            get => _activityLeftTime;
            set => _activityLeftTime = value;
        }
        [ProtoMember(8, IsRequired = true, Name=@"pvpEnergy", DataFormat = DataFormat.ZigZag)]
        public int pvpEnergy
        {
            get => _pvpEnergy;
            set => _pvpEnergy = value;
        }
        [ProtoMember(9, IsRequired = true, Name=@"pvpEnergyLeftTime", DataFormat = DataFormat.ZigZag)]
        public long pvpEnergyLeftTime
        {
            get => _pvpEnergyLeftTime;
            set => _pvpEnergyLeftTime = value;
        }
        [ProtoMember(10, IsRequired = true, Name=@"petPvpEnergy", DataFormat = DataFormat.ZigZag)]
        public int petPvpEnergy
        {
            get => _petPvpEnergy;
            set => _petPvpEnergy = value;
        }
        [ProtoMember(11, IsRequired = true, Name=@"petPvpEnergyLeftTime", DataFormat = DataFormat.ZigZag)]
        public long petPvpEnergyLeftTime
        {
            get => _petPvpEnergyLeftTime;
            set => _petPvpEnergyLeftTime = value;
        }
        
        /// <summary>
        /// No member uses tag 12, so a field 12 arriving on the wire is stored in the extension
        /// object rather than in a property.
        /// </summary>
        [ProtoMember(13, IsRequired = true, Name=@"lotteryGrade", DataFormat = DataFormat.Default)]
        public byte[] lotteryGrade
        {
            get => _lotteryGrade;
            set => _lotteryGrade = value;
        }
        [ProtoMember(14, IsRequired = true, Name=@"petInvenSize", DataFormat = DataFormat.ZigZag)]
        public int petInvenSize
        {
            get => _petInvenSize;
            set => _petInvenSize = value;
        }
        [ProtoMember(15, IsRequired = true, Name=@"itemInvenSize", DataFormat = DataFormat.ZigZag)]
        public int itemInvenSize
        {
            get => _itemInvenSize;
            set => _itemInvenSize = value;
        }
        /// <summary>
        /// Tag 16 is past 15, so its key takes two bytes on the wire.
        /// </summary>
        [ProtoMember(16, IsRequired = true, Name=@"blackMarketSlot", DataFormat = DataFormat.ZigZag)]
        public int blackMarketSlot
        {
            get => _blackMarketSlot;
            set => _blackMarketSlot = value;
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Eight required scalars, ints and longs, with the same encoding as the other classes here.
    /// </summary>
    [Serializable, ProtoContract(Name=@"UserInfoSeizer")]
    public class UserInfoSeizer : IExtensible {

        private int _mithril;
        private int _trophyProduct;
        private int _trophyBattle;
        private int _markGrade;
        private long _battleProtectTime;
        private long _protectLeftTime;
        private int _upgradeTowerId;
        private long _upgradeTowerTime;
        private IExtension extensionObject;
        public UserInfoSeizer() {}

        /// <summary>
        /// A negative count, if one is set, still round-trips because ZigZag preserves the sign.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"mithril", DataFormat = DataFormat.ZigZag)]
        public int mithril
        {
            get => _mithril;
            set => _mithril = value;
        }
        [ProtoMember(2, IsRequired = true, Name=@"trophyProduct", DataFormat = DataFormat.ZigZag)]
        public int trophyProduct
        {
            get => _trophyProduct;
            set => _trophyProduct = value;
        }
        [ProtoMember(3, IsRequired = true, Name=@"trophyBattle", DataFormat = DataFormat.ZigZag)]
        public int trophyBattle
        {
            get => _trophyBattle;
            set => _trophyBattle = value;
        }
        [ProtoMember(4, IsRequired = true, Name=@"markGrade", DataFormat = DataFormat.ZigZag)]
        public int markGrade
        {
            get => _markGrade;
            set => _markGrade = value;
        }
        [ProtoMember(5, IsRequired = true, Name=@"battleProtectTime", DataFormat = DataFormat.ZigZag)]
        public long battleProtectTime
        {
            get => _battleProtectTime;
            set => _battleProtectTime = value;
        }
        [ProtoMember(6, IsRequired = true, Name=@"protectLeftTime", DataFormat = DataFormat.ZigZag)]
        public long protectLeftTime
        {
            get => _protectLeftTime;
            set => _protectLeftTime = value;
        }
        [ProtoMember(7, IsRequired = true, Name=@"upgradeTowerId", DataFormat = DataFormat.ZigZag)]
        public int upgradeTowerId
        {
            get => _upgradeTowerId;
            set => _upgradeTowerId = value;
        }
        [ProtoMember(8, IsRequired = true, Name=@"upgradeTowerTime", DataFormat = DataFormat.ZigZag)]
        public long upgradeTowerTime
        {
            get => _upgradeTowerTime;
            set => _upgradeTowerTime = value;
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Purchase counters, a flat-rate group of four fields and the last package fields; the totals
    /// are int, so sums beyond int.MaxValue do not fit.
    /// </summary>
    [Serializable, ProtoContract(Name=@"UserInfoPurchase")]
    public class UserInfoPurchase : IExtensible {

        private int _flatRateIndex;
        private long _flatRateLeftSec;
        private long _flatRateRewardLeftSec;
        private int _flatRateCount;
        private int _totalPurchaseAmount;
        private int _monthPurchaseAmount;
        private long _lastPurchaseTime;
        /// <summary>
        /// The identifier keeps the spelling Pakage used by its wire name; renaming the C# property
        /// alone would not change the wire name set in Name.
        /// </summary>
        private int _lastPakageId;
        private long _lastPakageUpdateTime;
        private IExtension extensionObject;
        
        public UserInfoPurchase() {}

        [ProtoMember(1, IsRequired = true, Name=@"flatRateIndex", DataFormat = DataFormat.ZigZag)]
        public int flatRateIndex
        {
            get => _flatRateIndex;
            set => _flatRateIndex = value;
        }
        [ProtoMember(2, IsRequired = true, Name=@"flatRateLeftSec", DataFormat = DataFormat.ZigZag)]
        public long flatRateLeftSec
        {
            get => _flatRateLeftSec;
            set => _flatRateLeftSec = value;
        }
        [ProtoMember(3, IsRequired = true, Name=@"flatRateRewardLeftSec", DataFormat = DataFormat.ZigZag)]
        public long flatRateRewardLeftSec
        {
            get => _flatRateRewardLeftSec;
            set => _flatRateRewardLeftSec = value;
        }
        [ProtoMember(4, IsRequired = true, Name=@"flatRateCount", DataFormat = DataFormat.ZigZag)]
        public int flatRateCount
        {
            get => _flatRateCount;
            set => _flatRateCount = value;
        }
        [ProtoMember(5, IsRequired = true, Name=@"totalPurchaseAmount", DataFormat = DataFormat.ZigZag)]
        public int totalPurchaseAmount
        {
            get => _totalPurchaseAmount;
            set => _totalPurchaseAmount = value;
        }
        [ProtoMember(6, IsRequired = true, Name=@"monthPurchaseAmount", DataFormat = DataFormat.ZigZag)]
        public int monthPurchaseAmount
        {
            get => _monthPurchaseAmount;
            set => _monthPurchaseAmount = value;
        }
        [ProtoMember(7, IsRequired = true, Name=@"lastPurchaseTime", DataFormat = DataFormat.ZigZag)]
        public long lastPurchaseTime
        {
            get => _lastPurchaseTime;
            set => _lastPurchaseTime = value;
        }
        [ProtoMember(8, IsRequired = true, Name=@"lastPakageId", DataFormat = DataFormat.ZigZag)]
        public int lastPakageId
        {
            get => _lastPakageId;
            set => _lastPakageId = value;
        }
        [ProtoMember(9, IsRequired = true, Name=@"lastPakageUpdateTime", DataFormat = DataFormat.ZigZag)]
        public long lastPakageUpdateTime
        {
            get => _lastPakageUpdateTime;
            set => _lastPakageUpdateTime = value;
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A single required long; an instance with guildUid 0 still writes the field because it is
    /// required.
    /// </summary>
    [Serializable, ProtoContract(Name=@"UserInfoGuild")]
    public class UserInfoGuild : IExtensible {

        private long _guildUid;
        private IExtension extensionObject;
        
        public UserInfoGuild() {}

        /// <summary>
        /// A uid of 0 costs two bytes on the wire: one key byte and one varint byte.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"guildUid", DataFormat = DataFormat.ZigZag)]
        public long guildUid
        {
            get => _guildUid;
            set => _guildUid = value;
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
