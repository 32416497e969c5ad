/*
 * Empty protobuf-net message. Unrecognised fields are stored in extensionObject, which is created
 * on first need and re-emitted on serialization.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"winnerName")]
    public class winnerName : global::ProtoBuf.IExtensible
    {
        public winnerName() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
