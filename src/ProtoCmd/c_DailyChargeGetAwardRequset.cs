/*
 * Defines a protobuf-net message for command type 106, subtype 103, that carries a single uint id
 * after the common header of byCmd, byParam and dwTimestamp. The serialized properties byCmd,
 * byParam and dwTimestamp share their backing fields with the plain accessors cmdVal, paramVal and
 * timestampVal, so writing either name changes what goes on the wire. A field whose value equals
 * its DefaultValue is left out when serializing.
 */
using System;
using System.ComponentModel;
using Ionic.Zlib;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"c_DailyChargeGetAwardRequset")]
    public class c_DailyChargeGetAwardRequset : IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE and SUBTYPE only mirror the starting values of _byCmd and _byParam. Assigning byCmd
        /// or byParam later leaves these constants unchanged.
        /// </summary>
        public const byte TYPE = 106;
        public const byte SUBTYPE = 103;
        public c_DailyChargeGetAwardRequset() { }


        private IExtension extensionObject;
        private uint _byCmd = (uint) 106;

        public uint cmdVal
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }

        private uint _byParam = (uint) 103;

        public uint paramVal
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }

        private uint _dwTimestamp = (uint) 0;

        public uint timestampVal
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }

        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 106)]
        public uint byCmd
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 103)]
        public uint byParam
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
        public uint dwTimestamp
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }

        private uint _id = (uint) 0;

        /// <summary>
        /// With the header still at its defaults, an instance whose id is 5 encodes as just the two
        /// bytes 0x20 0x05. The first byte is the key (4 &lt;&lt; 3) | 0 for varint field 4, and
        /// the second is the value; fields 1 to 3 are skipped because they equal their defaults.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
        public uint id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
