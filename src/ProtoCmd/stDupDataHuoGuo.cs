/*
 * Message contract with no declared fields; its data lives only in the extension store.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupDataHuoGuo")]
    public class stDupDataHuoGuo : global::ProtoBuf.IExtensible
    {
        public stDupDataHuoGuo() {}

        /// <summary>
        /// Lazily created so unmapped fields survive a round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
