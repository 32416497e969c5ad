/*
 * Protobuf-net message contract with no members of its own. Unknown fields from the wire are held
 * in an extension object that is created on first request and survive a round trip.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stWeddingBasicInfo")]
    public class stWeddingBasicInfo : global::ProtoBuf.IExtensible
    {
        public stWeddingBasicInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
