/*
 * Protobuf contract, named after its class, with no declared members; extension data is kept in
 * one on-demand field.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"bizLuckyBoxRewardItem")]
    public class bizLuckyBoxRewardItem : global::ProtoBuf.IExtensible
    {
        public bizLuckyBoxRewardItem() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Creates and stores the extension through the ref only when it is absent and
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
