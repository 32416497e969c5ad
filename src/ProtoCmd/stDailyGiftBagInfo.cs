/*
 * Message contract with no declared fields; its only state is the extension store of unmapped
 * fields.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDailyGiftBagInfo")]
    public class stDailyGiftBagInfo : global::ProtoBuf.IExtensible
    {
        public stDailyGiftBagInfo() {}

        /// <summary>
        /// Created on demand when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
