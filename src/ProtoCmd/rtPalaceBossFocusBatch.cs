/*
 * Defines a ProtoBuf message with a header of command 101, parameter 108 and a timestamp, followed
 * by a size and a list of uint values. The list is written in packed form, and nothing in the
 * class links size to the number of list entries.
 */
namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rtPalaceBossFocusBatch")]
    public class rtPalaceBossFocusBatch : global::ProtoBuf.IExtensible,BaseCmd
    {
        /// <summary>
        /// These constants equal the initial _byCmd and _byParam values and must be changed along
        /// with them.
        /// </summary>
        public const byte TYPE = 101;
        public const byte SUBTYPE = 108;
        public rtPalaceBossFocusBatch() {}

        private uint _byCmd = 101;
        private uint _byParam = 108;
			

        public uint cmdVal{get{return _byCmd;}set{_byCmd = value;}}
        public uint paramVal{get{return _byParam;}set{_byParam = value;}}
        private uint _dwTimestamp;
        public uint timestampVal{get{return _dwTimestamp;}set{_dwTimestamp = value;}}
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(101L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(108L)]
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
        /// size is an ordinary field. The class does not compute it from data.Count, so whoever
        /// fills the message sets both; for example, three entries with size left at 0 send no size
        /// field.
        /// </summary>
        private uint _size;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// The list is created once and exposed without a setter, so callers and the deserializer
        /// add to this same instance instead of replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _data = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// Packed form writes every entry into one length-prefixed block under tag 5. An empty list
        /// writes nothing, and reading it back leaves the list empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options=global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> data
        {
            get { return _data; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Keeps undeclared fields across a read and a later write.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
