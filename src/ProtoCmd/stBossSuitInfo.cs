/*
 * Message contract with no declared fields; whatever arrives for it is kept in the extension
 * store.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stBossSuitInfo")]
    public class stBossSuitInfo : global::ProtoBuf.IExtensible
    {
        public stBossSuitInfo() {}

        /// <summary>
        /// Null until first requested with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
