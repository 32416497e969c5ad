/*
 * Protobuf-net contract with no fields of its own. Unknown fields are held in an extension object
 * that is created on demand and written back whenever the message is serialized.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"xiuLianItem")]
    public class xiuLianItem : global::ProtoBuf.IExtensible
    {
        public xiuLianItem() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
