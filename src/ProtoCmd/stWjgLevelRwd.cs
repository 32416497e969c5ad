/*
 * Field-less protobuf-net message. Unknown fields are kept in extensionObject, which is created
 * lazily and serialized back out unchanged with the message.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stWjgLevelRwd")]
    public class stWjgLevelRwd : global::ProtoBuf.IExtensible
    {
        public stWjgLevelRwd() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
