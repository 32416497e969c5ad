/*
 * Message contract with no declared fields; it serializes to nothing beyond what the extension
 * store keeps.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stActiveTimeData")]
    public class stActiveTimeData : global::ProtoBuf.IExtensible
    {
        public stActiveTimeData() {}

        /// <summary>
        /// Lazily created holder for wire fields this class does not map.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
