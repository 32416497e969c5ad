/*
 * Message contract with no declared fields, so every field received for it is held in the
 * extension store.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stActivityBossRankData")]
    public class stActivityBossRankData : global::ProtoBuf.IExtensible
    {
        public stActivityBossRankData() {}

        /// <summary>
        /// Stays null until protobuf-net asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
