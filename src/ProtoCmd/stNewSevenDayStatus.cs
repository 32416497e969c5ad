/*
 * Protobuf-net contract with no declared fields. Fields from the wire are stored in an extension
 * object that is created on demand and re-emitted when the message is serialized.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stNewSevenDayStatus")]
    public class stNewSevenDayStatus : global::ProtoBuf.IExtensible
    {
        public stNewSevenDayStatus() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
