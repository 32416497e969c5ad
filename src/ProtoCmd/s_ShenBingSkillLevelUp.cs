/*
 * Defines a ProtoBuf message with a header of command 103, parameter 6 and a timestamp, then res,
 * shenTong and one nested stShenBingData as fields 4 to 6. The accessors cmdVal, paramVal and
 * timestampVal are second names for the header's backing fields.
 */
namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_ShenBingSkillLevelUp")]
    public class s_ShenBingSkillLevelUp : global::ProtoBuf.IExtensible,BaseCmd
    {
        /// <summary>
        /// Keep these constants equal to the initializers of _byCmd and _byParam.
        /// </summary>
        public const byte TYPE = 103;
        public const byte SUBTYPE = 6;
        public s_ShenBingSkillLevelUp() {}

        private uint _byCmd = 103;
        private uint _byParam = 6;
			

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
        /// Because the DefaultValue 6 equals the initializer, byParam is written only after it has
        /// been changed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(6L)]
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
        /// res and shenTong each default to 0. A value of 0 is not written, and a missing field
        /// reads back as 0.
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
        /// This is a single nested object, not a list. DataFormat.Default leaves its encoding to
        /// whatever contract stShenBingData itself declares.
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
        /// Holds fields that this contract does not define, so they are written back on
        /// re-serialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
	  
}
