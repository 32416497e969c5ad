/*
 * Message contract with no declared fields; any received fields are held in the extension store.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupStatusCSUnion")]
    public class stDupStatusCSUnion : global::ProtoBuf.IExtensible
    {
        public stDupStatusCSUnion() {}

        /// <summary>
        /// Stays null until requested with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
