/*
 * Message contract with no declared fields; all its wire content is held in the extension store.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stChargeRankingStatus")]
    public class stChargeRankingStatus : global::ProtoBuf.IExtensible
    {
        public stChargeRankingStatus() {}

        /// <summary>
        /// Null until requested with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
