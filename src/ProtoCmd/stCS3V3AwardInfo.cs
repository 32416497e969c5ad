/*
 * Message contract with no declared fields; its data lives only in the extension store.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stCS3V3AwardInfo")]
    public class stCS3V3AwardInfo : global::ProtoBuf.IExtensible
    {
        public stCS3V3AwardInfo() {}

        /// <summary>
        /// Lazily created store so unmapped fields survive a round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
