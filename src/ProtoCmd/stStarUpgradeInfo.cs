/*
 * Field-less protobuf-net contract. Unknown fields go into an extension object that is created on
 * first need and written back out on serialization.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stStarUpgradeInfo")]
    public class stStarUpgradeInfo : global::ProtoBuf.IExtensible
    {
        public stStarUpgradeInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
