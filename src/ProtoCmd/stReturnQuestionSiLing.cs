/*
 * Defines a protobuf-net message with header 14/61 that carries an opType number and an optional
 * nested stQuestionDataSiling. cmdVal, paramVal and timestampVal read and write the same fields as
 * the serialized byCmd, byParam and dwTimestamp. The nested data is null until it is assigned or
 * decoded from field 5.
 */
using System;

namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name = @"stReturnQuestionSiLing")]
    [Serializable]
    public class stReturnQuestionSiLing : global::ProtoBuf.IExtensible , BaseCmd
	{
        /// <summary>
        /// Header 14/61. The field initializers and DefaultValue attributes below repeat this pair,
        /// and all three have to move together.
        /// </summary>
        public const byte TYPE = 14;
        public const byte SUBTYPE = 61;

        private uint _dwTimestamp;
        private uint _opType;
        private stQuestionDataSiling _data;
        /// <summary>
        /// Initialized to 14 to match byCmd's DefaultValue. A header left at 14 is then omitted on
        /// write and restored on read.
        /// </summary>
        private uint _byCmd = (uint)14;
        private uint _byParam = (uint)61;

        public stReturnQuestionSiLing()
        {



        }
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
  
  
    /// <summary>
    /// IsRequired false plus DefaultValue 14 means byCmd is written only after it is changed from
    /// 14.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)14)]
                public uint byCmd
                {
                    get { return _byCmd; }
                    set { _byCmd = value; }
                }
        
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)61)]
                public uint byParam
                {
                    get { return _byParam; }
                    set { _byParam = value; }
                }
        
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
    		public uint dwTimestamp
    		{
    			get { return _dwTimestamp; }
    			set { _dwTimestamp = value; }
    		}
    
    /// <summary>
    /// Field 4. An opType of 0 is not sent and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"opType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
    		public uint opType
    		{
    			get { return _opType; }
    			set { _opType = value; }
    		}

        /// <summary>
        /// Nested message in field 5 with a default of null. It is skipped when null, and it stays
        /// null after decoding if the sender left it out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public stQuestionDataSiling data
        {
            get { return _data; }
            set { _data = value; }
        }

        /// <summary>
        /// Extension store for undeclared fields. It is created on demand so that a round trip
        /// keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
