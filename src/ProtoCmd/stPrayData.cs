/*
 * Field-less protobuf-net message contract. Unrecognised wire fields live in an extension object
 * that is created lazily and written back on serialization.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stPrayData")]
    public class stPrayData : global::ProtoBuf.IExtensible
    {
        public stPrayData() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
