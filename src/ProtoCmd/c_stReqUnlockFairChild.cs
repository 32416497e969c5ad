/*
 * Encodes the command pair 0x4d/3, a timestamp and a fairChildId as optional protobuf-net fields
 * with tags 1 to 4. Each tagged property's field initializer equals its DefaultValue. Because of
 * that, an omitted value on the wire decodes to the same number that was left out. cmdVal,
 * paramVal and timestampVal are untagged views of the first three fields. A caller normally sets
 * fairChildId and possibly dwTimestamp, and leaves the command pair as constructed.
 */
namespace ProtoCmd
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [ProtoContract(Name="c_stReqUnlockFairChild"), Serializable]
    public class c_stReqUnlockFairChild : IExtensible, BaseCmd
    {
        public const byte TYPE = 0x4d;
        public const byte SUBTYPE = 3;
        private uint _dwTimestamp;
        private uint _fairChildId;
        private IExtension extensionObject;
        private uint _byCmd = 0x4d;
        /// <summary>
        /// Matches SUBTYPE and the DefaultValue of 3 on byParam. Changing only one of them would
        /// make a decoded byParam differ from the one that was sent.
        /// </summary>
        private uint _byParam = 3;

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

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue(3)]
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
        /// Nothing here restricts the value. A fairChildId of 0 is not written and decodes back as
        /// 0.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="fairChildId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public uint fairChildId
        {
            get
            {
                return this._fairChildId;
            }
            set
            {
                this._fairChildId = value;
            }
        }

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

        /// <summary>
        /// Writes _dwTimestamp, the same field as dwTimestamp, so it reaches the wire as tag 3.
        /// </summary>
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
