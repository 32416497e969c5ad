/*
 * Message contract carrying one optional uint, status, plus an extension store for unmapped
 * fields.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDailyChargeGoldRebateStatus")]
    public class stDailyChargeGoldRebateStatus : global::ProtoBuf.IExtensible
    {
        public stDailyChargeGoldRebateStatus() {}

        /// <summary>
        /// Zero by default and not written while zero, so an explicit 0 and a missing field read
        /// back the same. TwosComplement on a uint writes a plain varint.
        /// </summary>
        private uint _status = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// Created only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
