/*
 * Declares protobuf-net message contracts, each a command class implementing BaseCmd and
 * IExtensible. Every class starts with the same three-field header: byCmd, byParam and dwTimestamp
 * as fields 1 to 3. In each class, byCmd and byParam are initialised to that class's own TYPE and
 * SUBTYPE constants, and most classes add message-specific fields from number 4 upward. The
 * cmdVal, paramVal and timestampVal properties read and write the same backing fields as the
 * header properties, so code using either set of names sees one value. Each instance keeps wire
 * fields it does not recognise in an extension object, so decoding and re-encoding a message keeps
 * them.
 */
namespace ProtoCmd {
	
/// <summary>
/// The contract Name gives the message name protobuf-net uses for schema output. Wire compatibility
/// rests on the member numbers, not on the C# names, so renaming a property is harmless but
/// renumbering one breaks peers.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stClientDataSaveRequest")]
public class stClientDataSaveRequest : global::ProtoBuf.IExtensible, BaseCmd
{
    /// <summary>
    /// TYPE and SUBTYPE are compile-time constants and are not read by the fields below. The
    /// literals 101 and 9 are repeated in the initialisers and DefaultValue attributes, so changing
    /// one here means changing all three places. Across this namespace no two classes share a TYPE
    /// and SUBTYPE pair.
    /// </summary>
    public const byte TYPE = 101;
    public const byte SUBTYPE = 9;

        /// <summary>
        /// These three properties alias the header backing fields. For example, setting cmdVal to 7
        /// makes byCmd return 7, because both go through _byCmd.
        /// </summary>
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        /// <summary>
        /// The initialiser runs when protobuf-net builds the object through its parameterless
        /// constructor, so a decoded message that omits field 1 still reads back 101.
        /// </summary>
        private uint _byCmd = (uint)101;

    /// <summary>
    /// protobuf-net does not write a non-required member whose value equals its DefaultValue, so an
    /// unchanged byCmd of 101 adds no bytes to the output. The attribute and the initialiser must
    /// stay equal. If the initialiser became 102 while the attribute stayed 101, setting byCmd to
    /// 101 would omit the field and the reader would see 102.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)101)]
    public uint byCmd
    {
        get { return _byCmd; }
        set { _byCmd = value; }
    }
        /// <summary>
        /// Starts at SUBTYPE (9). Like byCmd, it is skipped on the wire while it still holds that
        /// value.
        /// </summary>
        private uint _byParam = (uint)9;

    /// <summary>
    /// TwosComplement on a uint means a plain varint. A value of 9 takes one byte, and any value of
    /// 128 or more takes at least two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)9)]
    public uint byParam
    {
        get { return _byParam; }
        set { _byParam = value; }
    }
        /// <summary>
        /// The timestamp has no initialiser, so it starts at 0. Because the attribute default is
        /// also 0, a zero timestamp is never written, and a reader cannot tell "sent as 0" from
        /// "not sent".
        /// </summary>
        private uint _dwTimestamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint dwTimestamp
    {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
    }
        /// <summary>
        /// This defaults to 0 and is omitted from the output when it is 0.
        /// </summary>
        private uint _key;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint key
    {
        get { return _key; }
        set { _key = value; }
    }
        /// <summary>
        /// Starts as an empty string rather than null. With the "" default, an empty value is left
        /// out of the output, and a reader that sees no field 5 keeps this empty string.
        /// </summary>
        private string _protovalue = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"protovalue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string protovalue
    {
        get { return _protovalue; }
        set { _protovalue = value; }
    }
    /// <summary>
    /// Holds fields from the wire that this contract does not map. It stays null until protobuf-net
    /// asks for it with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, reachable only through an IExtensible reference. It
    /// delegates to Extensible.GetExtensionObject, which returns the stored object or, when
    /// createIfMissing is true, creates and stores one in extensionObject through the ref
    /// parameter.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
    
	/// <summary>
	/// This follows the same header layout as the class above and has the same TYPE of 101. It
	/// differs by SUBTYPE and by its own fields 4 and 5.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stCodeMsgRespond")]
	public class stCodeMsgRespond : global::ProtoBuf.IExtensible, BaseCmd
	{
	    public const byte TYPE = 101;
	    /// <summary>
	    /// 254 is within byte range, but as a uint varint it needs two bytes on the wire whenever
	    /// byParam is actually written.
	    /// </summary>
	    public const byte SUBTYPE = 254;

        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        private uint _byCmd = (uint)101;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)101)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

        /// <summary>
        /// This initialiser and the DefaultValue of 254 below must match SUBTYPE. Otherwise an
        /// omitted byParam decodes to a different number than the sender held.
        /// </summary>
        private uint _byParam = (uint)254;

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)254)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
        private uint _dwTimestamp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
        /// <summary>
        /// codeId defaults to 0, and a zero codeId is not written to the output.
        /// </summary>
        private uint _codeId;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"codeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint codeId
		{
			get { return _codeId; }
			set { _codeId = value; }
		}
        /// <summary>
        /// Like protovalue in the class above, this starts empty and is sent only when it is
        /// non-empty.
        /// </summary>
        private string _param = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string param
		{
			get { return _param; }
			set { _param = value; }
		}
	    /// <summary>
	    /// Each instance has its own extension store, so unknown fields are never shared between
	    /// messages.
	    /// </summary>
	    private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// This is one of a set of classes sharing TYPE 82. SUBTYPE values 1 to 7 in this namespace
	/// each belong to exactly one class of that set.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_InnateSyncPointUserCmd")]
	public class s_InnateSyncPointUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
	    /// <summary>
	    /// The initialisers below copy 82 and 7. Changing these constants alone does not change
	    /// what a new instance sends.
	    /// </summary>
	    public const byte TYPE = 82;
	    public const byte SUBTYPE = 7;

        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        private uint _byCmd = (uint)82;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)82)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

        private uint _byParam = (uint)7;

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)7)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
        private uint _dwTimestamp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
        /// <summary>
        /// Defaults to 0, and a 0 value is left out of the encoding.
        /// </summary>
        private uint _innatePoint;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"innatePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint innatePoint
		{
			get { return _innatePoint; }
			set { _innatePoint = value; }
		}
	    private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// This has the same shape as the class above except that field 4 is named res instead of
	/// innatePoint. Field numbers, not names, decide compatibility with the peer.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_InnateResetUserCmd")]
	public class s_InnateResetUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
	    public const byte TYPE = 82;
	    public const byte SUBTYPE = 6;

        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        private uint _byCmd = (uint)82;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)82)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

        private uint _byParam = (uint)6;

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)6)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
        private uint _dwTimestamp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
        /// <summary>
        /// A res of 0 is both the default and unsent, so a reader gets 0 whether the sender set 0
        /// or left it alone.
        /// </summary>
        private uint _res;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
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
	/// This carries only the three header fields. With all of them at their defaults, it encodes to
	/// zero bytes, and its content is identified by TYPE and SUBTYPE alone.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_InnateResetUserCmd")]
	public class c_InnateResetUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
	    public const byte TYPE = 82;
	    /// <summary>
	    /// SUBTYPE 5 is separate from the 6 used by s_InnateResetUserCmd. The two classes are told
	    /// apart only by this value and their fields.
	    /// </summary>
	    public const byte SUBTYPE = 5;

        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        private uint _byCmd = (uint)82;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)82)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

        private uint _byParam = (uint)5;

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)5)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
        private uint _dwTimestamp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
	/// This is the only class here that holds a nested message, InnateData, as a single field
	/// alongside scalar fields.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_InnateAddPointUserCmd")]
	public class s_InnateAddPointUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
	    public const byte TYPE = 82;
	    public const byte SUBTYPE = 4;

        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        private uint _byCmd = (uint)82;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)82)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

        private uint _byParam = (uint)4;

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)4)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
        private uint _dwTimestamp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
        /// <summary>
        /// Field 4 is res here, as in s_InnateResetUserCmd. This file does not list what its values
        /// stand for.
        /// </summary>
        private uint _res;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint res
		{
			get { return _res; }
			set { _res = value; }
		}
        /// <summary>
        /// The nested message starts as null. A null value is not written, and a decoded message
        /// without field 5 leaves it null, so readers must check for null before using innate.
        /// </summary>
        private InnateData _innate = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"innate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public InnateData innate
		{
			get { return _innate; }
			set { _innate = value; }
		}
        /// <summary>
        /// This is field 6, after the nested message, so its number differs from the field 4 used
        /// for innatePoint in s_InnateSyncPointUserCmd and s_InnateInfoUserCmd.
        /// </summary>
        private uint _innatePoint;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"innatePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint innatePoint
		{
			get { return _innatePoint; }
			set { _innatePoint = value; }
		}
	    private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Besides the header, this sends a single innateId as field 4.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_InnateAddPointUserCmd")]
	public class c_InnateAddPointUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
	    public const byte TYPE = 82;
	    public const byte SUBTYPE = 3;

        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        private uint _byCmd = (uint)82;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)82)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

        private uint _byParam = (uint)3;

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)3)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
        private uint _dwTimestamp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
        /// <summary>
        /// An innateId of 0 is the default and is not written, so 0 cannot be sent distinctly from
        /// an unset value.
        /// </summary>
        private uint _innateId;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"innateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint innateId
		{
			get { return _innateId; }
			set { _innateId = value; }
		}
	    private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// This pairs a count field with a repeated list of InnateData.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_InnateInfoUserCmd")]
	public class s_InnateInfoUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
	    public const byte TYPE = 82;
	    public const byte SUBTYPE = 2;

        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        private uint _byCmd = (uint)82;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)82)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

        private uint _byParam = (uint)2;

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)2)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
        private uint _dwTimestamp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
        private uint _innatePoint;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"innatePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint innatePoint
		{
			get { return _innatePoint; }
			set { _innatePoint = value; }
		}
        /// <summary>
        /// size is an independent field. Nothing in this class keeps it equal to data.Count, so
        /// code that fills data must set size itself if readers depend on it.
        /// </summary>
        private uint _size;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		/// <summary>
		/// The list is readonly and created with the object, so it is never null. An empty list
		/// writes nothing for field 6.
		/// </summary>
		private readonly global::System.Collections.Generic.List<InnateData> _data = new global::System.Collections.Generic.List<InnateData>();
		/// <summary>
		/// This has no setter: protobuf-net adds decoded elements to the existing list, writing and
		/// reading each element as its own field-6 entry. Reusing an instance for a second decode
		/// appends to the elements already there.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<InnateData> data
		{
			get { return _data; }
		}
	    private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// This carries only the header, like c_InnateResetUserCmd, and encodes to nothing while byCmd,
	/// byParam and dwTimestamp keep their defaults.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_InnateInfoUserCmd")]
	public class c_InnateInfoUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
	    public const byte TYPE = 82;
	    /// <summary>
	    /// SUBTYPE 1 is the lowest of the TYPE 82 values in this namespace.
	    /// </summary>
	    public const byte SUBTYPE = 1;

        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        private uint _byCmd = (uint)82;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)82)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

        private uint _byParam = (uint)1;

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)1)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
        private uint _dwTimestamp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        /// This uses TYPE 81, which is shared only with rtKINGWARResult in this namespace. Both
        /// keep the same three-field header.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rtKingWarEndTime")]
        public class rtKingWarEndTime : global::ProtoBuf.IExtensible, BaseCmd
        {
	    public const byte TYPE = 81;
	    public const byte SUBTYPE = 6;

            public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
            public uint paramVal { get { return _byParam; } set { _byParam = value; } }
            public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
            /// <summary>
            /// As in the other classes, this initialiser must track both TYPE and the DefaultValue
            /// of 81 below.
            /// </summary>
            private uint _byCmd = (uint)81;
        
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue((uint)81)]
            public uint byCmd
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }
            private uint _byParam = (uint)6;
        
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue((uint)6)]
            public uint byParam
            {
                get { return _byParam; }
                set { _byParam = value; }
            }
            private uint _dwTimestamp;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue((uint)0)]
            public uint dwTimestamp
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }
            /// <summary>
            /// endTime is a plain uint varint that defaults to 0. A 0 is omitted, so a reader sees
            /// 0 both when it was sent as 0 and when it was left unset.
            /// </summary>
            private uint _endTime;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue((uint)0)]
            public uint endTime
            {
                get { return _endTime; }
                set { _endTime = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// This combines a scalar rank with a count and a repeated list of stObjectData, the same
        /// count-plus-list pattern as s_InnateInfoUserCmd.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rtKINGWARResult")]
        public class rtKINGWARResult : global::ProtoBuf.IExtensible, BaseCmd
        {
	    public const byte TYPE = 81;
	    public const byte SUBTYPE = 5;

            public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
            public uint paramVal { get { return _byParam; } set { _byParam = value; } }
            public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
            private uint _byCmd = (uint)81;
        
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue((uint)81)]
            public uint byCmd
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }
            private uint _byParam = (uint)5;
        
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue((uint)5)]
            public uint byParam
            {
                get { return _byParam; }
                set { _byParam = value; }
            }
            private uint _dwTimestamp;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue((uint)0)]
            public uint dwTimestamp
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }
            /// <summary>
            /// Defaults to 0 and is not written while it is 0.
            /// </summary>
            private uint _rank;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue((uint)0)]
            public uint rank
            {
                get { return _rank; }
                set { _rank = value; }
            }
            /// <summary>
            /// default(uint) is 0, so this behaves like the plain uninitialised size in
            /// s_InnateInfoUserCmd, including being omitted when it is 0.
            /// </summary>
            private uint _size = default(uint);
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint size
            {
                get { return _size; }
                set { _size = value; }
            }
            /// <summary>
            /// This is never null and is not tied to size. Decoding appends to it, so an instance
            /// reused across decodes keeps its earlier elements.
            /// </summary>
            private readonly global::System.Collections.Generic.List<stObjectData> _data = new global::System.Collections.Generic.List<stObjectData>();
            [global::ProtoBuf.ProtoMember(6, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<stObjectData> data
            {
                get { return _data; }
            }
            /// <summary>
            /// This is used only through the IExtensible method below, so unknown fields survive a
            /// decode followed by an encode of this message.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
}
