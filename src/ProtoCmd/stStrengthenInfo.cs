/*
 * Empty protobuf-net message. Unknown wire data is stored in extensionObject, which is created on
 * demand and re-emitted when the message is serialized.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stStrengthenInfo")]
    public class stStrengthenInfo : global::ProtoBuf.IExtensible
    {
        public stStrengthenInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
