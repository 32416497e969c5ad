/*
 * Defines the protobuf-net message for command 106, subtype 96, which adds tempid and seriesId to
 * the common header of byCmd, byParam and dwTimestamp. Each header value has a plain accessor and
 * a ProtoMember property that share one private field: cmdVal with byCmd, paramVal with byParam,
 * and timestampVal with dwTimestamp. The serializer therefore sees whichever of the two was
 * written last. The class only stores values and has no other logic.
 */
using System;
using System.ComponentModel;
using Ionic.Zlib;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"c_EquipSuitForgeRequset")]
    public class c_EquipSuitForgeRequset : IExtensible, BaseCmd
    {
        public const byte TYPE = 106;
        public const byte SUBTYPE = 96;
        public c_EquipSuitForgeRequset() { }


        /// <summary>
        /// Holds wire fields that match no ProtoMember in this class. It stays null until
        /// GetExtensionObject is called with createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;
        private uint _byCmd = (uint) 106;

        public uint cmdVal
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }

        private uint _byParam = (uint) 96;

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

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 96)]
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

        private uint _tempid = (uint) 0;

        /// <summary>
        /// tempid defaults to 0, and a 0 is omitted on the wire, so a receiver cannot tell a 0 from
        /// an absent field. A value such as 300 is sent as the key 0x20 followed by the varint
        /// bytes 0xAC 0x02.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"tempid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
        public uint tempid
        {
            get { return this._tempid; }
            set { this._tempid = value; }
        }

        private uint _seriesId = (uint) 0;

        /// <summary>
        /// Field 5 uses the key byte 0x28, which is (5 &lt;&lt; 3) | 0. As with tempid, a seriesId
        /// of 0 is not written.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"seriesId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
        public uint seriesId
        {
            get { return this._seriesId; }
            set { this._seriesId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
