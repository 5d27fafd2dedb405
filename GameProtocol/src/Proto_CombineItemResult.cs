/*
 * Carries the reply to an item combine: a required int result code in field 1 and a list of
 * NotifyInfo entries in field 2. ResultCode lists the outcomes from SUCCESS at 0 to
 * FAILURE_ITEM_LOCK at 9. resultCode holds the number rather than the enum, so a value sent as
 * (int)ResultCode.FAILURE_NOT_ENOUGH_GOLD arrives as 6.
 */
#pragma warning disable 1591, 0612
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_CombineItemResult")]
    public class Proto_CombineItemResult : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode {
			[global::ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 0)]
			SUCCESS = 0,
			[global::ProtoBuf.ProtoEnum(Name = @"FAILURE_INVALID_UID", Value = 1)]
			FAILURE_INVALID_UID = 1,
			[global::ProtoBuf.ProtoEnum(Name = @"FAILURE_INVALID_ITEM_INDEX", Value = 2)]
			FAILURE_INVALID_ITEM_INDEX = 2,
			[global::ProtoBuf.ProtoEnum(Name = @"FAILURE_INVALID_MATERIAL_ITEM_INDEX", Value = 3)]
			FAILURE_INVALID_MATERIAL_ITEM_INDEX = 3,
			[global::ProtoBuf.ProtoEnum(Name = @"FAILURE_INVALID_COMBINE_INFO", Value = 4)]
			FAILURE_INVALID_COMBINE_INFO = 4,
			[global::ProtoBuf.ProtoEnum(Name = @"FAILURE_INVALID_SLOT_MACHINE", Value = 5)]
			FAILURE_INVALID_SLOT_MACHINE = 5,
			[global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_ENOUGH_GOLD", Value = 6)]
			FAILURE_NOT_ENOUGH_GOLD = 6,
			[global::ProtoBuf.ProtoEnum(Name = @"FAILURE_INVALID_ENCHANT_LEVEL", Value = 7)]
			FAILURE_INVALID_ENCHANT_LEVEL = 7,
			/// <summary>
			/// FAILURE_UNKNOWN is 8, not the last value, because FAILURE_ITEM_LOCK follows it at 9.
			/// Code must not treat FAILURE_UNKNOWN as the highest code.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name = @"FAILURE_UNKNOWN", Value = 8)]
			FAILURE_UNKNOWN = 8,
			[global::ProtoBuf.ProtoEnum(Name = @"FAILURE_ITEM_LOCK", Value = 9)]
			FAILURE_ITEM_LOCK = 9
		}

		private int _resultCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		/// <summary>
		/// Never null: the list exists from construction and has no setter, so protobuf-net fills
		/// it in place and callers add entries directly.
		/// </summary>
		private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
		[global::ProtoBuf.ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<NotifyInfo> notifyList
		{
			get { return _notifyList; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}

#pragma warning restore 1591, 0612
