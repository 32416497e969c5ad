/*
 * Message contract with no declared fields; all wire content goes to the extension store.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupDataSl")]
    public class stDupDataSl : global::ProtoBuf.IExtensible
    {
        public stDupDataSl() {}

        /// <summary>
        /// Null until first requested with createIfMissing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
