/*
 * Empty protobuf-net message. Any fields read from the wire are kept in extensionObject, which is
 * created the first time it is needed and written back on serialization.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stOfflineAwardData")]
    public class stOfflineAwardData : global::ProtoBuf.IExtensible
    {
        public stOfflineAwardData() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
