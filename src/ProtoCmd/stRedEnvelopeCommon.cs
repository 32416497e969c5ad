/*
 * Protobuf-net contract with no fields of its own. Unknown wire data is held in extension storage
 * that is created lazily and written back whenever the message is serialized.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stRedEnvelopeCommon")]
    public class stRedEnvelopeCommon : global::ProtoBuf.IExtensible
    {
        public stRedEnvelopeCommon() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
