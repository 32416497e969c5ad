/*
 * Serializable protobuf message contract without declared members; its extension object is its
 * sole state.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemInfo")]
    public class ItemInfo : global::ProtoBuf.IExtensible
    {
        public ItemInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The helper stores a newly created extension through the ref, so each instance keeps just
        /// one.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
