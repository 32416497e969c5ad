/*
 * Defines a protobuf-net message with the common unsigned header (command 101, parameter 106,
 * timestamp) and one nested PalaceBossData object at field 4. The header fields start at their
 * TYPE and SUBTYPE values. cmdVal, paramVal and timestampVal are alternate accessors over the same
 * three fields, so code that works through them changes the serialized header.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name="rtPalaceBossData")]
    [Serializable]
    public class rtPalaceBossData : IExtensible, BaseCmd
    {
        public const byte TYPE = 101;
        public const byte SUBTYPE = 106;
        /// <summary>
        /// These equal TYPE and SUBTYPE, matching DefaultValue 101 and 106. When a field equals its
        /// default it is not written, so a decoded object relies on these initializers to hold the
        /// right pair.
        /// </summary>
        private uint _byCmd = 101u;
        private uint _byParam = 106u;
        private uint _dwTimestamp;
        /// <summary>
        /// Starts null and stays null after decoding if field 4 was absent, so callers check it
        /// before dereferencing.
        /// </summary>
        private PalaceBossData _data;
        private IExtension extensionObject;
        public rtPalaceBossData()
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

        [DefaultValue((long) 106L), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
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

        [ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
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
        /// DefaultValue null and DataFormat.Default mark this as an embedded message; a null value
        /// writes nothing for field 4.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(4, IsRequired=false, Name="data", DataFormat=DataFormat.Default)]
        public PalaceBossData data
        {
            get
            {
                return this._data;
            }
            set
            {
                this._data = value;
            }
        }

        /// <summary>
        /// Gives protobuf-net storage for undeclared fields, so unknown data round-trips instead of
        /// being dropped.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
