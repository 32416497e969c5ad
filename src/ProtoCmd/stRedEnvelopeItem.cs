/*
 * Field-less protobuf-net message. Unrecognised fields are stored in extensionObject, which is
 * created on demand and re-emitted on serialization.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stRedEnvelopeItem")]
    public class stRedEnvelopeItem : global::ProtoBuf.IExtensible
    {
        public stRedEnvelopeItem() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
