/*
 * Defines the protobuf-net message for command 106, subtype 94, which carries newLv and newLvSt
 * after the common header. The two payload fields use numbers 4 and 5, the same slots
 * s_LotusSystemData uses for curLv and curLvSt. The accessors cmdVal, paramVal and timestampVal
 * alias the serialized byCmd, byParam and dwTimestamp, so updating through either name changes the
 * encoded header.
 */
using System;
using System.ComponentModel;
using Ionic.Zlib;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"s_LotusSystemUpgradeReturn")]
    public class s_LotusSystemUpgradeReturn : IExtensible, BaseCmd
    {
        public const byte TYPE = 106;
        public const byte SUBTYPE = 94;
        public s_LotusSystemUpgradeReturn() { }


        /// <summary>
        /// Stays null until protobuf-net needs it, either to hold unknown fields from a read or
        /// when asked with createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;
        private uint _byCmd = (uint) 106;

        public uint cmdVal
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }

        private uint _byParam = (uint) 94;

        public uint paramVal
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }

        /// <summary>
        /// Defaults to 0, and nothing in the class assigns it. A timestamp of 0 equals the
        /// DefaultValue on dwTimestamp and is left out of the encoding.
        /// </summary>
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

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 94)]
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

        private uint _newLv = (uint) 0;

        /// <summary>
        /// With newLv 10 and newLvSt 2, the payload encodes as 0x20 0x0A 0x28 0x02. Each value is
        /// its field key followed by a one-byte varint, because both values are below 128.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"newLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
        public uint newLv
        {
            get { return this._newLv; }
            set { this._newLv = value; }
        }

        private uint _newLvSt = (uint) 0;

        [ProtoMember(5, IsRequired = false, Name = @"newLvSt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
        public uint newLvSt
        {
            get { return this._newLvSt; }
            set { this._newLvSt = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
