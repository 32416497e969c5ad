/*
 * Defines a protobuf-net message with header 14/57 that carries an opType number and an optional
 * nested stQuestionDataWing. cmdVal, paramVal and timestampVal are second accessors over the
 * backing fields of byCmd, byParam and dwTimestamp. A decoded data value is null when field 5 was
 * absent.
 */
using System;

namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name = @"stReturnQuestionWing")]
    [Serializable]
    public class stReturnQuestionWing : global::ProtoBuf.IExtensible , BaseCmd
	{
        /// <summary>
        /// Header 14/57. The _byCmd and _byParam initializers and the DefaultValue attributes must
        /// hold the same pair.
        /// </summary>
        public const byte TYPE = 14;
        public const byte SUBTYPE = 57;

        private uint _dwTimestamp;
        private uint _opType;
        private stQuestionDataWing _data;
        /// <summary>
        /// Set to 14 so that the value restored on decode matches the DefaultValue protobuf-net
        /// uses to skip writing it.
        /// </summary>
        private uint _byCmd = (uint)14;
        private uint _byParam = (uint)57;

        public stReturnQuestionWing()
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
    /// Because DefaultValue is 14, protobuf-net writes byCmd only when it has been set to something
    /// else.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)14)]
                public uint byCmd
                {
                    get { return _byCmd; }
                    set { _byCmd = value; }
                }
        
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)57)]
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
    /// Field 4. A zero opType is left off the wire and comes back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"opType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
    		public uint opType
    		{
    			get { return _opType; }
    			set { _opType = value; }
    		}

        /// <summary>
        /// Field 5, not written when null. Consumers have to handle a null data after decoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public stQuestionDataWing data
        {
            get { return _data; }
            set { _data = value; }
        }

        /// <summary>
        /// Holds fields this contract doesn't know, so re-serializing keeps them. It is created
        /// lazily.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
