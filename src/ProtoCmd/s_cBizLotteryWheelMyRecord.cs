/*
 * Sends a list of plain uint values, not nested objects, as a protobuf-net message for command 76,
 * subtype 89. Fields 1 to 4 are the optional command pair, timestamp and size; field 5 holds the
 * numbers in packed form. The Val properties alias the first three fields and add nothing to the
 * encoding.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name="s_cBizLotteryWheelMyRecord")]
    public class s_cBizLotteryWheelMyRecord : IExtensible, BaseCmd
    {
        public const byte TYPE = 76;
        public const byte SUBTYPE = 89;
        private readonly List<uint> _data = new List<uint>();
        private uint _dwTimestamp;
        private IExtension extensionObject;
        private uint _byCmd = (uint) 0x4c;
        private uint _byParam = (uint) 89;
        /// <summary>
        /// size is its own field 4 and is not derived from data.Count here.
        /// </summary>
        private uint _size;
        
        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0x4c)]
        public uint byCmd
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 89)]
        public uint byParam
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }

        [ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public uint dwTimestamp
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }
        
        [DefaultValue((int) 0), ProtoMember(4, IsRequired=false, Name="size", DataFormat=DataFormat.TwosComplement)]
        public uint size
        {
            get { return this._size; }
            set { this._size = value; }
        }

        /// <summary>
        /// Packed puts every value in one length-delimited field instead of one tag per value. For
        /// 1, 2 and 300 the payload is 4 bytes (one each for 1 and 2, two for 300) behind a single
        /// tag and length.
        /// </summary>
        [ProtoMember(5, Options=MemberSerializationOptions.Packed, Name="data", DataFormat=DataFormat.TwosComplement)]
        public List<uint> data
        {
            get { return this._data; }
        }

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
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
