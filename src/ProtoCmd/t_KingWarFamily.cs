/*
 * Protobuf-net contract with no declared fields. Unknown fields go into extension storage that is
 * created on demand and re-emitted when the message is serialized.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"t_KingWarFamily")]
    public class t_KingWarFamily : global::ProtoBuf.IExtensible
    {
        public t_KingWarFamily() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
