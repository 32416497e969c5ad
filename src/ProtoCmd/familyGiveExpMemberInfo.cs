/*
 * Protobuf contract named after its class, with no mapped members; its only state is extension
 * storage that starts out null.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"familyGiveExpMemberInfo")]
    public class familyGiveExpMemberInfo : global::ProtoBuf.IExtensible
    {
        public familyGiveExpMemberInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns the stored extension, and creates one through the ref only when none exists and
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
