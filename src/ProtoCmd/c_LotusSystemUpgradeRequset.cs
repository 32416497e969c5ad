/*
 * Defines the protobuf-net message for command 106, subtype 93. It carries only the common header
 * of byCmd, byParam and dwTimestamp and has no payload fields. The accessors cmdVal, paramVal and
 * timestampVal alias the same three fields as the serialized properties.
 */
using System;
using System.ComponentModel;
using Ionic.Zlib;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"c_LotusSystemUpgradeRequset")]
    public class c_LotusSystemUpgradeRequset : IExtensible, BaseCmd
    {
        public const byte TYPE = 106;
        public const byte SUBTYPE = 93;
        public c_LotusSystemUpgradeRequset() { }


        private IExtension extensionObject;
        private uint _byCmd = (uint) 106;

        public uint cmdVal
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }

        /// <summary>
        /// Starts at 93, so a new instance already carries its subtype. Because 93 equals the
        /// DefaultValue on byParam, it is not written. A reader that finds no field 2 keeps the 93
        /// set by this initializer.
        /// </summary>
        private uint _byParam = (uint) 93;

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

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 93)]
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

        /// <summary>
        /// Lets protobuf-net store unknown fields read from the wire in extensionObject. This keeps
        /// fields this class does not declare through a read and re-write, so they are not dropped.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
