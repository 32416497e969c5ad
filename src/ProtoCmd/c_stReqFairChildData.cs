/*
 * Forms the smallest message among these classes: the command pair 0x4d/1 and a dwTimestamp, all
 * optional protobuf-net fields. A new instance needs no setup. Every field already equals its
 * DefaultValue, so an instance whose timestamp is still 0 encodes to no bytes at all. The untagged
 * cmdVal, paramVal and timestampVal read and write the same three fields as the tagged properties.
 */
namespace ProtoCmd
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [ProtoContract(Name="c_stReqFairChildData"), Serializable]
    public class c_stReqFairChildData : IExtensible, BaseCmd
    {
        public const byte TYPE = 0x4d;
        public const byte SUBTYPE = 1;
        private uint _dwTimestamp;
        private IExtension extensionObject;
        /// <summary>
        /// Kept equal to TYPE and to byCmd's DefaultValue. protobuf-net omits 0x4d on encode, and
        /// decode relies on this initializer to restore it.
        /// </summary>
        private uint _byCmd = 0x4d;
        private uint _byParam = 1;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue(0x4d)]
        public uint byCmd
        {
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue(1)]
        public uint byParam
        {
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        /// <summary>
        /// Tag 3 is left out while the value is 0.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public uint dwTimestamp
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }

        /// <summary>
        /// An untagged alias of byCmd over one field, so a change made here is what gets sent.
        /// </summary>
        public uint cmdVal
        {
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }

        public uint paramVal
        {
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        public uint timestampVal
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }
    }
}
