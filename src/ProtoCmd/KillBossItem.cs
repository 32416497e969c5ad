/*
 * Protobuf contract, named after its class, that maps no members and keeps extra data in a lazily
 * made extension.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KillBossItem")]
    public class KillBossItem : global::ProtoBuf.IExtensible
    {
        public KillBossItem() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Gives null until an extension exists, unless createIfMissing is true, in which case one
        /// is created and stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
