/*
 * Protobuf-net contract declaring no fields. Unknown fields from deserialization are stored in
 * extension storage that is created on demand and re-emitted whenever the message is serialized.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stOneYuanExtGameStatus")]
    public class stOneYuanExtGameStatus : global::ProtoBuf.IExtensible
    {
        public stOneYuanExtGameStatus() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
