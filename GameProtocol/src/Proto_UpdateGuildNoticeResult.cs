/*
 * Carries the reply to a guild notice update: a required int result code in field 1 and a list of
 * NotifyInfo entries in field 2. ResultCode has just three values, SUCCESS at 0,
 * FAILURE_INVALID_NOTICE at 1 and FAILURE_AUTHORITY at 2, with no catch-all code.
 */
#pragma warning disable 1591, 0612
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_UpdateGuildNoticeResult")]
    public class Proto_UpdateGuildNoticeResult : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode {
			[global::ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 0)]
			SUCCESS = 0,
			[global::ProtoBuf.ProtoEnum(Name = @"FAILURE_INVALID_NOTICE", Value = 1)]
			FAILURE_INVALID_NOTICE = 1,
			[global::ProtoBuf.ProtoEnum(Name = @"FAILURE_AUTHORITY", Value = 2)]
			FAILURE_AUTHORITY = 2
		}

		/// <summary>
		/// Defaults to 0, which is SUCCESS, and because it is required it is written even then.
		/// </summary>
		private int _resultCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		/// <summary>
		/// A get-only list that protobuf-net fills in place, so it is never null.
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
