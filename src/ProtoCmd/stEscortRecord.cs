/*
 * Serializes srcName and desName, along with six unsigned values, under tags 1 to 8 as the
 * protobuf-net message stEscortRecord. Each property is a plain get and set over its backing
 * field. protobuf-net picks the properties up by tag number and writes only those that differ from
 * their default. It parks unknown tags in extensionObject.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stEscortRecord")]
    public partial class stEscortRecord : global::ProtoBuf.IExtensible
    {
        public stEscortRecord() {}
        
        /// <summary>
        /// Initialised to string.Empty to match DefaultValue(""). An empty srcName is omitted on
        /// write, and an absent one reads back as empty.
        /// </summary>
        private string _srcName = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"srcName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string srcName
        {
            get { return _srcName; }
            set { _srcName = value; }
        }
        private uint _busId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"busId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint busId
        {
            get { return _busId; }
            set { _busId = value; }
        }
        private string _desName = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"desName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string desName
        {
            get { return _desName; }
            set { _desName = value; }
        }
        private uint _result;
        /// <summary>
        /// result is an unsigned varint at tag 4, and the class gives its values no meaning. A 0 is
        /// also what an absent field decodes to.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        private uint _exp;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        private uint _lingqi;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lingqi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lingqi
        {
            get { return _lingqi; }
            set { _lingqi = value; }
        }
        /// <summary>
        /// moneyType (tag 7) and moenyNum (tag 8) are two separate fields that the class does not
        /// tie together. Either one may arrive without the other.
        /// </summary>
        private uint _moneyType;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"moneyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint moneyType
        {
            get { return _moneyType; }
            set { _moneyType = value; }
        }
        private uint _moenyNum;
        /// <summary>
        /// The key byte for tag 8 is 64 (8 shifted left by three, wire type 0). An amount of 1000
        /// then takes two varint bytes, since it lies between 128 and 16383.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"moenyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint moenyNum
        {
            get { return _moenyNum; }
            set { _moenyNum = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
