/*
 * Message contract with no declared fields, so everything read for it is kept in the extension
 * store.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupDataStatusCSUnion")]
    public class stDupDataStatusCSUnion : global::ProtoBuf.IExtensible
    {
        public stDupDataStatusCSUnion() {}

        /// <summary>
        /// Created on demand when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
