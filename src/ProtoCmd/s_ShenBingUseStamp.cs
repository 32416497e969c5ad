/*
 * Defines a ProtoBuf message with a header of command 103, parameter 8 and a timestamp, then res,
 * shenTong and one stShenBingData as fields 4 to 6. cmdVal, paramVal and timestampVal share
 * storage with byCmd, byParam and dwTimestamp.
 */
namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_ShenBingUseStamp")]
    public class s_ShenBingUseStamp : global::ProtoBuf.IExtensible,BaseCmd
    {
        /// <summary>
        /// These constants duplicate the initial _byCmd and _byParam values and must change
        /// together with them.
        /// </summary>
        public const byte TYPE = 103;
        public const byte SUBTYPE = 8;
        public s_ShenBingUseStamp() {}

        private uint _byCmd = 103;
        private uint _byParam = 8;
			

        public uint cmdVal{get{return _byCmd;}set{_byCmd = value;}}
        public uint paramVal{get{return _byParam;}set{_byParam = value;}}
        private uint _dwTimestamp;
        public uint timestampVal{get{return _dwTimestamp;}set{_dwTimestamp = value;}}
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(103L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// An unchanged byParam of 8 matches its DefaultValue and is not sent. The reader's own
        /// initializer supplies the 8.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(8L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Both res and shenTong start at 0, which equals their DefaultValue, so zeros are left off
        /// the wire and read back as 0.
        /// </summary>
        private uint _res;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint res
        {
            get { return _res; }
            set { _res = value; }
        }
        private uint _shenTong;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"shenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint shenTong
        {
            get { return _shenTong; }
            set { _shenTong = value; }
        }
        /// <summary>
        /// Holds one nested stShenBingData. DataFormat.Default means its layout comes from
        /// stShenBingData's own contract.
        /// </summary>
        private stShenBingData _data;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute(default(global::ProtoCmd.stShenBingData))]
        public stShenBingData data
        {
            get { return _data; }
            set { _data = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields read from input are stored here and emitted again when the object is
        /// serialized.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
	  
}
