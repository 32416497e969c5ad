/*
 * Defines a protobuf-net message with a three-field header (command 106, parameter 132, timestamp)
 * and a single unsigned pos as field 4. The TYPE and SUBTYPE constants repeat the header defaults.
 * cmdVal, paramVal and timestampVal are a second, unserialized way to reach the same header
 * fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="c_rqFengShenEquipUpgrade")]
    public class c_rqFengShenEquipUpgrade : global::ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = 106;

        public const byte SUBTYPE = 132;

        /// <summary>
        /// This initializer and the DefaultValue of 106 must stay equal. protobuf-net omits a
        /// member that equals its DefaultValue, and a decoder that finds field 1 absent keeps
        /// whatever the constructor set.
        /// </summary>
        private uint _byCmd = (uint)106;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)106)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// 132 is above 127, so when it is written it takes a two-byte varint, 0x84 0x01, while 106
        /// fits in the single byte 0x6A.
        /// </summary>
        private uint _byParam = (uint)132;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)132)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private uint _pos;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        /// <summary>
        /// These wrappers read and write _byCmd, _byParam and _dwTimestamp directly, so a change
        /// made through cmdVal shows up in byCmd and the other way round.
        /// </summary>
        public uint cmdVal
        {
            get
            {
                return _byCmd;
            }
            set
            {
                _byCmd = value;
            }
        }

        public uint paramVal
        {
            get
            {
                return _byParam;
            }
            set
            {
                _byParam = value;
            }
        }

        public uint timestampVal
        {
            get
            {
                return _dwTimestamp;
            }
            set
            {
                _dwTimestamp = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
