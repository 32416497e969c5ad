/*
 * Defines a ProtoBuf message with a header of command 103, parameter 2 and a timestamp, then
 * shenTong, a size and a list of stShenBingData entries. The list is exposed only through a
 * getter, and the class does not tie size to the list's length.
 */
namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_stReturnShenBingData")]
    public class s_stReturnShenBingData : global::ProtoBuf.IExtensible,BaseCmd
    {
        /// <summary>
        /// TYPE and SUBTYPE equal the starting values of _byCmd and _byParam, so edit them
        /// together.
        /// </summary>
        public const byte TYPE = 103;
        public const byte SUBTYPE = 2;
        public s_stReturnShenBingData() {}

        private uint _byCmd = 103;
        private uint _byParam = 2;
			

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
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(2L)]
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
        /// shenTong defaults to 0, and a 0 value is not written to the output.
        /// </summary>
        private uint _shenTong;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"shenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint shenTong
        {
            get { return _shenTong; }
            set { _shenTong = value; }
        }
        /// <summary>
        /// The class never derives size from data.Count. For example, two entries with size set to
        /// 5 are sent exactly as given.
        /// </summary>
        private uint _size;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// This list instance is fixed for the object's lifetime; both the deserializer and callers
        /// add to it instead of assigning a new one.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::ProtoCmd.stShenBingData> _data = new global::System.Collections.Generic.List<global::ProtoCmd.stShenBingData>();
        /// <summary>
        /// This member is not packed because its items are objects. Each entry is written as its
        /// own tag 6 record, so an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::ProtoCmd.stShenBingData> data
        {
            get { return _data; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Stores fields that are not declared here so that a later write keeps them.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
