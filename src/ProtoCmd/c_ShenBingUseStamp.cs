/*
 * Defines a ProtoBuf message with a header of command 103, parameter 7 and a timestamp, then type,
 * itemId and num. The cmdVal, paramVal and timestampVal accessors use the same backing fields as
 * the numbered header members, so both names read and write one value.
 */
namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_ShenBingUseStamp")]
    public class c_ShenBingUseStamp : global::ProtoBuf.IExtensible,BaseCmd
    {
        /// <summary>
        /// These constants equal the field initializers below. Keep each pair in step, or a fresh
        /// instance will send values that differ from TYPE and SUBTYPE.
        /// </summary>
        public const byte TYPE = 103;
        public const byte SUBTYPE = 7;
        public c_ShenBingUseStamp() {}

        private uint _byCmd = 103;
        private uint _byParam = 7;
			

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
        /// With DefaultValue 7 matching the initializer, an unchanged byParam is not written at
        /// all. The receiver ends up with 7 only if its own class also starts _byParam at 7.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(7L)]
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
        /// num starts at 0, which equals its DefaultValue, so a zero count is left off the wire and
        /// reads back as 0. Non-negative values below 128 fit in one varint byte.
        /// </summary>
        private uint _num;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint num
        {
            get { return _num; }
            set { _num = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Keeps fields that are not declared here so they survive a read followed by a write,
        /// creating the store only when asked to.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
