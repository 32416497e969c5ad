/*
 * A protobuf-net message with TYPE 29 and SUBTYPE 9 that carries five unsigned payload fields at
 * tags 4 to 8, type, tempid, hp, sp and petid, after the shared command, parameter and timestamp
 * header. The header values match their DefaultValue attributes and every payload field defaults
 * to 0. A freshly built instance therefore encodes to an empty body until some field is changed.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stHpExpPetCmd")]
    public class stHpExpPetCmd : global::ProtoBuf.IExtensible, BaseCmd
    {

        /// <summary>
        /// TYPE and SUBTYPE are compile-time constants that are copied into any caller using them.
        /// Changing them means rebuilding those callers as well as updating the initializers and
        /// DefaultValue attributes below.
        /// </summary>
        public const byte TYPE = 29;
        public const byte SUBTYPE = 9;

        private uint _byCmd = (uint)29U;

        private uint _byParam = (uint)9U;

        private uint _dwTimestamp;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(29L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(9L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0L)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// type is a bare uint whose allowed values are not listed in this class. As with every
        /// payload field here, 0 is not written.
        /// </summary>
        private uint _type;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0L)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _tempid;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"tempid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0L)]
        public uint tempid
        {
            get { return _tempid; }
            set { _tempid = value; }
        }
        /// <summary>
        /// hp and sp are unsigned, so they cannot carry negative amounts. A value of 0 cannot be
        /// told apart on the wire from a message that omits the field.
        /// </summary>
        private uint _hp;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0L)]
        public uint hp
        {
            get { return _hp; }
            set { _hp = value; }
        }
        private uint _sp;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"sp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0L)]
        public uint sp
        {
            get { return _sp; }
            set { _sp = value; }
        }
        /// <summary>
        /// petid sits at tag 8, the last declared tag. A value such as 200 takes a one-byte tag and
        /// a two-byte varint.
        /// </summary>
        private uint _petid;

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"petid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0L)]
        public uint petid
        {
            get { return _petid; }
            set { _petid = value; }
        }

        public uint cmdVal
        {
            get
            {
                return _byCmd;
            }
            set
            {
                _byCmd = value;
            }
        }

        public uint paramVal
        {
            get
            {
                return _byParam;
            }
            set
            {
                _byParam = value;
            }
        }

        public uint timestampVal
        {
            get
            {
                return _dwTimestamp;
            }
            set
            {
                _dwTimestamp = value;
            }
        }

        /// <summary>
        /// Undeclared tags, such as any above 8, are retained here during decode so that
        /// re-encoding keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
