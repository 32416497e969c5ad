/*
 * Encodes the command pair 0x4c/0x93, a timestamp and a count as optional protobuf-net fields with
 * tags 1 to 4. Each tagged property keeps its field initializer equal to its DefaultValue.
 * protobuf-net skips default values when encoding, and construction restores them when decoding.
 * cmdVal, paramVal and timestampVal give untagged access to the first three fields. Only the
 * tagged names decide what is on the wire.
 */
namespace ProtoCmd
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [ProtoContract(Name="s_MergeActivityBizOnePieceChange"), Serializable]
    public class s_MergeActivityBizOnePieceChange : IExtensible, BaseCmd
    {
        public const byte TYPE = 0x4c;
        public const byte SUBTYPE = 0x93;
        private uint _dwTimestamp;
        /// <summary>
        /// Starts at 0, which is its DefaultValue. A count of 0 is therefore not sent, and a
        /// message without tag 4 decodes as count 0.
        /// </summary>
        private uint _count;
        private IExtension extensionObject;
        private uint _byCmd = 0x4c;
        private uint _byParam = 0x93;

        /// <summary>
        /// Returns the object where protobuf-net keeps tags that this class does not declare. It is
        /// created lazily when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue(0x4c)]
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

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue(0x93)]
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
        /// A varint of up to five bytes, since the whole uint range is accepted and nothing here
        /// caps it.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="count", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public uint count
        {
            get
            {
                return this._count;
            }
            set
            {
                this._count = value;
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
        /// Reads and writes _dwTimestamp directly, so it always agrees with dwTimestamp.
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
