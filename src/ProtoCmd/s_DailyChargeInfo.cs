/*
 * Defines the protobuf-net message for command 106, subtype 105. After the common header it
 * carries three uint counters, chargeToday, addupDays and usrLvToday, then a size and a repeated
 * stDailyChargeRewardStatus list. As in the other messages, cmdVal, paramVal and timestampVal
 * share backing fields with the serialized byCmd, byParam and dwTimestamp. The class keeps no
 * rules between its fields, and each value is stored and sent exactly as given.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Ionic.Zlib;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"s_DailyChargeInfo")]
    public class s_DailyChargeInfo : IExtensible, BaseCmd
    {
        public const byte TYPE = 106;
        public const byte SUBTYPE = 105;
        public s_DailyChargeInfo() { }


        private IExtension extensionObject;
        private uint _byCmd = (uint) 106;

        public uint cmdVal
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }

        private uint _byParam = (uint) 105;

        public uint paramVal
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }

        private uint _dwTimestamp = (uint) 0;

        public uint timestampVal
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }

        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 106)]
        public uint byCmd
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 105)]
        public uint byParam
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
        public uint dwTimestamp
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }

        private uint _chargeToday = (uint) 0;

        /// <summary>
        /// Fields 4 to 7 are varint uints, and any value equal to its default of 0 is skipped. For
        /// example, chargeToday 0 and addupDays 2 encode only field 5, as the bytes 0x28 0x02.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"chargeToday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
        public uint chargeToday
        {
            get { return this._chargeToday; }
            set { this._chargeToday = value; }
        }

        private uint _addupDays = (uint) 0;

        [ProtoMember(5, IsRequired = false, Name = @"addupDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
        public uint addupDays
        {
            get { return this._addupDays; }
            set { this._addupDays = value; }
        }

        private uint _usrLvToday = (uint) 0;

        [ProtoMember(6, IsRequired = false, Name = @"usrLvToday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
        public uint usrLvToday
        {
            get { return this._usrLvToday; }
            set { this._usrLvToday = value; }
        }

        private uint _size = (uint) 0;

        [ProtoMember(7, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
        public uint size
        {
            get { return this._size; }
            set { this._size = value; }
        }

        /// <summary>
        /// Readonly, so the list reference never changes. Callers add entries to the existing list,
        /// and protobuf-net fills it the same way on decode, appending to anything already present.
        /// </summary>
        private readonly List<stDailyChargeRewardStatus> _data = new List<stDailyChargeRewardStatus>();

        /// <summary>
        /// Uses field number 8, right after size at 7, and each entry is written as a
        /// length-delimited record with key 0x42. Entries keep their list order on the wire. size
        /// is stored separately from data.Count, so the two can differ.
        /// </summary>
        [ProtoMember(8, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<stDailyChargeRewardStatus> data
        {
            get { return this._data; }
        }

        /// <summary>
        /// Returns null when createIfMissing is false and no unknown fields have been read.
        /// Otherwise protobuf-net creates the store in extensionObject on first use.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
