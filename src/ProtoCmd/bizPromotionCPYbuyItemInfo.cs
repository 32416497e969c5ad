/*
 * Serializable protobuf message contract that maps no members and keeps extra data in an extension
 * object created on first request.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"bizPromotionCPYbuyItemInfo")]
    public class bizPromotionCPYbuyItemInfo : global::ProtoBuf.IExtensible
    {
        public bizPromotionCPYbuyItemInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The helper writes the extension it creates back through the ref, so each instance builds
        /// at most one.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
