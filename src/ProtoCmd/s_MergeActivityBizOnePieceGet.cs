/*
 * Defines a protobuf-net message with the command pair 0x4c/0x95, a timestamp, a result value and
 * an indexId as tags 1 to 5. Every tagged property is an optional uint whose field initializer
 * equals its DefaultValue. Zeros and the command constants are therefore left out of the encoding
 * and come back intact on decode. cmdVal, paramVal and timestampVal are untagged views of the
 * first three fields.
 */
namespace ProtoCmd
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [ProtoContract(Name="s_MergeActivityBizOnePieceGet"), Serializable]
    public class s_MergeActivityBizOnePieceGet : IExtensible, BaseCmd
    {
        public const byte TYPE = 0x4c;
        public const byte SUBTYPE = 0x95;
        private uint _dwTimestamp;
        private uint _result;
        /// <summary>
        /// Tag numbers belong to each contract separately. indexId is tag 5 here but tag 4 in
        /// c_MergeActivityOnePieceGet, so the two messages cannot be read with each other's
        /// contract.
        /// </summary>
        private uint _indexId;
        private IExtension extensionObject;
        private uint _byCmd = 0x4c;
        /// <summary>
        /// Kept equal to SUBTYPE and byParam's DefaultValue, so an omitted tag 2 decodes to 0x95.
        /// </summary>
        private uint _byParam = 0x95;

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

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue(0x95)]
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
        /// Sent only when non-zero. A missing tag 4 and a result of 0 are indistinguishable after
        /// decoding.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="result", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public uint result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }

        [ProtoMember(5, IsRequired=false, Name="indexId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public uint indexId
        {
            get
            {
                return this._indexId;
            }
            set
            {
                this._indexId = value;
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

        /// <summary>
        /// Untagged. Writing here changes byParam, so it alters what goes out as tag 2.
        /// </summary>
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
