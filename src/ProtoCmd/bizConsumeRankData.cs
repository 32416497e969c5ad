/*
 * Protobuf contract, named after its class, that maps no members; its one field holds extension
 * data, created lazily.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"bizConsumeRankData")]
    public class bizConsumeRankData : global::ProtoBuf.IExtensible
    {
        public bizConsumeRankData() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns the existing extension, or creates and stores one through the ref when it is
        /// missing and creation is requested.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
