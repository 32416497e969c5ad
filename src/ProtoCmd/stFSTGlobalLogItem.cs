/*
 * Field-less protobuf-net contract. Unknown wire fields are kept in extensionObject, which is
 * created only when protobuf-net requests it with createIfMissing set to true.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFSTGlobalLogItem")]
    public class stFSTGlobalLogItem : global::ProtoBuf.IExtensible
    {
        public stFSTGlobalLogItem() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
