/*
 * Protobuf contract named after its class, with no declared members; it holds only extension
 * storage behind IExtensible.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FamilyQuestRank")]
    public class FamilyQuestRank : global::ProtoBuf.IExtensible
    {
        public FamilyQuestRank() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Creates and stores the extension through the ref only when it is missing and
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
