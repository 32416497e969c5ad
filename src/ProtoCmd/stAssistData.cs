/*
 * Message contract with no declared fields; its only state is the extension store of unmapped
 * fields.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stAssistData")]
    public class stAssistData : global::ProtoBuf.IExtensible
    {
        public stAssistData() {}

        /// <summary>
        /// Created lazily, so an instance that never saw unknown fields carries none.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
