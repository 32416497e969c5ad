/*
 * Protobuf-net contract with no fields of its own. Unrecognised data from the wire goes into
 * extension storage that is created lazily and kept through a read-then-write round trip.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFamilyObjLibLogItem")]
    public class stFamilyObjLibLogItem : global::ProtoBuf.IExtensible
    {
        public stFamilyObjLibLogItem() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
