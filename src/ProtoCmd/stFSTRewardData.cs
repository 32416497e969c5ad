/*
 * Empty protobuf-net message. Any fields read from the wire are stored in an extension object that
 * is created on first need and written back on serialization.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFSTRewardData")]
    public class stFSTRewardData : global::ProtoBuf.IExtensible
    {
        public stFSTRewardData() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
