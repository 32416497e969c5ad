/*
 * Declares six protobuf-net messages under TYPE 107, paired by name. Each c_ class has an even
 * SUBTYPE (8, 6, 4), and the s_ class of the same name has the next odd one (9, 7, 5). The c_
 * classes carry the header and at most one further value, day or eventId. Each s_ class carries a
 * res field, and s_SevenDayPointAward also carries day. Every class keeps the header on fields 1
 * to 3, seeds byCmd and byParam from its own constants, and exposes cmdVal, paramVal and
 * timestampVal over the same backing fields.
 */
namespace ProtoCmd {
    /// <summary>
    /// Header plus res at field 4. Because res defaults to 0 and zero values are not written, a
    /// reader sees res == 0 the same way whether the sender set it to 0 or left it alone.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_SevenDayFinalAward")]
    public class s_SevenDayFinalAward : global::ProtoBuf.IExtensible, BaseCmd {
        /// <summary>
        /// Only SUBTYPE separates this class from c_SevenDayFinalAward. Both use TYPE 107, with 9
        /// here and 8 there.
        /// </summary>
        public const byte TYPE = 107;
        public const byte SUBTYPE = 9;
        
        /// <summary>
        /// cmdVal, paramVal and timestampVal share storage with the serialized properties below, so
        /// a write through either name changes fields 1 to 3 on the wire.
        /// </summary>
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        /// <summary>
        /// byCmd is a uint although TYPE is a byte, so any uint can be stored. A value other than
        /// 107 no longer matches DefaultValue(TYPE) and is then written as field 1. Example: byCmd
        /// = 108 emits key 0x08 followed by varint 0x6C.
        /// </summary>
        private uint _byCmd = TYPE;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// byParam works the same way with SUBTYPE 9. If it is left untouched, field 2 is never
        /// written, and a reader deserializing into this class gets 9 from its initializer.
        /// </summary>
        private uint _byParam = SUBTYPE;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = new uint();
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
        /// <summary>
        /// Example: with res = 1 and the header at its defaults, the message serializes to two
        /// bytes, 0x20 0x01. That is key (4 &lt;&lt; 3) | 0 for a varint at field 4, then the
        /// value.
        /// </summary>
        private uint _res = new uint();
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint res
        {
            get { return _res; }
            set { _res = value; }
        }
        /// <summary>
        /// Unknown field numbers met while reading land here. A message carrying fields this class
        /// does not declare keeps them when it is serialized again instead of dropping them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Header-only message with SUBTYPE 8. With default header values and a zero timestamp it
    /// serializes to an empty byte sequence, so the bytes alone cannot tell it apart from other
    /// header-only messages.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_SevenDayFinalAward")]
    public class c_SevenDayFinalAward : global::ProtoBuf.IExtensible, BaseCmd {
        public const byte TYPE = 107;
        public const byte SUBTYPE = 8;
        
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        private uint _byCmd = TYPE;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = SUBTYPE;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// dwTimestamp is the only header field not seeded from a constant. It is written as field
        /// 3 once it is non-zero.
        /// </summary>
        private uint _dwTimestamp = new uint();
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Pairs with c_SevenDayPointAward (SUBTYPE 7 here, 6 there) and carries res at field 4 and day
    /// at field 5. In the c_ class, day sits at field 4, so the same day value travels under
    /// different field numbers in the two messages. Copying between them must go by property, not
    /// by field number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_SevenDayPointAward")]
    public class s_SevenDayPointAward : global::ProtoBuf.IExtensible, BaseCmd {
        public const byte TYPE = 107;
        public const byte SUBTYPE = 7;
        
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        private uint _byCmd = TYPE;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = SUBTYPE;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = new uint();
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
        private uint _res = new uint();
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint res
        {
            get { return _res; }
            set { _res = value; }
        }
        
        /// <summary>
        /// Because day is field 5 here, bytes of a c_SevenDayPointAward read into this class would
        /// place that message's day into res, and day would stay 0.
        /// </summary>
        private uint _day = new uint();
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint day
        {
            get { return _day; }
            set { _day = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Header plus day at field 4, SUBTYPE 6. Example: day = 3 with default header values
    /// serializes to 0x20 0x03.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_SevenDayPointAward")]
    public class c_SevenDayPointAward : global::ProtoBuf.IExtensible, BaseCmd {
        public const byte TYPE = 107;
        public const byte SUBTYPE = 6;
        
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        private uint _byCmd = TYPE;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = SUBTYPE;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = new uint();
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
        private uint _day = new uint();
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint day
        {
            get { return _day; }
            set { _day = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Header plus res at field 4, SUBTYPE 5. Unlike s_SevenDayPointAward, it has no field echoing
    /// the value carried by its c_ counterpart, so none of this message's own fields names an
    /// eventId.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_SevenDayEventAward")]
    public class s_SevenDayEventAward : global::ProtoBuf.IExtensible, BaseCmd {
        public const byte TYPE = 107;
        public const byte SUBTYPE = 5;
        
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        private uint _byCmd = TYPE;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = SUBTYPE;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = new uint();
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
        private uint _res = new uint();
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint res
        {
            get { return _res; }
            set { _res = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Header plus eventId at field 4, with SUBTYPE 4, one below s_SevenDayEventAward's 5.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_SevenDayEventAward")]
    public class c_SevenDayEventAward : global::ProtoBuf.IExtensible, BaseCmd {
        public const byte TYPE = 107;
        public const byte SUBTYPE = 4;
        
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        private uint _byCmd = TYPE;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = SUBTYPE;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = new uint();
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
        /// <summary>
        /// eventId 0 is omitted on writing just like an unset value, so 0 cannot be told apart from
        /// absence once the bytes are read.
        /// </summary>
        private uint _eventId = new uint();
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"eventId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint eventId
        {
            get { return _eventId; }
            set { _eventId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
