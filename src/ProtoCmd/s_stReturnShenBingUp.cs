/*
 * Defines a ProtoBuf message with a header of command 103, parameter 4 and a timestamp, then
 * result, shenTong and one stShenBingData as fields 4 to 6. The cmdVal, paramVal and timestampVal
 * accessors read and write the same fields as the numbered header members.
 */
namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_stReturnShenBingUp")]
    public class s_stReturnShenBingUp : global::ProtoBuf.IExtensible,BaseCmd
    {
        /// <summary>
        /// Keep TYPE and SUBTYPE equal to the initial _byCmd and _byParam, since both express the
        /// same header.
        /// </summary>
        public const byte TYPE = 103;
        public const byte SUBTYPE = 4;
        public s_stReturnShenBingUp() {}

        private uint _byCmd = 103;
        private uint _byParam = 4;
			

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
        /// With DefaultValue 4 equal to the initializer, byParam is omitted unless changed and is
        /// restored from the reader's initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(4L)]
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
        /// result and shenTong default to 0. A zero is not sent, so a missing field and an explicit
        /// 0 read back the same way.
        /// </summary>
        private uint _result;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        private uint _shenTong;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"shenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint shenTong
        {
            get { return _shenTong; }
            set { _shenTong = value; }
        }
        /// <summary>
        /// Holds a single nested stShenBingData, whose encoding follows that type's own contract
        /// under DataFormat.Default.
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
        /// Fields that are not declared in this contract are kept here across deserialization and
        /// the next serialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
	  
}
