/*
 * Declares a protobuf-net message with six numeric fields on tags 1 to 6: one ulong and five uint
 * varints. Each is omitted on write while 0, and absent tags decode to 0. Unknown tags go to the
 * extension object so they survive a round trip.
 */
using System;

namespace ProtoCmd {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupStatusHuoguo")]
    public class stDupStatusHuoguo : global::ProtoBuf.IExtensible
    {
        public stDupStatusHuoguo() {}
        
        /// <summary>
        /// The ulong gives this field a range up to 18446744073709551615; on the wire it has the
        /// same unsigned varint form as the uint fields, using up to ten bytes.
        /// </summary>
        private ulong _expGained;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"expGained", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
        public ulong expGained
        {
            get { return _expGained; }
            set { _expGained = value; }
        }
        private uint _linqiGained;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"linqiGained", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint linqiGained
        {
            get { return _linqiGained; }
            set { _linqiGained = value; }
        }
        private uint _collectCount;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"collectCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint collectCount
        {
            get { return _collectCount; }
            set { _collectCount = value; }
        }
        private uint _temperature;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"temperature", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint temperature
        {
            get { return _temperature; }
            set { _temperature = value; }
        }
        /// <summary>
        /// A plain uint with no scaling or range check here, so whatever unit the sender uses
        /// passes through unchanged.
        /// </summary>
        private uint _expRate;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"expRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint expRate
        {
            get { return _expRate; }
            set { _expRate = value; }
        }
        /// <summary>
        /// Tag 6 is written with key byte 0x30; a value of 200 follows as 0xC8 0x01, since it needs
        /// more than seven bits.
        /// </summary>
        private uint _nextTmpCountNeed;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nextTmpCountNeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint nextTmpCountNeed
        {
            get { return _nextTmpCountNeed; }
            set { _nextTmpCountNeed = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
