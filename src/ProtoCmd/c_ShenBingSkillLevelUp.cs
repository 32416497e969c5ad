/*
 * Defines a ProtoBuf message that carries a header of command 103, parameter 5 and a timestamp,
 * followed by a type and a skillId. The cmdVal, paramVal and timestampVal accessors share backing
 * fields with byCmd, byParam and dwTimestamp, so setting either name changes the same serialized
 * value.
 */
namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_ShenBingSkillLevelUp")]
    public class c_ShenBingSkillLevelUp : global::ProtoBuf.IExtensible,BaseCmd
    {
        /// <summary>
        /// TYPE and SUBTYPE repeat the starting values of _byCmd and _byParam, so changing one pair
        /// without the other makes the constants disagree with what a fresh instance sends.
        /// </summary>
        public const byte TYPE = 103;
        public const byte SUBTYPE = 5;
        public c_ShenBingSkillLevelUp() {}

        private uint _byCmd = 103;
        private uint _byParam = 5;
			

        public uint cmdVal{get{return _byCmd;}set{_byCmd = value;}}
        public uint paramVal{get{return _byParam;}set{_byParam = value;}}
        private uint _dwTimestamp;
        public uint timestampVal{get{return _dwTimestamp;}set{_dwTimestamp = value;}}
        /// <summary>
        /// The DefaultValue matches the initial 103, so the serializer leaves field 1 out while
        /// byCmd is still 103. A reader that finds no field 1 keeps its own initializer's 103, so
        /// the value survives the round trip without being sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(103L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(5L)]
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
        private uint _skillId;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint skillId
        {
            get { return _skillId; }
            set { _skillId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Fields that this contract does not define are stored in extensionObject while reading,
        /// so writing the object again keeps them. createIfMissing decides whether an empty store
        /// is created on demand.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
	  
}
