/*
 * Message contract with no declared fields; any fields read for it stay in the extension store.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stConsumeRankingStatus")]
    public class stConsumeRankingStatus : global::ProtoBuf.IExtensible
    {
        public stConsumeRankingStatus() {}

        /// <summary>
        /// Null until protobuf-net first asks for it with createIfMissing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
