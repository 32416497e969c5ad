/*
 * Protobuf contract named after its class, with no mapped members; extension data is its only
 * state.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldBossData")]
    public class WorldBossData : global::ProtoBuf.IExtensible
    {
        public WorldBossData() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Yields null while nothing has been created, unless createIfMissing is true, in which
        /// case one is created and stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
