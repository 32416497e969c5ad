/*
 * Defines a protobuf-net message with the common unsigned header (command 101, parameter 90,
 * timestamp) followed by four unsigned values: mapId, lineId, coordX and coordY at field numbers 4
 * to 7. Each member is encoded as a varint and is skipped when it equals its default. cmdVal,
 * paramVal and timestampVal are untagged aliases over the header fields, so setting them changes
 * the serialized header without adding fields.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name="s_rtUseSmallFlyShoe")]
    [Serializable]
    public class s_rtUseSmallFlyShoe : IExtensible, BaseCmd
    {
        public const byte TYPE = 101;
        public const byte SUBTYPE = 90;
        /// <summary>
        /// These start equal to TYPE and SUBTYPE and must match DefaultValue 101 and 90, because a
        /// field at its default is not written and a reader then keeps these initial values.
        /// </summary>
        private uint _byCmd = 101u;
        private uint _byParam = 90u;
        private uint _dwTimestamp;
        /// <summary>
        /// All four payload values are uint, so none can be negative; a negative coordinate would
        /// have to be encoded some other way before it is stored here.
        /// </summary>
        private uint _mapId;
        /// <summary>
        /// lineId 0 is not sent, so 0 and "not sent" decode to the same value.
        /// </summary>
        private uint _lineId;
        private uint _coordX;
        private uint _coordY;
        private IExtension extensionObject;
        public s_rtUseSmallFlyShoe()
        {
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

        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 101L)]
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

        [DefaultValue((long) 90L), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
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

        [DefaultValue((long) 0L), ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement)]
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

        [ProtoMember(4, IsRequired=false, Name="mapId", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint mapId
        {
            get
            {
                return this._mapId;
            }
            set
            {
                this._mapId = value;
            }
        }

        [ProtoMember(5, IsRequired=false, Name="lineId", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint lineId
        {
            get
            {
                return this._lineId;
            }
            set
            {
                this._lineId = value;
            }
        }

        /// <summary>
        /// As a varint, coordX 100 takes one byte and coordX 300 takes two, because one byte holds
        /// at most 127. A coordinate of 0 is omitted entirely.
        /// </summary>
        [ProtoMember(6, IsRequired=false, Name="coordX", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint coordX
        {
            get
            {
                return this._coordX;
            }
            set
            {
                this._coordX = value;
            }
        }

        /// <summary>
        /// coordY follows the same rule as coordX; field number 7 keeps it distinct on the wire.
        /// </summary>
        [ProtoMember(7, IsRequired=false, Name="coordY", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint coordY
        {
            get
            {
                return this._coordY;
            }
            set
            {
                this._coordY = value;
            }
        }

        /// <summary>
        /// Keeps undeclared fields from a received message so they are included again if this
        /// object is re-serialized.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
