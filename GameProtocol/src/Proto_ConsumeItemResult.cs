/*
 * Carries the reply to an item consume: a required int result code and a list of NotifyInfo
 * entries, as protobuf fields 1 and 2. ResultCode names codes 0 to 3.
 */
#pragma warning disable 1591, 0612
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_ConsumeItemResult")]
    public class Proto_ConsumeItemResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// FAILURE_UNKNOWN is 3 here but has other numbers in the sibling result types, so compare
        /// codes only against this nested enum.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode {
			[global::ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 0)]
			SUCCESS = 0,
			[global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_ENOUGH_GEM", Value = 1)]
			FAILURE_NOT_ENOUGH_GEM = 1,
			[global::ProtoBuf.ProtoEnum(Name = @"FAILURE_NOT_START_PET_PVP", Value = 2)]
			FAILURE_NOT_START_PET_PVP = 2,
			[global::ProtoBuf.ProtoEnum(Name = @"FAILURE_UNKNOWN", Value = 3)]
			FAILURE_UNKNOWN = 3
		}

		private int _resultCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		/// <summary>
		/// Created once and exposed without a setter, so it is never null, and protobuf-net adds
		/// decoded entries to it.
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
