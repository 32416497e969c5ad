/*
 * Message contract with no declared fields, so all wire content sits in the extension store.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupStatusWedding")]
    public class stDupStatusWedding : global::ProtoBuf.IExtensible
    {
        public stDupStatusWedding() {}

        /// <summary>
        /// Null until protobuf-net asks for it with createIfMissing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
