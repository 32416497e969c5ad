/*
 * Serializable protobuf message contract that declares no members and keeps only an on-demand
 * extension object.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"actItem")]
    public class actItem : global::ProtoBuf.IExtensible
    {
        public actItem() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The helper stores any extension it creates in the field through the ref, so it is reused
        /// afterwards.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
