/*
 * Message contract with no declared fields; all its wire content sits in the extension store.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDailyChargeRewardData")]
    public class stDailyChargeRewardData : global::ProtoBuf.IExtensible
    {
        public stDailyChargeRewardData() {}

        /// <summary>
        /// Null until protobuf-net asks for it with createIfMissing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
