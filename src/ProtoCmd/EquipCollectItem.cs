/*
 * Protobuf contract named after its class; it declares no members and keeps extension data in one
 * field.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipCollectItem")]
    public class EquipCollectItem : global::ProtoBuf.IExtensible
    {
        public EquipCollectItem() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns null when no extension exists and createIfMissing is false; otherwise the field
        /// holds the result.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
