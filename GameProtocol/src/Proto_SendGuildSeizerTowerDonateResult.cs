/*
 * Result message with a required int result code, a NotifyInfo list and a list of
 * GuildSeizerTowerDonateMember entries at field 3. Unlike
 * Proto_ReceiveGuildSeizerTowerDonateResult, it has no single donate info field.
 */
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
  [Serializable, ProtoContract(Name=@"Proto_SendGuildSeizerTowerDonateResult")]
    public class Proto_SendGuildSeizerTowerDonateResult : IExtensible
    {

			/// <summary>
			/// Required, so 0 (SUCCESS) is still written; e.g. 5 means FAILURE_NOT_ENOUGH_HEART
			/// here, a code that Proto_ReceiveGuildSeizerTowerDonateResult does not have.
			/// </summary>
			private int _resultCode;
		[ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = DataFormat.TwosComplement)]
		public int resultCode {
			get { return _resultCode; }
			set { _resultCode = value; }
	  }


			private readonly System.Collections.Generic.List<NotifyInfo> _notifyList = new System.Collections.Generic.List<NotifyInfo>();
        [ProtoMember(2, Name=@"notifyList", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<NotifyInfo> notifyList
        {
            get { return _notifyList; }
        }
		/// <summary>
		/// No setter: protobuf-net appends entries while reading, and code that builds this message
		/// adds to the same list.
		/// </summary>
		private readonly System.Collections.Generic.List<GuildSeizerTowerDonateMember> _donateMemberInfo = new System.Collections.Generic.List<GuildSeizerTowerDonateMember>();
		[ProtoMember(3, Name=@"donateMemberInfo", DataFormat = DataFormat.Default)]
		public System.Collections.Generic.List<GuildSeizerTowerDonateMember> donateMemberInfo
		{
			get { return _donateMemberInfo; }
		}
    /// <summary>
    /// Codes 1 to 3 name the same failures as Proto_ReceiveGuildSeizerTowerDonateResult but in
    /// another order; FAILURE_UNKNOWN is 6 in both.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"ResultCode")]
    public enum ResultCode
    {

            [ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [ProtoEnum(Name=@"FAILURE_NOT_JOIN_GUILD", Value=1)]
            FAILURE_NOT_JOIN_GUILD = 1,
            [ProtoEnum(Name=@"FAILURE_NOT_FOUND_DONATE_USER", Value=2)]
            FAILURE_NOT_FOUND_DONATE_USER = 2,
            [ProtoEnum(Name=@"FAILURE_FINISH_UPGRADE_TOWER", Value=3)]
            FAILURE_FINISH_UPGRADE_TOWER = 3,
            [ProtoEnum(Name=@"FAILURE_ALREADY_DONATE", Value=4)]
            FAILURE_ALREADY_DONATE = 4,
            [ProtoEnum(Name=@"FAILURE_NOT_ENOUGH_HEART", Value=5)]
            FAILURE_NOT_ENOUGH_HEART = 5,
            [ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=6)]
            FAILURE_UNKNOWN = 6
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
