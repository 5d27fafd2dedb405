/*
 * Request message with a single required int, requestCount, in field 1, plus extension storage for
 * unrecognised fields.
 */
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [Serializable, ProtoContract(Name = @"Proto_GetRecommendGuildList")]
    public class Proto_GetRecommendGuildList : IExtensible
    {
        private int _requestCount;
        /// <summary>
        /// Always written, even when 0, because it is required; nothing in this class checks its
        /// range, and a negative count goes out as a ten-byte varint.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"requestCount", DataFormat = DataFormat.TwosComplement)]
        public int requestCount
        {
            get { return _requestCount; }
            set { _requestCount = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
