/*
 * Protobuf message contract with no mapped members; any data it keeps lives in the lazily created
 * extension object.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BizDabaoRewardItem")]
    public class BizDabaoRewardItem : global::ProtoBuf.IExtensible
    {
        public BizDabaoRewardItem() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns the stored extension, and creates it through the ref only when none exists and
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
