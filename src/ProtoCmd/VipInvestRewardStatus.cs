/*
 * Serializable protobuf message contract without mapped members, holding extra data in an
 * extension object that starts out null.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VipInvestRewardStatus")]
    public class VipInvestRewardStatus : global::ProtoBuf.IExtensible
    {
        public VipInvestRewardStatus() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The ref lets the helper assign a new extension to the field, so it is created at most
        /// once per instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
