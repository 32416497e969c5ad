/*
 * Empty protobuf-net contract. Unknown fields picked up during deserialization sit in a lazily
 * created extension object and are written back out on serialization.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFundAward")]
    public class stFundAward : global::ProtoBuf.IExtensible
    {
        public stFundAward() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
