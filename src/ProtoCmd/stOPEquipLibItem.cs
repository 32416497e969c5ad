/*
 * Empty protobuf-net message contract. Unknown wire data is kept in extension storage that is
 * created lazily and written back whenever this object is serialized.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stOPEquipLibItem")]
    public class stOPEquipLibItem : global::ProtoBuf.IExtensible
    {
        public stOPEquipLibItem() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
