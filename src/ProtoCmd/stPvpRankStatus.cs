/*
 * Empty protobuf-net contract. Unknown fields are kept in extensionObject, which is allocated on
 * first request and serialized back out along with the message.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stPvpRankStatus")]
    public class stPvpRankStatus : global::ProtoBuf.IExtensible
    {
        public stPvpRankStatus() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
