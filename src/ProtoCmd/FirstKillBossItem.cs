/*
 * Protobuf contract with no mapped members, named after its class; its single field holds
 * extension data.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FirstKillBossItem")]
    public class FirstKillBossItem : global::ProtoBuf.IExtensible
    {
        public FirstKillBossItem() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// With createIfMissing false and no extension created yet, the helper returns null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
