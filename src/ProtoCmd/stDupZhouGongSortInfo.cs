/*
 * Empty protobuf-net message contract. Unknown fields are held in an extension object that is
 * created the first time it is needed and kept across a round trip.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupZhouGongSortInfo")]
    public class stDupZhouGongSortInfo : global::ProtoBuf.IExtensible
    {
        public stDupZhouGongSortInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
