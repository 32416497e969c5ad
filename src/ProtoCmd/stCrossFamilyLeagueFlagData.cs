/*
 * Message contract with no declared fields, so its only content is whatever the extension store
 * keeps.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stCrossFamilyLeagueFlagData")]
    public class stCrossFamilyLeagueFlagData : global::ProtoBuf.IExtensible
    {
        public stCrossFamilyLeagueFlagData() {}

        /// <summary>
        /// Lazily created so unknown fields are written back on serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
