/*
 * Protobuf contract, named after its class, with no declared members; any extra data is kept in a
 * lazily built extension object.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CrossFamilyBossDispatchRecord")]
    public class CrossFamilyBossDispatchRecord : global::ProtoBuf.IExtensible
    {
        public CrossFamilyBossDispatchRecord() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns the extension held in the field and creates it through the ref only when it is
        /// missing and creation is requested.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
