/*
 * Defines a ProtoBuf message that holds only a header: command 103, parameter 1 and a timestamp.
 * cmdVal, paramVal and timestampVal read and write the same fields as byCmd, byParam and
 * dwTimestamp.
 */
namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_stRequireShenBingData")]
    public class c_stRequireShenBingData : global::ProtoBuf.IExtensible,BaseCmd
    {
        /// <summary>
        /// These constants copy the field initializers below, so the two must change together.
        /// </summary>
        public const byte TYPE = 103;
        public const byte SUBTYPE = 1;
        public c_stRequireShenBingData() {}

        private uint _byCmd = 103;
        private uint _byParam = 1;
			

        public uint cmdVal{get{return _byCmd;}set{_byCmd = value;}}
        public uint paramVal{get{return _byParam;}set{_byParam = value;}}
        private uint _dwTimestamp;
        public uint timestampVal{get{return _dwTimestamp;}set{_dwTimestamp = value;}}
        /// <summary>
        /// Because 103 equals the initializer and the DefaultValue, field 1 is skipped when
        /// unchanged. A reader restores 103 from its own initializer rather than from the data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(103L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(1L)]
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
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Stores fields that this contract does not declare, keeping them when the object is
        /// written again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
	  
}
