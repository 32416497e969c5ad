/*
 * Empty protobuf-net message. Fields it does not recognise are stored in extension storage that is
 * created on demand and emitted again whenever this message is serialized.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stShareAwardStatus")]
    public class stShareAwardStatus : global::ProtoBuf.IExtensible
    {
        public stShareAwardStatus() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
