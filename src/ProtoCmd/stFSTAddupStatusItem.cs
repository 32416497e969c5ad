/*
 * Protobuf-net contract with no declared fields. Fields it does not recognise are kept in a lazily
 * created extension object and re-serialized unchanged with the message.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFSTAddupStatusItem")]
    public class stFSTAddupStatusItem : global::ProtoBuf.IExtensible
    {
        public stFSTAddupStatusItem() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
