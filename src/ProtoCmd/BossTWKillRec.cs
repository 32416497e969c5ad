/*
 * Serializable protobuf contract, named after its class, with no mapped members beyond the
 * extension storage behind IExtensible.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BossTWKillRec")]
    public class BossTWKillRec : global::ProtoBuf.IExtensible
    {
        public BossTWKillRec() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Passing the field by ref lets the helper fill it on first request when creation is
        /// allowed.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
