/*
 * Protobuf-net contract with no fields of its own. Incoming unknown fields are stored in a lazily
 * created extension object and written out again on serialization.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupStatusZhougong")]
    public class stDupStatusZhougong : global::ProtoBuf.IExtensible
    {
        public stDupStatusZhougong() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
