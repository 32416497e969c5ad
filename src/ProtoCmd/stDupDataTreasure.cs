/*
 * Message contract with no declared fields; its only content is the extension store.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupDataTreasure")]
    public class stDupDataTreasure : global::ProtoBuf.IExtensible
    {
        public stDupDataTreasure() {}

        /// <summary>
        /// Lazily created so unknown fields are written back.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
