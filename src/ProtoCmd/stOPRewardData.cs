/*
 * Field-less protobuf-net contract. Incoming unknown fields are held in a lazily allocated
 * extension object, so a read-then-write round trip keeps them.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stOPRewardData")]
    public class stOPRewardData : global::ProtoBuf.IExtensible
    {
        public stOPRewardData() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
