/*
 * Message contract holding two repeated uint fields, rewardCountAvail and rewardGeted, as lists
 * created with the instance and exposed without setters.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDailyChargeGoldRebateSpeicalStatus")]
    public class stDailyChargeGoldRebateSpeicalStatus : global::ProtoBuf.IExtensible
    {
        public stDailyChargeGoldRebateSpeicalStatus() {}

        /// <summary>
        /// Readonly and never null, so protobuf-net fills it in place; deserializing into an
        /// instance that already holds items appends to them rather than replacing them. Without
        /// IsPacked, each element is written as its own tagged varint.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _rewardCountAvail = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(1, Name=@"rewardCountAvail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> rewardCountAvail
        {
            get { return _rewardCountAvail; }
        }
        /// <summary>
        /// Same rules as rewardCountAvail: empty when field 2 is absent, appended to on each read,
        /// one tag per element. Nothing here ties its length to the other list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _rewardGeted = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(2, Name=@"rewardGeted", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> rewardGeted
        {
            get { return _rewardGeted; }
        }

        /// <summary>
        /// Created only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
