/*
 * Field-less protobuf-net message. Extension storage for unrecognised wire fields is allocated
 * only when protobuf-net asks for it, and it is serialized back out unchanged.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupStatusZhuanPan")]
    public class stDupStatusZhuanPan : global::ProtoBuf.IExtensible
    {
        public stDupStatusZhuanPan() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
