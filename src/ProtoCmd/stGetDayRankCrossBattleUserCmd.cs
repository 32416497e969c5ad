/*
 * Defines a protobuf-net request message with header values 60 and 22 that carries fromPos, num
 * and rankType, all uint with a default of 0. Since fields equal to their defaults are not
 * written, a fresh instance serializes to no bytes at all, and a reader rebuilds it from the
 * initializers.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd

{
    [Serializable, ProtoContract(Name = @"stGetDayRankCrossBattleUserCmd")]
    public class stGetDayRankCrossBattleUserCmd : IExtensible , BaseCmd
    {

        public const byte TYPE = 60;
        /// <summary>
        /// SUBTYPE 22 must match the _byParam initializer and the DefaultValue on byParam.
        /// </summary>
        public const byte SUBTYPE = 22;
        
        private uint _byCmd = (uint) 60;

        private uint _byParam = (uint) 22;

        private uint _dwTimestamp = default(uint);
        private uint _fromPos = default(uint);
        private uint _num = default(uint);
        private uint _rankType = default(uint);

        public uint cmdVal
        {
            set { _byCmd = value; }
            get { return  _byCmd; }
        }

        public uint paramVal
        {
            set { _byParam = value; }
            get { return  _byParam; }
        }

        /// <summary>
        /// timestampVal has no ProtoMember; it reaches the wire only through dwTimestamp, which
        /// shares its field.
        /// </summary>
        public uint timestampVal
        {
            set { _dwTimestamp = value; }
            get { return  _dwTimestamp; }
        }

        [ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)60)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)22)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// TwosComplement writes the uint as a plain varint, and values below 128 take one byte. A
        /// fromPos of 100 therefore costs a one-byte key plus one value byte.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"fromPos", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint fromPos
        {
            get { return _fromPos; }
            set { _fromPos = value; }
        }

        [ProtoMember(5, IsRequired = false, Name=@"num", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint num
        {
            get { return _num; }
            set { _num = value; }
        }

        [ProtoMember(6, IsRequired = false, Name=@"rankType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint rankType
        {
            get { return _rankType; }
            set { _rankType = value; }
        }

        /// <summary>
        /// Undeclared tags found on read are kept here so that a rewrite keeps them. Extensible
        /// makes the store only when asked to create it.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
