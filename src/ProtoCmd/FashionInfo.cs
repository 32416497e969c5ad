/*
 * Serializable protobuf message contract that maps no members; extra data lives in a lazily
 * created extension object.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FashionInfo")]
    public class FashionInfo : global::ProtoBuf.IExtensible
    {
        public FashionInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Later calls return the same extension, because the helper stores the first one it
        /// creates through the ref.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
