/*
 * Protobuf-net reply contract carrying an int result code at tag 1 and a repeated NotifyInfo list
 * at tag 2. The nested ResultCode enum only names values the int can hold. Unknown fields seen
 * while reading are kept in the extension object, so serializing again preserves them.
 */
#pragma warning disable 1591, 0612
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Proto_ItemLockResult")]
    public class Proto_ItemLockResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Names for resultCode values. The property is a plain int, so compare with a cast, e.g.
        /// resultCode == (int)ResultCode.ERR_NOT_ENOUGH_GOLD, which is 4.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"ERR_NONE", Value = 0)]
            ERR_NONE = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"ERR_CANT_FIND_LOCK_ITEM", Value = 1)]
            ERR_CANT_FIND_LOCK_ITEM = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"ERR_PASSWORD_DIFFERENT", Value = 2)]
            ERR_PASSWORD_DIFFERENT = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"ERR_MAX_GOLD", Value = 3)]
            ERR_MAX_GOLD = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"ERR_NOT_ENOUGH_GOLD", Value = 4)]
            ERR_NOT_ENOUGH_GOLD = 4
        }

        private int _resultCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        /// <summary>
        /// Readonly and getter-only, so deserializing appends decoded entries to this same list. An
        /// empty list writes nothing for tag 2.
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
