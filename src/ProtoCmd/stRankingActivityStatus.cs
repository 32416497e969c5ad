/*
 * Protobuf-net message with no declared members. Fields it does not recognise go into an extension
 * object that is created when first needed and preserved through a round trip.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stRankingActivityStatus")]
    public class stRankingActivityStatus : global::ProtoBuf.IExtensible
    {
        public stRankingActivityStatus() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
