/*
 * Message contract with no declared fields; its only state is the extension store.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stCampAwardInfo")]
    public class stCampAwardInfo : global::ProtoBuf.IExtensible
    {
        public stCampAwardInfo() {}

        /// <summary>
        /// Lazily created so unknown fields can be written back unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
