/*
 * Protobuf-net contract declaring no fields. Unrecognised fields are kept in extension storage
 * that is allocated lazily and written back on every serialization.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stSuperPetStatus")]
    public class stSuperPetStatus : global::ProtoBuf.IExtensible
    {
        public stSuperPetStatus() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
