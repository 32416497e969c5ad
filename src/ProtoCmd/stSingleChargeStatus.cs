/*
 * Protobuf-net contract with no fields of its own. Unknown wire fields are kept in
 * extensionObject, which is allocated lazily, and are written back when the message is serialized.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stSingleChargeStatus")]
    public class stSingleChargeStatus : global::ProtoBuf.IExtensible
    {
        public stSingleChargeStatus() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
