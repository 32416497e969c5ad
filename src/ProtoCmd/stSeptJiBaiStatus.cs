/*
 * Protobuf-net contract declaring no members. Unrecognised data from the wire sits in
 * extensionObject, which is created lazily and written back on serialization.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stSeptJiBaiStatus")]
    public class stSeptJiBaiStatus : global::ProtoBuf.IExtensible
    {
        public stSeptJiBaiStatus() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
