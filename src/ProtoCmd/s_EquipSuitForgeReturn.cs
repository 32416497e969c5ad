/*
 * Defines the protobuf-net message for command 106, subtype 97, whose only payload is a uint ret
 * after the common header. Subtype 97 is one above the 96 of c_EquipSuitForgeRequset. cmdVal,
 * paramVal and timestampVal share storage with byCmd, byParam and dwTimestamp.
 */
using System;
using System.ComponentModel;
using Ionic.Zlib;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"s_EquipSuitForgeReturn")]
    public class s_EquipSuitForgeReturn : IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE and SUBTYPE are compile-time copies of the starting byCmd and byParam values. They
        /// do not follow later changes to those fields.
        /// </summary>
        public const byte TYPE = 106;
        public const byte SUBTYPE = 97;
        public s_EquipSuitForgeReturn() { }


        private IExtension extensionObject;
        private uint _byCmd = (uint) 106;

        public uint cmdVal
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }

        private uint _byParam = (uint) 97;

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

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 97)]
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

        private uint _ret = (uint) 0;

        /// <summary>
        /// A ret of 0 equals the default and is not written. A message with every field at its
        /// default therefore serializes to zero bytes, while a ret of 1 adds just 0x20 0x01.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
        public uint ret
        {
            get { return this._ret; }
            set { this._ret = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
