/*
 * Protobuf message contract without declared members; extension data is held in one lazily created
 * object.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BossTraceData")]
    public class BossTraceData : global::ProtoBuf.IExtensible
    {
        public BossTraceData() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// A call with createIfMissing false can yield null when no extension has been created yet.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
