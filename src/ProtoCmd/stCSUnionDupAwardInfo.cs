/*
 * Message contract with no declared fields, so all its wire content sits in the extension store.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stCSUnionDupAwardInfo")]
    public class stCSUnionDupAwardInfo : global::ProtoBuf.IExtensible
    {
        public stCSUnionDupAwardInfo() {}

        /// <summary>
        /// Null until first needed; then holds fields this class does not map.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
