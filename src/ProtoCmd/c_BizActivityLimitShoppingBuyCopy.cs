/*
 * Defines a protobuf-net message with four optional uint fields: a command pair, a timestamp and
 * an index. byCmd and byParam start at 76 and 95, the same numbers as the TYPE and SUBTYPE
 * constants, so a new instance already names its own command. The cmdVal, paramVal and
 * timestampVal properties read and write the same backing fields but have no ProtoMember
 * attribute, so they add nothing to the wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name="c_BizActivityLimitShoppingBuyCopy")]
    public class c_BizActivityLimitShoppingBuyCopy : IExtensible, BaseCmd
    {
        public const byte TYPE = 76;
        public const byte SUBTYPE = 95;
        private uint _dwTimestamp;
        private IExtension extensionObject;
        /// <summary>
        /// 0x4c is 76, equal to TYPE. The DefaultValue on byCmd must stay equal to this
        /// initializer: protobuf-net skips writing a value that equals its default, and the reader
        /// then keeps its own initializer.
        /// </summary>
        private uint _byCmd = (uint) 0x4c;
        private uint _byParam = (uint) 95;
        private uint _indexId;
        
        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0x4c)]
        public uint byCmd
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }

        [DefaultValue((int) 95), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
        public uint byParam
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }

        [DefaultValue((int) 0), ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement)]
        public uint dwTimestamp
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }
        
        [DefaultValue((int) 0), ProtoMember(4, IsRequired=false, Name="indexId", DataFormat=DataFormat.TwosComplement)]
        public uint indexId
        {
            get { return this._indexId; }
            set { this._indexId = value; }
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
