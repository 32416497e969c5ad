/*
 * Serializable protobuf message contract with no declared members; any extra data goes into an
 * extension object created on demand.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CrossFamilyBossKillRecord")]
    public class CrossFamilyBossKillRecord : global::ProtoBuf.IExtensible
    {
        public CrossFamilyBossKillRecord() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The helper receives the field by ref so it can assign the extension it creates on the
        /// first allowed request.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
