/*
 * Carries the reply to an equip request: a required int result code in field 1 and a list of
 * NotifyInfo entries in field 2. ResultCode has fourteen values, from SUCCESS at 0 to
 * FAILURE_ITEM_LOCK at 13. Its names and numbers match Proto_EquipPetItemResult's enum, though the
 * two enums are separate types.
 */
#pragma warning disable 1591, 0612
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_EquipCharacterItemResult")]
    public class Proto_EquipCharacterItemResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Because the enum is nested, Proto_EquipCharacterItemResult.ResultCode and
        /// Proto_EquipPetItemResult.ResultCode do not convert to each other without a cast through
        /// int, even where the numbers match.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode {
			[global::ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 0)]
			SUCCESS = 0,
			[global::ProtoBuf.ProtoEnum(Name = @"FAILURE_INVALID_EQUIP_SLOT", Value = 1)]
			FAILURE_INVALID_EQUIP_SLOT = 1,
			[global::ProtoBuf.ProtoEnum(Name = @"FAILURE_INVALID_JOB", Value = 2)]
			FAILURE_INVALID_JOB = 2,
			[global::ProtoBuf.ProtoEnum(Name = @"FAILURE_INVALID_LEVEL", Value = 3)]
			FAILURE_INVALID_LEVEL = 3,
			[global::ProtoBuf.ProtoEnum(Name = @"FAILURE_HAVE_NOT_ITEM", Value = 4)]
			FAILURE_HAVE_NOT_ITEM = 4,
			[global::ProtoBuf.ProtoEnum(Name = @"FAILURE_CANNOT_FOUND_INFO", Value = 5)]
			FAILURE_CANNOT_FOUND_INFO = 5,
			[global::ProtoBuf.ProtoEnum(Name = @"FAILURE_USER_DATA_NOT_LOADED", Value = 6)]
			FAILURE_USER_DATA_NOT_LOADED = 6,
			[global::ProtoBuf.ProtoEnum(Name = @"FAILURE_INVALID_UID", Value = 7)]
			FAILURE_INVALID_UID = 7,
			[global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_ENOUGH_INVENTORY", Value = 8)]
			FAILURE_NOT_ENOUGH_INVENTORY = 8,
			[global::ProtoBuf.ProtoEnum(Name = @"FAILURE_INVALID_EQUIP_ITEM", Value = 9)]
			FAILURE_INVALID_EQUIP_ITEM = 9,
			[global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_EMPTY_SLOT", Value = 10)]
			FAILURE_NOT_EMPTY_SLOT = 10,
			[global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_ENOUGH_GOLD", Value = 11)]
			FAILURE_NOT_ENOUGH_GOLD = 11,
			/// <summary>
			/// FAILURE_UNKNOWN is 12 and FAILURE_ITEM_LOCK follows it at 13, so the highest code is
			/// not the catch-all.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name = @"FAILURE_UNKNOWN", Value = 12)]
			FAILURE_UNKNOWN = 12,
			[global::ProtoBuf.ProtoEnum(Name = @"FAILURE_ITEM_LOCK", Value = 13)]
			FAILURE_ITEM_LOCK = 13
		}

		private int _resultCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		/// <summary>
		/// No setter: protobuf-net appends decoded entries to this list, so it is never null, and
		/// an empty list writes nothing.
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
