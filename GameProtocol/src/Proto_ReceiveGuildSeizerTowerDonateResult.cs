/*
 * Result message with a required int result code, a NotifyInfo list, an optional
 * GuildSeizerTowerDonate and a list of GuildSeizerTowerDonateMember entries. The optional
 * donateInfo is left off the wire when null, so a reader that gets no field 3 keeps null.
 */
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
  [Serializable, ProtoContract(Name=@"Proto_ReceiveGuildSeizerTowerDonateResult")]
    public class Proto_ReceiveGuildSeizerTowerDonateResult : IExtensible
    {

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
			/// Check for null before use, since any message without field 3 leaves this unset.
			/// </summary>
			private GuildSeizerTowerDonate _donateInfo = null;
		[ProtoMember(3, IsRequired = false, Name=@"donateInfo", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public GuildSeizerTowerDonate donateInfo
		{
			get { return _donateInfo; }
			set { _donateInfo = value; }
		}
		/// <summary>
		/// Same element type and name as field 3 of Proto_SendGuildSeizerTowerDonateResult, but
		/// here it is field 4, so the two messages do not parse as each other.
		/// </summary>
		private readonly System.Collections.Generic.List<GuildSeizerTowerDonateMember> _donateMemberInfo = new System.Collections.Generic.List<GuildSeizerTowerDonateMember>();
		[ProtoMember(4, Name=@"donateMemberInfo", DataFormat = DataFormat.Default)]
		public System.Collections.Generic.List<GuildSeizerTowerDonateMember> donateMemberInfo
		{
			get { return _donateMemberInfo; }
		}

    /// <summary>
    /// FAILURE_FINISH_UPGRADE_TOWER and FAILURE_NOT_FOUND_DONATE_USER are 1 and 3 here but 3 and 2
    /// in Proto_SendGuildSeizerTowerDonateResult, so decode with this class's enum.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"ResultCode")]
    public enum ResultCode
    {

            [ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [ProtoEnum(Name=@"FAILURE_FINISH_UPGRADE_TOWER", Value=1)]
            FAILURE_FINISH_UPGRADE_TOWER = 1,
            [ProtoEnum(Name=@"FAILURE_NOT_JOIN_GUILD", Value=2)]
            FAILURE_NOT_JOIN_GUILD = 2,
            [ProtoEnum(Name=@"FAILURE_NOT_FOUND_DONATE_USER", Value=3)]
            FAILURE_NOT_FOUND_DONATE_USER = 3,
            [ProtoEnum(Name=@"FAILURE_NOT_FOUND_UPGRADE_TOWER", Value=4)]
            FAILURE_NOT_FOUND_UPGRADE_TOWER = 4,
            [ProtoEnum(Name=@"FAILURE_ALREADY_RECEIVE_DONATE", Value=5)]
            FAILURE_ALREADY_RECEIVE_DONATE = 5,
            [ProtoEnum(Name=@"FAILURE_UNKNOWN", Value=6)]
            FAILURE_UNKNOWN = 6
    }

    /// <summary>
    /// Stores unknown fields so a read and re-write keeps them.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
