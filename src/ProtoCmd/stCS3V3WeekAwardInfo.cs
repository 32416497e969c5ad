/*
 * Message contract with no declared fields; any wire content is preserved only via the extension
 * store.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stCS3V3WeekAwardInfo")]
    public class stCS3V3WeekAwardInfo : global::ProtoBuf.IExtensible
    {
        public stCS3V3WeekAwardInfo() {}

        /// <summary>
        /// Created on demand, keeping unmapped fields for re-serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
