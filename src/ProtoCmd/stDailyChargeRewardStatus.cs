/*
 * Message contract with no declared fields, so any field read for it is kept in the extension
 * store.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDailyChargeRewardStatus")]
    public class stDailyChargeRewardStatus : global::ProtoBuf.IExtensible
    {
        public stDailyChargeRewardStatus() {}

        /// <summary>
        /// Lazily created holder, null until first needed.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
