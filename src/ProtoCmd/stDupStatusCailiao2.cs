/*
 * Message contract with no declared fields; any received fields are held in the extension store.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupStatusCailiao2")]
    public class stDupStatusCailiao2 : global::ProtoBuf.IExtensible
    {
        public stDupStatusCailiao2() {}

        /// <summary>
        /// Stays null until requested with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
