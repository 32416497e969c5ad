/*
 * Message contract with no declared fields; its data lives only in the extension store.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupStatusFabao")]
    public class stDupStatusFabao : global::ProtoBuf.IExtensible
    {
        public stDupStatusFabao() {}

        /// <summary>
        /// Lazily created holder for unmapped wire fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
