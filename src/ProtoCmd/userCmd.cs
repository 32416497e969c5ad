/*
 * Declares five protobuf-net messages under command type 3, with subtypes 255, 254, 253, 251 and
 * 250. They use the same header as the type 21 messages: varint fields 1 to 3 for byCmd, byParam
 * and dwTimestamp, whose backing fields cmdVal, paramVal and timestampVal share. Payloads start at
 * field 4, holding a string key or two to four uint values depending on the class. Initializers
 * and DefaultValue attributes agree, so values equal to their defaults are omitted when written
 * and restored from the initializers when read.
 */
namespace ProtoCmd
{
    /// <summary>
    /// Header-only message. With byCmd 3, byParam 255 and timestamp 0 all at their defaults, a
    /// fresh instance serializes to an empty body, and decoding an empty body into this class
    /// restores 3 and 255 from the initializers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stEndOfInitDataDataUserCmd")]
    public  class stEndOfInitDataDataUserCmd : global::ProtoBuf.IExtensible,BaseCmd
    {
        /// <summary>
        /// 255 is the largest value a byte SUBTYPE can hold, and the subtypes in this namespace's
        /// type 3 messages count down from it.
        /// </summary>
        public const byte TYPE		      = 3;
        public const byte SUBTYPE	      = 255;

        public stEndOfInitDataDataUserCmd()
        {
        }

        private uint _byCmd = (uint)3;
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// Held as uint even though SUBTYPE is a byte. If written explicitly, 255 is above 127 and
        /// takes two varint bytes, but at this default it is omitted entirely.
        /// </summary>
        private uint _byParam = (uint)255;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// Stays 0 until a caller assigns it; the class never fills it in.
        /// </summary>
        private uint _dwTimestamp;
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }            
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)3)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)255)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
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
    /// Subtype 254 message carrying a single string key as field 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stCDKeyExchangeUserCmd")]
    public class stCDKeyExchangeUserCmd : global::ProtoBuf.IExtensible,BaseCmd
    {
        public const byte TYPE		      = 3;
        public const byte SUBTYPE = 254;

        public stCDKeyExchangeUserCmd()
        {
        }

        private uint _byCmd = (uint)3;
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = (uint)254;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp;
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }            
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)3)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)254)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// key starts as string.Empty. An empty key is not written, so the receiver sees no field 4
        /// and gets the empty initializer back. No length or format check is made on the value.
        /// </summary>
        private string _key = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string key
        {
            get { return _key; }
            set { _key = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Subtype 253 message with four uint payload fields: customFlag, objid, num and type (fields 4
    /// to 7).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stLostAwardStatusDataUserCmd")]
    public  class stLostAwardStatusDataUserCmd : global::ProtoBuf.IExtensible,BaseCmd
    {
        public const byte TYPE		      = 3;
        public const byte SUBTYPE	      = 253;
        public stLostAwardStatusDataUserCmd()
        {
        }

        private uint _byCmd = (uint)3;
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = (uint)253;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp;
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }            
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)3)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)253)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
        /// <summary>
        /// All four payload values default to 0 and are omitted when 0. A message with only num
        /// set, say num = 5, writes just field 6 alongside any non-default header fields.
        /// </summary>
        private uint _customFlag;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"customFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint customFlag
        {
            get { return _customFlag; }
            set { _customFlag = value; }
        }
        
        private uint _objid;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"objid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint objid
        {
            get { return _objid; }
            set { _objid = value; }
        }
        
        private uint _num;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint num
        {
            get { return _num; }
            set { _num = value; }
        }
        
        /// <summary>
        /// The property named type is unrelated to the TYPE constant, which stays 3; it is payload
        /// field 7.
        /// </summary>
        private uint _type;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Keeps any incoming fields this contract does not declare, created on first request.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Subtype 251 message with toOccupy (4) and state (5). It shares field numbers with the
    /// subtype 250 message below, but an omitted byParam decodes as the receiving class's own
    /// default, 251 or 250.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stChangeOccupyResultDataUserCmd")]
    public  class stChangeOccupyResultDataUserCmd : global::ProtoBuf.IExtensible,BaseCmd
    {
          public const byte TYPE		      = 3;
          public const byte SUBTYPE	      = 251;
    public stChangeOccupyResultDataUserCmd()
    {
    }

    private uint _byCmd = (uint)3;
    public uint cmdVal
    {
        get { return _byCmd; }
        set { _byCmd = value; }
    }

    private uint _byParam = (uint)251;
    public uint paramVal
    {
        get { return _byParam; }
        set { _byParam = value; }
    }

    private uint _dwTimestamp;
    public uint timestampVal
    {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }            
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)3)]
    public uint byCmd
    {
        get { return _byCmd; }
        set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)251)]
    public uint byParam
    {
        get { return _byParam; }
        set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint dwTimestamp
    {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
    }
        
          /// <summary>
          /// toOccupy is stored as given with no range check; 0 is the default and is omitted.
          /// </summary>
          private uint _toOccupy;
          [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"toOccupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          [global::System.ComponentModel.DefaultValue((uint)0)]
          public uint toOccupy
          {
            get { return _toOccupy; }
            set { _toOccupy = value; }
          }
        
          /// <summary>
          /// state is field 5, the same number toSex uses in stChangeOccupyDataUserCmd, so each
          /// class reads the other's field 5 into a differently named property.
          /// </summary>
          private uint _state;
          [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          [global::System.ComponentModel.DefaultValue((uint)0)]
          public uint state
          {
            get { return _state; }
            set { _state = value; }
          }
        /// <summary>
        /// Extension holder for undeclared fields, as in the other messages.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// Subtype 250 message with three uint values: toOccupy (4), toSex (5) and toFace (6).
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stChangeOccupyDataUserCmd")]
    public  class stChangeOccupyDataUserCmd : global::ProtoBuf.IExtensible,BaseCmd
    {
          public const byte TYPE		      = 3;
          public const byte SUBTYPE	      = 250;
    public stChangeOccupyDataUserCmd()
    {
    }

    private uint _byCmd = (uint)3;
    public uint cmdVal
    {
        get { return _byCmd; }
        set { _byCmd = value; }
    }

    private uint _byParam = (uint)250;
    public uint paramVal
    {
        get { return _byParam; }
        set { _byParam = value; }
    }

    private uint _dwTimestamp;
    public uint timestampVal
    {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }            
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)3)]
    public uint byCmd
    {
        get { return _byCmd; }
        set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)250)]
    public uint byParam
    {
        get { return _byParam; }
        set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint dwTimestamp
    {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
    }
        
          private uint _toOccupy;
          [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"toOccupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          [global::System.ComponentModel.DefaultValue((uint)0)]
          public uint toOccupy
          {
            get { return _toOccupy; }
            set { _toOccupy = value; }
          }
        
          /// <summary>
          /// toSex and toFace default to 0 and are omitted at 0. A message that sets only toOccupy,
          /// for example toOccupy = 2, carries field 4 alone besides any non-default header values.
          /// </summary>
          private uint _toSex;
          [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"toSex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          [global::System.ComponentModel.DefaultValue((uint)0)]
          public uint toSex
          {
            get { return _toSex; }
            set { _toSex = value; }
          }
        
          private uint _toFace;
          [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"toFace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          [global::System.ComponentModel.DefaultValue((uint)0)]
          public uint toFace
          {
            get { return _toFace; }
            set { _toFace = value; }
          }
        /// <summary>
        /// Keeps any incoming fields other than 1 to 6 for this contract, created only when
        /// protobuf-net requests it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
}
