/*
 * Carries a list of user ids as repeated protobuf field 1; the member is not packed, so each id is
 * written as its own tagged varint.
 */
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
  [Serializable, ProtoContract(Name=@"Proto_SendGuildSeizerTowerDonate")]
    public class Proto_SendGuildSeizerTowerDonate : IExtensible
    {
			/// <summary>
			/// Readonly, so the list is never null; assigning null to the property clears it first
			/// and then makes AddRange throw ArgumentNullException, leaving it empty.
			/// </summary>
			private readonly System.Collections.Generic.List<long> _donateUserId = new System.Collections.Generic.List<long>();
        [ProtoMember(1, Name=@"donateUserId", DataFormat = DataFormat.TwosComplement)]
        public System.Collections.Generic.List<long> donateUserId
        {
            get { return _donateUserId; }
            // The setter replaces the list's contents, so assigning twice keeps the last ids.
            set { if (!ReferenceEquals(value, _donateUserId)) { _donateUserId.Clear(); _donateUserId.AddRange(value); } }
        }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
