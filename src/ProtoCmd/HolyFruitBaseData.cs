/*
 * Serializable protobuf message contract that declares no members and keeps extension data in one
 * field, null at first.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HolyFruitBaseData")]
    public class HolyFruitBaseData : global::ProtoBuf.IExtensible
    {
        public HolyFruitBaseData() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The ref parameter allows the helper to assign a new extension to the field when creation
        /// is requested.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
