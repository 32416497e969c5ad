/*
 * Message contract with no declared fields; all of its wire content is carried only through the
 * extension store below.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"limitShoppingDataCopy")]
    public class limitShoppingDataCopy : global::ProtoBuf.IExtensible
    {
        public limitShoppingDataCopy() {}

        /// <summary>
        /// Keeps unmapped fields so a read-then-write round trip emits them again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
