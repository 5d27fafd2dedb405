/*
 * Wraps one SeizerTower as an optional nested message under tag 1.
 */
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifyAddSeizerTowerInfo")]
    public class NotifyAddSeizerTowerInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts as null, and a null value is simply omitted from the output. A message that
        /// arrives without tag 1 leaves this null, so every reader must check it before
        /// dereferencing.
        /// </summary>
        private SeizerTower _towerInfo = default(SeizerTower);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"towerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SeizerTower towerInfo
        {
            get { return _towerInfo; }
            set { _towerInfo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612
