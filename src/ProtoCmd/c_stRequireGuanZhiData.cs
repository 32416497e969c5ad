/*
 * Defines a ProtoBuf message that holds only a header: command 104, parameter 1 and a timestamp.
 * cmdVal, paramVal and timestampVal are second names for the same three backing fields.
 */
namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_stRequireGuanZhiData")]
    public class c_stRequireGuanZhiData : global::ProtoBuf.IExtensible,BaseCmd
    {
        /// <summary>
        /// TYPE and SUBTYPE must stay equal to the initial _byCmd and _byParam values.
        /// </summary>
        public const byte TYPE = 104;
        public const byte SUBTYPE = 1;
        public c_stRequireGuanZhiData() {}

        private uint _byCmd = 104;
        private uint _byParam = 1;
			

        public uint cmdVal{get{return _byCmd;}set{_byCmd = value;}}
        public uint paramVal{get{return _byParam;}set{_byParam = value;}}
        private uint _dwTimestamp;
        public uint timestampVal{get{return _dwTimestamp;}set{_dwTimestamp = value;}}
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(104L)]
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
        /// <summary>
        /// A timestamp of 0 equals the DefaultValue and is not written, so with the default header
        /// this message serializes to zero bytes and an empty input reads back as 104, 1 and 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown incoming fields are held here so that re-serializing the object does not drop
        /// them.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
	  
}
