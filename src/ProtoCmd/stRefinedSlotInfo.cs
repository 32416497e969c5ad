/*
 * Protobuf-net message contract without declared fields. Unknown wire fields go into extension
 * storage that is allocated on first need and survives a round trip.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stRefinedSlotInfo")]
    public class stRefinedSlotInfo : global::ProtoBuf.IExtensible
    {
        public stRefinedSlotInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
