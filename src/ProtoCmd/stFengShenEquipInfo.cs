/*
 * Protobuf-net message contract without declared members. Unknown fields are held in an extension
 * object that is created when first needed and emitted again whenever the message is serialized.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFengShenEquipInfo")]
    public class stFengShenEquipInfo : global::ProtoBuf.IExtensible
    {
        public stFengShenEquipInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
