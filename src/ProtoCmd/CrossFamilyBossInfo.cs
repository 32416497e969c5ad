/*
 * Protobuf contract named after its class, with no mapped members; its only state is extension
 * storage exposed via IExtensible.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CrossFamilyBossInfo")]
    public class CrossFamilyBossInfo : global::ProtoBuf.IExtensible
    {
        public CrossFamilyBossInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Yields null while no extension exists, unless createIfMissing is true, in which case one
        /// is created and stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
