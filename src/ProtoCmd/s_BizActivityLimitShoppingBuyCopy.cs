/*
 * Describes a protobuf-net message with six optional uint fields, numbered 1 to 6: command,
 * parameter, timestamp, result, index and buy count. Its command pair starts at 76 and 96,
 * matching TYPE and SUBTYPE. It shares command 76 with the other classes here, and the subtype
 * tells them apart. Unattributed alias properties expose the first three fields as cmdVal,
 * paramVal and timestampVal, without adding anything to the encoding.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name="s_BizActivityLimitShoppingBuyCopy")]
    public class s_BizActivityLimitShoppingBuyCopy : IExtensible, BaseCmd
    {
        public const byte TYPE = 76;
        public const byte SUBTYPE = 96;
        private uint _dwTimestamp;
        private IExtension extensionObject;
        private uint _byCmd = (uint) 0x4c;
        private uint _byParam = (uint) 96;
        private uint _result;
        private uint _indexId;
        private uint _buyCount;
        
        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0x4c)]
        public uint byCmd
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }

        [DefaultValue((int) 96), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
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
        
        /// <summary>
        /// Defaults to 0, and a 0 is then left off the wire. A reader that finds no field 4 sees 0,
        /// so a result of 0 cannot be told apart from an unset one.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="result", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public uint result
        {
            get { return this._result; }
            set { this._result = value; }
        }

        [DefaultValue((int) 0), ProtoMember(5, IsRequired=false, Name="indexId", DataFormat=DataFormat.TwosComplement)]
        public uint indexId
        {
            get { return this._indexId; }
            set { this._indexId = value; }
        }

        /// <summary>
        /// Encoded as a plain varint because the type is unsigned. A count under 128 takes one
        /// byte; a count of 300 takes two.
        /// </summary>
        [DefaultValue((int) 0), ProtoMember(6, IsRequired=false, Name="buyCount", DataFormat=DataFormat.TwosComplement)]
        public uint buyCount
        {
            get { return this._buyCount; }
            set { this._buyCount = value; }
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
        
        /// <summary>
        /// Returns the store for fields the contract does not declare. With createIfMissing true it
        /// allocates one into extensionObject on first use, so unknown fields read in can be kept.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
