/*
 * Protobuf contract named after its class; it maps no members and keeps extension data in one
 * field.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WildBossData")]
    public class WildBossData : global::ProtoBuf.IExtensible
    {
        public WildBossData() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Creates the extension through the ref only when none exists and createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
