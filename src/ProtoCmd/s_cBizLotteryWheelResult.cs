/*
 * Defines a protobuf-net message for command 76, subtype 87, holding a count and a list of
 * stCommonAwardData entries. Unlike its neighbours, the list property is called resultData. It is
 * still field 5, under that same name in the contract, so only the name differs. Scalar fields are
 * optional and fall back to their initializers when absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using ProtoCmd;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name="s_cBizLotteryWheelResult")]
    public class s_cBizLotteryWheelResult : IExtensible, BaseCmd
    {
        public const byte TYPE = 76;
        public const byte SUBTYPE = 87;
        /// <summary>
        /// Created with the object and exposed without a setter. protobuf-net adds decoded entries
        /// to this list, and callers can always enumerate it without a null check.
        /// </summary>
        private readonly List<stCommonAwardData> _resultData = new List<stCommonAwardData>();
        private uint _dwTimestamp;
        private IExtension extensionObject;
        private uint _byCmd = (uint) 0x4c;
        private uint _byParam = (uint) 87;
        /// <summary>
        /// A uint count written as a varint. The code does not set it from resultData.Count, so the
        /// two need updating together.
        /// </summary>
        private uint _size;
        
        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0x4c)]
        public uint byCmd
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }

        [DefaultValue((int) 87), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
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

        [ProtoMember(5, Name="resultData", DataFormat=DataFormat.Default)]
        public List<stCommonAwardData> resultData
        {
            get { return this._resultData; }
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
