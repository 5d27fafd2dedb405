/*
 * Carries the reply to an item delete: a required int result code, a list of NotifyInfo entries
 * and an optional sellGold amount, as protobuf fields 1 to 3. ResultCode runs from SUCCESS at 0 to
 * FAILURE_ITEM_LOCK at 4.
 */
#pragma warning disable 1591, 0612
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_DeleteItemResult")]
    public class Proto_DeleteItemResult : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode {
			[global::ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 0)]
			SUCCESS = 0,
			[global::ProtoBuf.ProtoEnum(Name = @"FAILURE_HAVE_NOT_ITEM", Value = 1)]
			FAILURE_HAVE_NOT_ITEM = 1,
			[global::ProtoBuf.ProtoEnum(Name = @"FAILURE_INVALID_ITEM_INDEX", Value = 2)]
			FAILURE_INVALID_ITEM_INDEX = 2,
			[global::ProtoBuf.ProtoEnum(Name = @"FAILURE_UNKNOWN", Value = 3)]
			FAILURE_UNKNOWN = 3,
			[global::ProtoBuf.ProtoEnum(Name = @"FAILURE_ITEM_LOCK", Value = 4)]
			FAILURE_ITEM_LOCK = 4
		}

		/// <summary>
		/// Stored as int rather than ResultCode, so a reader casts; for example,
		/// (int)ResultCode.FAILURE_ITEM_LOCK gives 4.
		/// </summary>
		private int _resultCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		private readonly global::System.Collections.Generic.List<NotifyInfo> _notifyList = new global::System.Collections.Generic.List<NotifyInfo>();
		[global::ProtoBuf.ProtoMember(2, Name = @"notifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<NotifyInfo> notifyList
		{
			get { return _notifyList; }
		}
		private int _sellGold = default(int);
		/// <summary>
		/// Optional with default 0: a zero amount is left off the wire and an absent field decodes
		/// as 0, so an omitted field and an explicit 0 look the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"sellGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sellGold
		{
			get { return _sellGold; }
			set { _sellGold = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}

#pragma warning restore 1591, 0612
