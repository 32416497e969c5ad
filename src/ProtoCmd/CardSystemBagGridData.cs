/*
 * Serializable protobuf contract named after its class; it maps no members and keeps only an
 * extension object for extra data.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardSystemBagGridData")]
    public class CardSystemBagGridData : global::ProtoBuf.IExtensible
    {
        public CardSystemBagGridData() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The helper writes a new extension into the field through the ref, so later calls reuse
        /// that same instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
