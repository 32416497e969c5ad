/*
 * Empty protobuf-net contract. Any unrecognised wire fields are stored in an extension object that
 * is created when first needed and written back on serialization.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stWorldBossRankData")]
    public class stWorldBossRankData : global::ProtoBuf.IExtensible
    {
        public stWorldBossRankData() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
