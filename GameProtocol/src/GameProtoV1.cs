/*
 * Defines protobuf-net message contracts for mail, energy-mail and billing exchanges, with each
 * property tied to a fixed field number and wire format by its attributes. Types without the
 * Result suffix carry the inputs, such as ids, flags and store and address strings. Each Result
 * type pairs an int resultCode with a NotifyInfo list and data specific to that call. Signed
 * integers use ZigZag varints, lists are read-only instances that deserialization appends into,
 * and optional members equal to their declared default are left off the wire. Every type keeps
 * unrecognised wire fields in a lazily created extension object, so they survive a read-then-write
 * round trip.
 */
namespace net.fenreto.dradatec.proto {
    
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_GetEnergyMailListResult")]
    public partial class Proto_GetEnergyMailListResult : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Lists the numbers that resultCode may hold for this message; only SUCCESS = 0 is
        /// defined. The property below is typed int rather than this enum, so callers compare by
        /// casting, for example resultCode == (int)ResultCode.SUCCESS.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode {
            
            /// <summary>
            /// The Name given here is the schema-level name; Value is the number that travels on
            /// the wire in the int resultCode field.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
        }
        
        /// <summary>
        /// Has no initializer, so a new instance holds 0, which equals SUCCESS until a different
        /// code is assigned.
        /// </summary>
        private int _resultCode;
        /// <summary>
        /// Created once at construction and never replaced, so notifyList is never null;
        /// protobuf-net adds each decoded NotifyInfo to this same instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        private readonly global::System.Collections.Generic.List<EnergyMailInfo> _energyMailList = new global::System.Collections.Generic.List<EnergyMailInfo>();
        /// <summary>
        /// IsRequired makes the code always written, even when it is 0. With ZigZag, 4 becomes
        /// varint 8, so the field is sent as the bytes 0x08 0x08: key (1&lt;&lt;3)|0, then the
        /// value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        /// <summary>
        /// Has no setter, so callers fill the list with Add. An empty list writes nothing, and each
        /// element is written as its own length-delimited sub-message under field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList {
            get { return _notifyList; }
        }
        
        /// <summary>
        /// Repeated field 3 uses the same append-only pattern as notifyList; deserializing into a
        /// list that already holds entries adds to them rather than replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"energyMailList", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EnergyMailInfo> energyMailList {
            get { return _energyMailList; }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible member. The first call with createIfMissing true creates the store
        /// in extensionObject; a call with false while none exists returns null, so an instance
        /// that has seen no unknown fields allocates nothing.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_GetExistMailResult")]
    public partial class Proto_GetExistMailResult : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Again only SUCCESS = 0; this nested enum is separate from the ResultCode types of the
        /// other messages even though it has the same name.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode {
            
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
        }
        
        private int _resultCode;
        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        /// <summary>
        /// The initializer matches the DefaultValue attribute. When the value is 0 the field is
        /// skipped on write, and a reader that sees no field 3 leaves 0, so an absent count and a
        /// count of zero read the same.
        /// </summary>
        private int _mailCount = default(int);
        private int _energyMailCount = default(int);
        /// <summary>
        /// Required, so the code is present on the wire even for SUCCESS, unlike the optional
        /// counts below.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList {
            get { return _notifyList; }
        }
        
        /// <summary>
        /// ZigZag example: mailCount 5 becomes varint 10, sent as 0x18 0x0A, where 0x18 is field 3
        /// with the varint wire type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mailCount", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mailCount {
            get { return _mailCount; }
            set { _mailCount = value; }
        }
        /// <summary>
        /// Field 4 is optional in the same way as mailCount, and a value of 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"energyMailCount", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int energyMailCount {
            get { return _energyMailCount; }
            set { _energyMailCount = value; }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields read into this message are kept here and written back out when the same
        /// instance is serialized again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_GetMailList")]
    public partial class Proto_GetMailList : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The message declares no members, so a new instance serializes to an empty body; any
        /// fields that arrive are held only in the extension object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_GetMailListResult")]
    public partial class Proto_GetMailListResult : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Only SUCCESS = 0 is defined for this result.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode {
            
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
        }
        
        private int _resultCode;
        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        /// <summary>
        /// Holds MailInfo entries for field 3; like the other lists it is never null and starts
        /// empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MailInfo> _mailList = new global::System.Collections.Generic.List<MailInfo>();
        /// <summary>
        /// Required ZigZag int, always emitted; a negative code such as -1 would encode as varint
        /// 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList {
            get { return _notifyList; }
        }
        
        /// <summary>
        /// Getter only: fill the list through Add and empty it with Clear, because the field cannot
        /// be reassigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"mailList", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MailInfo> mailList {
            get { return _mailList; }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The same lazily created extension store as in the other messages.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_SendEnergyMail")]
    public partial class Proto_SendEnergyMail : global::ProtoBuf.IExtensible {
        /// <summary>
        /// A list of longs under field 1 with no packing option, so each id gets its own key and
        /// ZigZag varint. For example, id 3 is written as 0x08 0x06, and two ids repeat the key
        /// twice.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _userIdList = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMember(1, Name=@"userIdList", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<long> userIdList {
            // An empty list writes no bytes, so the message then has an empty body.
            get { return _userIdList; }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields are kept for re-serialization, as in the other types.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_SendEnergyMailResult")]
    public partial class Proto_SendEnergyMailResult : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Codes 0 to 4. Here FAILURE_UNKNOWN is 4, while in Proto_TakeMailItemResult the same name
        /// is 5, so numbers from different results must not be cross-compared.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode {
            
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            
            /// <summary>
            /// Value 1 of this result; the wire carries only the number, so renumbering a member
            /// changes its meaning for any peer that still uses the old number.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_ALREADY_SEND", Value=1)]
            FAILURE_ALREADY_SEND = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_MAX_MAIL", Value=2)]
            FAILURE_MAX_MAIL = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_INVALID_UID", Value=3)]
            FAILURE_INVALID_UID = 3,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=4)]
            FAILURE_UNKNOWN = 4,
        }
        
        /// <summary>
        /// Starts at 0, which is SUCCESS, and is always written because the member is required.
        /// </summary>
        private int _resultCode;
        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        /// <summary>
        /// resultCodeList and userIdList are two independent repeated fields. Nothing in this type
        /// keeps them the same length or pairs their entries, so a consumer relying on index
        /// alignment must check the counts itself.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _resultCodeList = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<long> _userIdList = new global::System.Collections.Generic.List<long>();
        /// <summary>
        /// An optional long, initialized to match its DefaultValue; 0 is not written, and an absent
        /// field reads back as 0.
        /// </summary>
        private long _sendEnergyMailLeftSec = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList {
            get { return _notifyList; }
        }
        
        /// <summary>
        /// Each int is ZigZag-encoded and written unpacked, one key per element; a value of 2
        /// becomes 0x18 0x04.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"resultCodeList", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> resultCodeList {
            get { return _resultCodeList; }
        }
        
        /// <summary>
        /// Field 4 here carries its own ids, separate from the userIdList field of
        /// Proto_SendEnergyMail.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"userIdList", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<long> userIdList {
            get { return _userIdList; }
        }
        
        /// <summary>
        /// A ZigZag long, so large values take up to ten varint bytes; negative values stay short,
        /// with -1 encoding as 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sendEnergyMailLeftSec", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long sendEnergyMailLeftSec {
            get { return _sendEnergyMailLeftSec; }
            set { _sendEnergyMailLeftSec = value; }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Extension storage as elsewhere.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_TakeEnergyMail")]
    public partial class Proto_TakeEnergyMail : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Both fields of this message are required and have no initializers, so a new instance
        /// sends isAll false and mailUID 0 unless they are set.
        /// </summary>
        private bool _isAll;
        private long _mailUID;
        /// <summary>
        /// A bool under the default format is a single varint byte, so true is sent as 0x08 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"isAll", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool isAll {
            get { return _isAll; }
            set { _isAll = value; }
        }
        /// <summary>
        /// Written even when isAll is true. This type does not link the two fields, so any rule
        /// between them belongs to whoever reads them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"mailUID", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public long mailUID {
            get { return _mailUID; }
            set { _mailUID = value; }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Extension storage as elsewhere.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_TakeEnergyMailResult")]
    public partial class Proto_TakeEnergyMailResult : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Codes 0 to 4, with FAILURE_UNKNOWN at 4.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode {
            
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_FOUND", Value=1)]
            FAILURE_NOT_FOUND = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_MAX_INVENTORY_HEART", Value=2)]
            FAILURE_MAX_INVENTORY_HEART = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_MAX_DAILY_TAKE_ENERGY_MAIL", Value=3)]
            FAILURE_MAX_DAILY_TAKE_ENERGY_MAIL = 3,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=4)]
            FAILURE_UNKNOWN = 4,
        }
        
        /// <summary>
        /// Required; the default 0 already means SUCCESS.
        /// </summary>
        private int _resultCode;
        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        /// <summary>
        /// Optional. It stays 0 and is omitted unless it is assigned a non-zero value.
        /// </summary>
        private long _takeMailUid = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        /// <summary>
        /// Read-only list for field 2, filled by appending.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList {
            get { return _notifyList; }
        }
        
        /// <summary>
        /// ZigZag long under field 3, key byte 0x18; for example, uid 7 is sent as 0x18 0x0E.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"takeMailUid", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long takeMailUid {
            get { return _takeMailUid; }
            set { _takeMailUid = value; }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Extension storage as elsewhere.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_TakeMailItem")]
    public partial class Proto_TakeMailItem : global::ProtoBuf.IExtensible {
        /// <summary>
        /// All three members are required, so each is written even at its default of false or 0.
        /// </summary>
        private bool _isAll;
        private long _mailUID;
        /// <summary>
        /// selectItemId is sent as field 3 even when it is 0.
        /// </summary>
        private int _selectItemId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"isAll", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool isAll {
            get { return _isAll; }
            set { _isAll = value; }
        }
        /// <summary>
        /// The same field number and format as mailUID in Proto_TakeEnergyMail, but the two
        /// messages are separate contracts.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"mailUID", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public long mailUID {
            get { return _mailUID; }
            set { _mailUID = value; }
        }
        /// <summary>
        /// ZigZag int; 0 is written as 0x18 0x00 because the member is required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"selectItemId", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public int selectItemId {
            get { return _selectItemId; }
            set { _selectItemId = value; }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Extension storage as elsewhere.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_TakeMailItemResult")]
    public partial class Proto_TakeMailItemResult : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Codes 0 to 5; this is the only result in the file whose FAILURE_UNKNOWN is 5.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode {
            
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_ENOUGH_INVENTORY", Value=1)]
            FAILURE_NOT_ENOUGH_INVENTORY = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_CANNOT_FOUND", Value=2)]
            FAILURE_CANNOT_FOUND = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_INVALID_ITEM", Value=3)]
            FAILURE_INVALID_ITEM = 3,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_MAX_BUFF", Value=4)]
            FAILURE_MAX_BUFF = 4,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=5)]
            FAILURE_UNKNOWN = 5,
        }
        
        /// <summary>
        /// Only resultCode is required. The three longs that follow are optional and omitted when
        /// they are 0.
        /// </summary>
        private int _resultCode;
        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        /// <summary>
        /// Initialized to default(long), matching DefaultValue, which is what lets the writer skip
        /// it when it is 0.
        /// </summary>
        private long _takeMailUid = default(long);
        /// <summary>
        /// itemIndex and itemCount are independent optional fields; a receiver cannot tell a zero
        /// value from one that was never sent.
        /// </summary>
        private long _itemIndex = default(long);
        private long _itemCount = default(long);
        /// <summary>
        /// Always emitted, so even an empty success result has at least two bytes, 0x08 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        /// <summary>
        /// Append-only NotifyInfo list for field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList {
            get { return _notifyList; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"takeMailUid", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long takeMailUid {
            get { return _takeMailUid; }
            set { _takeMailUid = value; }
        }
        /// <summary>
        /// ZigZag long under field 4, key byte 0x20.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemIndex", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long itemIndex {
            get { return _itemIndex; }
            set { _itemIndex = value; }
        }
        /// <summary>
        /// Field 5 has key byte 0x28; a count of 1 is sent as 0x28 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"itemCount", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long itemCount {
            get { return _itemCount; }
            set { _itemCount = value; }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Extension storage as elsewhere.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_BillingInit")]
    public partial class Proto_BillingInit : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The strings have no initializers, so a new instance holds null for storeType and userIp
        /// until they are set, even though both are required.
        /// </summary>
        private string _storeType;
        private int _marketID;
        private string _userIp;
        /// <summary>
        /// Strings use the default format: wire type 2, a varint byte length, then UTF-8 bytes.
        /// "ab" under field 1 would be 0x0A 0x02 followed by the two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"storeType", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string storeType {
            get { return _storeType; }
            set { _storeType = value; }
        }
        /// <summary>
        /// ZigZag int, required; 0 is still written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"marketID", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public int marketID {
            get { return _marketID; }
            set { _marketID = value; }
        }
        /// <summary>
        /// Required field 3, encoded the same way as storeType.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"userIp", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string userIp {
            get { return _userIp; }
            set { _userIp = value; }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Extension storage as elsewhere.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_BillingInitResult")]
    public partial class Proto_BillingInitResult : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Fourteen codes, 0 to 13. FAILURE_UNKNOWN is 8, not the last value, and names shared with
        /// Proto_BillingVerifyResult have different numbers there: FAILURE_NOT_REGISTER is 2 here
        /// and 1 there.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode {
            
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_INIT", Value=1)]
            FAILURE_INIT = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_REGISTER", Value=2)]
            FAILURE_NOT_REGISTER = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_PURCHASE_COUNT", Value=3)]
            FAILURE_PURCHASE_COUNT = 3,
            
            /// <summary>
            /// FAILURE_BILLING_SERVICE_CLOSE is 4 here but 5 in Proto_BillingVerifyResult.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_BILLING_SERVICE_CLOSE", Value=4)]
            FAILURE_BILLING_SERVICE_CLOSE = 4,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_RECEIVE_GIFT_LIMIT", Value=5)]
            FAILURE_RECEIVE_GIFT_LIMIT = 5,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_SEND_GIFT_LIMIT", Value=6)]
            FAILURE_SEND_GIFT_LIMIT = 6,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_PAYMENT_LIMIT", Value=7)]
            FAILURE_PAYMENT_LIMIT = 7,
            
            /// <summary>
            /// Codes 9 to 13 follow this one, so a check such as "code &gt;= FAILURE_UNKNOWN" would
            /// also catch those later codes.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=8)]
            FAILURE_UNKNOWN = 8,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_EVENT", Value=9)]
            FAILURE_EVENT = 9,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_PURCHASE_DOLLER", Value=10)]
            FAILURE_PURCHASE_DOLLER = 10,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_PURCHASE_HIGH_GROUP", Value=11)]
            FAILURE_PURCHASE_HIGH_GROUP = 11,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_MARBLE_BILLING_CLOSE", Value=12)]
            FAILURE_MARBLE_BILLING_CLOSE = 12,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_MARBLE_BILLING_TIME_OUT", Value=13)]
            FAILURE_MARBLE_BILLING_TIME_OUT = 13,
        }
        
        /// <summary>
        /// Required int; 0 means SUCCESS.
        /// </summary>
        private int _resultCode;
        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        /// <summary>
        /// The optional strings start as empty strings, matching DefaultValue(""), so an empty
        /// value is not written and an absent field reads back as "", not null.
        /// </summary>
        private string _transactionID = "";
        private string _applicationID = "";
        private string _marketCode = "";
        /// <summary>
        /// Optional ZigZag int; 0 is omitted on write.
        /// </summary>
        private int _amount = default(int);
        /// <summary>
        /// Unlike the optional strings above, this required string has no initializer and starts as
        /// null.
        /// </summary>
        private string _jsonRes;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList {
            get { return _notifyList; }
        }
        
        /// <summary>
        /// Field 3 is length-delimited; it is written only when its value differs from "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"transactionID", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string transactionID {
            get { return _transactionID; }
            set { _transactionID = value; }
        }
        /// <summary>
        /// Field 4 follows the same empty-string default rule as transactionID.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"applicationID", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string applicationID {
            get { return _applicationID; }
            set { _applicationID = value; }
        }
        /// <summary>
        /// Field 5 follows the same empty-string default rule.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"marketCode", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string marketCode {
            get { return _marketCode; }
            set { _marketCode = value; }
        }
        /// <summary>
        /// Field 6 has key byte 0x30; an amount of 100 becomes varint 200, sent as 0x30 0xC8 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"amount", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int amount {
            get { return _amount; }
            set { _amount = value; }
        }
        /// <summary>
        /// Required field 7, written on every serialization, unlike transactionID and the other
        /// optional strings.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"jsonRes", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string jsonRes {
            get { return _jsonRes; }
            set { _jsonRes = value; }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Extension storage as elsewhere.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_BillingVerify")]
    public partial class Proto_BillingVerify : global::ProtoBuf.IExtensible {
        /// <summary>
        /// All four members are required and have no initializers; a new instance has null for each
        /// string and for purchase.
        /// </summary>
        private string _playerToken;
        private Purchase _purchase;
        private string _storeType;
        private string _userIp;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerToken", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string playerToken {
            get { return _playerToken; }
            set { _playerToken = value; }
        }
        /// <summary>
        /// Purchase is another contract type, written as a length-delimited sub-message under field
        /// 2, with its byte length placed before its own fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"purchase", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public Purchase purchase {
            get { return _purchase; }
            set { _purchase = value; }
        }
        /// <summary>
        /// storeType here is field 3, while in Proto_BillingInit it is field 1; field numbers are
        /// per message and are not shared.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"storeType", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string storeType {
            get { return _storeType; }
            set { _storeType = value; }
        }
        /// <summary>
        /// Field 4 is a required string, encoded like playerToken.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"userIp", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string userIp {
            get { return _userIp; }
            set { _userIp = value; }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Extension storage as elsewhere.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Proto_BillingVerifyResult")]
    public partial class Proto_BillingVerifyResult : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Nine codes, 0 to 8. Several names match Proto_BillingInitResult but carry different
        /// numbers, so a code is read only against this enum.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode {
            
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_NOT_REGISTER", Value=1)]
            FAILURE_NOT_REGISTER = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_CONSUME_ERROR", Value=2)]
            FAILURE_CONSUME_ERROR = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_PARAM", Value=3)]
            FAILURE_PARAM = 3,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_ITEM_PROVIDE", Value=4)]
            FAILURE_ITEM_PROVIDE = 4,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_BILLING_SERVICE_CLOSE", Value=5)]
            FAILURE_BILLING_SERVICE_CLOSE = 5,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=6)]
            FAILURE_UNKNOWN = 6,
            
            /// <summary>
            /// Value 7. In Proto_BillingInitResult the number 7 means FAILURE_PAYMENT_LIMIT
            /// instead.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_INVALID_TRANSACTION_ID", Value=7)]
            FAILURE_INVALID_TRANSACTION_ID = 7,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FAILURE_MARBLE_BILLING_TIME_OUT", Value=8)]
            FAILURE_MARBLE_BILLING_TIME_OUT = 8,
        }
        
        /// <summary>
        /// Required and starting at 0, which is SUCCESS.
        /// </summary>
        private int _resultCode;
        private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
        /// <summary>
        /// A repeated VerifyTransactionResult under field 3, each written as its own sub-message.
        /// An empty list adds no bytes, and deserialization appends to this instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<VerifyTransactionResult> _transactions = new global::System.Collections.Generic.List<VerifyTransactionResult>();
        private string _jsonRes;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"notifyList", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyInfo> notifyList {
            get { return _notifyList; }
        }
        
        [global::ProtoBuf.ProtoMember(3, Name=@"transactions", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<VerifyTransactionResult> transactions {
            get { return _transactions; }
        }
        
        /// <summary>
        /// A required string with no initializer, starting null, like jsonRes in
        /// Proto_BillingInitResult but under field 4 instead of 7.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"jsonRes", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string jsonRes {
            get { return _jsonRes; }
            set { _jsonRes = value; }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Extension storage as elsewhere; unknown fields in a verify result are kept for
        /// re-serialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
