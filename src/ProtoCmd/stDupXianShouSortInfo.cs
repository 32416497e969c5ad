/*
 * Protobuf-net contract that declares no members. Unknown fields from deserialization land in
 * extensionObject, created on demand, and are written back when this message is serialized.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupXianShouSortInfo")]
    public class stDupXianShouSortInfo : global::ProtoBuf.IExtensible
    {
        public stDupXianShouSortInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
