/*
 * Defines the protobuf-net message for command 106, subtype 95, which carries two uints, curLv and
 * curLvSt, after the common header. The header is stored once per value and reached through two
 * names each: cmdVal or byCmd, paramVal or byParam, and timestampVal or dwTimestamp. Only the
 * ProtoMember-marked names take part in serialization. A decoded instance starts from the field
 * initializers, so any field absent on the wire keeps its initial value.
 */
using System;
using System.ComponentModel;
using Ionic.Zlib;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"s_LotusSystemData")]
    public class s_LotusSystemData : IExtensible, BaseCmd
    {
        public const byte TYPE = 106;
        public const byte SUBTYPE = 95;
        public s_LotusSystemData() { }


        private IExtension extensionObject;
        private uint _byCmd = (uint) 106;

        public uint cmdVal
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }

        /// <summary>
        /// Set to 95 at construction. If the serialized byParam is changed, paramVal reports the
        /// new value, because both read _byParam.
        /// </summary>
        private uint _byParam = (uint) 95;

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

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 95)]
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

        private uint _curLv = (uint) 0;

        /// <summary>
        /// curLv and curLvSt are independent uints with no range check. The uint type keeps them
        /// non-negative, and any value up to 4294967295 encodes as a varint of at most five bytes.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"curLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
        public uint curLv
        {
            get { return this._curLv; }
            set { this._curLv = value; }
        }

        private uint _curLvSt = (uint) 0;

        [ProtoMember(5, IsRequired = false, Name = @"curLvSt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
        public uint curLvSt
        {
            get { return this._curLvSt; }
            set { this._curLvSt = value; }
        }

        /// <summary>
        /// Gives protobuf-net a place to keep fields it cannot map to a member. Nothing is
        /// allocated unless createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
