/*
 * Reports a book number together with a gem value as two required ZigZag ints under tags 1 and 2.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifyPetBookComplete")]
    public class NotifyPetBookComplete : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Always written, even when it is 0. It is a plain int, so any value decodes without a
        /// range check.
        /// </summary>
        private int _bookNumber;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"bookNumber", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int bookNumber
        {
            get { return _bookNumber; }
            set { _bookNumber = value; }
        }

        /// <summary>
        /// Sent even when it is 0. ZigZag maps 50 to 100, so it fits in one byte, while -50 maps to
        /// 99.
        /// </summary>
        private int _gem;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"gem", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int gem
        {
            get { return _gem; }
            set { _gem = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
