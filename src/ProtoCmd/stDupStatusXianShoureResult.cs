/*
 * Protobuf-net message contract with no declared fields. Any fields read from the wire go into
 * extensionObject, which is created on first need and re-emitted on serialization.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupStatusXianShoureResult")]
    public class stDupStatusXianShoureResult : global::ProtoBuf.IExtensible
    {
        public stDupStatusXianShoureResult() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
