/*
 * Serializable protobuf message contract with no mapped members; its extension object is its only
 * state.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DistributeItemInfo")]
    public class DistributeItemInfo : global::ProtoBuf.IExtensible
    {
        public DistributeItemInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The ref lets protobuf-net's helper create the extension once and keep it in the field
        /// for reuse.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
