/*
 * Carries three integer balances, gem, gold and heart, as one protobuf-net message in fields 1 to
 * 3. All three are required, so each is written even when it is zero, and a reader always receives
 * the three together.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifyWallet")]
    public class NotifyWallet : global::ProtoBuf.IExtensible
    {
        private int _gem;
        /// <summary>
        /// TwosComplement writes a plain varint: 250 takes two bytes, but any negative value takes
        /// ten because it is sign-extended to 64 bits first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gem
        {
            get { return _gem; }
            set { _gem = value; }
        }

        private int _gold;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gold
        {
            get { return _gold; }
            set { _gold = value; }
        }

        private int _heart;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"heart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int heart
        {
            get { return _heart; }
            set { _heart = value; }
        }

        /// <summary>
        /// Holds fields this class does not declare, so they survive being read and written again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
