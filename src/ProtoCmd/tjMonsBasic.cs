/*
 * Field-less protobuf-net contract. Unknown wire data is kept in a lazily created extension object
 * and written back out on serialization.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"tjMonsBasic")]
    public class tjMonsBasic : global::ProtoBuf.IExtensible
    {
        public tjMonsBasic() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
