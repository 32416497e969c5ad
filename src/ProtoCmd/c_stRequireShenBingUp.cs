/*
 * Defines a ProtoBuf message with a header of command 103, parameter 3 and a timestamp, then type,
 * itemId and autoBuy as fields 4 to 6. The short accessor names cmdVal, paramVal and timestampVal
 * share backing storage with the numbered header members.
 */
namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_stRequireShenBingUp")]
    public class c_stRequireShenBingUp : global::ProtoBuf.IExtensible,BaseCmd
    {
        /// <summary>
        /// Keep TYPE and SUBTYPE equal to the initial _byCmd and _byParam, because both describe
        /// the same header.
        /// </summary>
        public const byte TYPE = 103;
        public const byte SUBTYPE = 3;
        public c_stRequireShenBingUp() {}

        private uint _byCmd = 103;
        private uint _byParam = 3;
			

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
        /// The DefaultValue of 3 equals the initializer, so an unchanged byParam is omitted on the
        /// wire and restored from the reader's own initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(3L)]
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
        private uint _type;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _itemId;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        /// <summary>
        /// autoBuy is a plain uint rather than a bool. Its default of 0 is not written, so only a
        /// nonzero value appears in the data, for example 1 as the two bytes of tag 6 followed by
        /// 1.
        /// </summary>
        private uint _autoBuy;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"autoBuy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint autoBuy
        {
            get { return _autoBuy; }
            set { _autoBuy = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unrecognized fields read from the wire are kept here and written back on the next
        /// serialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
	  
}
