/*
 * Empty protobuf-net contract. Unknown wire fields are kept in an extension object that is created
 * when first needed, so they survive a read-then-write round trip.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupStatusYaoDi")]
    public class stDupStatusYaoDi : global::ProtoBuf.IExtensible
    {
        public stDupStatusYaoDi() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
