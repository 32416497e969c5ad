/*
 * Empty protobuf-net contract. Unknown fields read from the wire are kept in a lazily created
 * extension object and written back when the message is serialized.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stRefinedInfo")]
    public class stRefinedInfo : global::ProtoBuf.IExtensible
    {
        public stRefinedInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
