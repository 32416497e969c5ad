/*
 * Defines a protobuf-net timer command carrying a 32-bit serialNo and a 64-bit time value, laid
 * over the header fields byCmd, byParam and dwTimestamp on tags 1 to 3. cmdVal, paramVal and
 * timestampVal alias those header fields rather than holding copies of them. The header is preset
 * to TYPE 0x2 with SUBTYPE 0x4.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [global::System.Serializable, ProtoContract(Name = @"stPingTimeTimerUserCmd")]
    public class stPingTimeTimerUserCmd : IExtensible, BaseCmd
    {
        public uint cmdVal
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }
        public uint paramVal
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }
        public uint timestampVal
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }
        public const byte TYPE = 0x2;
        public const byte SUBTYPE = 0x4;

        private uint _byCmd = (uint)0x2;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0x2)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)0x4;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0x4)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// dwTimestamp is a 32-bit header field, separate from the 64-bit time at tag 5. The class
        /// copies neither into the other.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private uint _serialNo = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"serialNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint serialNo
        {
            get { return _serialNo; }
            set { _serialNo = value; }
        }
        /// <summary>
        /// Declared ulong so that values above uint.MaxValue fit. TwosComplement on an unsigned
        /// type gives a plain varint, which takes one byte for values below 128 and up to ten bytes
        /// for the largest values. A value of 0 is not written at all.
        /// </summary>
        private ulong _time = default(ulong);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong time
        {
            get { return _time; }
            set { _time = value; }
        }

        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


}
