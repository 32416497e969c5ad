/*
 * Message contract with no declared fields; whatever arrives is held in the extension store.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupDataDefence")]
    public class stDupDataDefence : global::ProtoBuf.IExtensible
    {
        public stDupDataDefence() {}

        /// <summary>
        /// Null until requested with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
