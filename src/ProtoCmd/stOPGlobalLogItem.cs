/*
 * Protobuf-net contract with no members of its own. Unrecognised fields go into extensionObject,
 * which is created on first need and serialized back out unchanged.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stOPGlobalLogItem")]
    public class stOPGlobalLogItem : global::ProtoBuf.IExtensible
    {
        public stOPGlobalLogItem() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
