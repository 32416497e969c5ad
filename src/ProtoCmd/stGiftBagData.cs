/*
 * Field-less protobuf-net message. Unrecognised wire fields are kept in extensionObject, which is
 * allocated on first request, so they survive being deserialized and then re-serialized.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stGiftBagData")]
    public class stGiftBagData : global::ProtoBuf.IExtensible
    {
        public stGiftBagData() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
