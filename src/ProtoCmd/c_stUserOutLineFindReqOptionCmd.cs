/*
 * Defines a protobuf-net message with the shared header (command 106, parameter 118, timestamp)
 * and three unsigned payload values: index as field 4, option1 as field 5 and option2 as field 6.
 * Every payload field defaults to 0 and is dropped from the output at that value. The header can
 * be read or written through the ProtoMember properties or through the cmdVal, paramVal and
 * timestampVal aliases.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="c_stUserOutLineFindReqOptionCmd")]
    public class c_stUserOutLineFindReqOptionCmd : global::ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = 106;

        public const byte SUBTYPE = 118;

        private uint _byCmd = (uint)106;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)106)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)118;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)118)]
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
        /// <summary>
        /// index, option1 and option2 are encoded independently. Nothing here checks one against
        /// another, so any combination, including all zeros, round-trips unchanged.
        /// </summary>
        private uint _index;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint index
        {
            get { return _index; }
            set { _index = value; }
        }
        /// <summary>
        /// With option1 = 2 and option2 = 0, only tag 0x28 and value 0x02 are written for these two
        /// fields. The receiver restores option2 as 0 from its default.
        /// </summary>
        private uint _option1;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="option1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint option1
        {
            get { return _option1; }
            set { _option1 = value; }
        }
        /// <summary>
        /// When present, field 6 uses the tag byte 0x30.
        /// </summary>
        private uint _option2;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="option2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint option2
        {
            get { return _option2; }
            set { _option2 = value; }
        }

        /// <summary>
        /// Assigning cmdVal replaces _byCmd. A value other than 106 is then written as field 1,
        /// because it no longer matches the default.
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

        /// <summary>
        /// Unknown fields are kept here; the storage is created only on request through
        /// createIfMissing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
