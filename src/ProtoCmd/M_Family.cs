/*
 * Defines protobuf-net message classes for one command group: every class has TYPE 27 and its own
 * SUBTYPE from 74 to 84. Each class starts its byCmd and byParam fields at those two values, so a
 * message made with new already identifies itself. Wire fields 1 to 3 are the same in every class
 * (byCmd, byParam, dwTimestamp), and the payload starts at tag 4. The cmdVal, paramVal and
 * timestampVal properties read and write the same backing fields as byCmd, byParam and
 * dwTimestamp, so both views share one state. Each class keeps unknown wire fields in an extension
 * object created on demand, so decoding and then re-encoding does not drop them.
 */
namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_stRspFamilyStoreUpgrade")]
  public partial class s_stRspFamilyStoreUpgrade : global::ProtoBuf.IExtensible, BaseCmd
  {
    /// <summary>
    /// TYPE is 27 in every class here, and only SUBTYPE tells these messages apart, so a new
    /// message in this group needs a SUBTYPE that is not already used.
    /// </summary>
    public const byte TYPE = 27;
  		/// <summary>
  		/// 84 is one above the 83 that c_stReqFamilyStoreUpgrade uses further down.
  		/// </summary>
  		public const byte SUBTYPE = 84;
		
		/// <summary>
		/// dwTimestamp and timestampVal both use this field. It starts at 0, and 0 matches the
		/// declared default, so a zero timestamp is left off the wire.
		/// </summary>
		private uint _dwTimestamp;
		private uint _userId;
		private uint _nowLevel;
		private uint _storeSize;
		private ProtoBuf.IExtension extensionObject;
  		/// <summary>
  		/// Initialised from the same numbers as TYPE and SUBTYPE rather than left at 0. If TYPE or
  		/// SUBTYPE changes, these initialisers and the DefaultValue attributes must change with it,
  		/// or the three will disagree.
  		/// </summary>
  		private uint _byCmd = 27;
		private uint _byParam = 84;
		public s_stRspFamilyStoreUpgrade() { }
		
		/// <summary>
		/// cmdVal, paramVal and timestampVal have no ProtoMember attribute, so protobuf-net neither
		/// writes nor reads them. They only alias the fields that byCmd, byParam and dwTimestamp
		/// serialise.
		/// </summary>
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }		
	
		
		/// <summary>
		/// With IsRequired false and DefaultValue 27, protobuf-net leaves field 1 out whenever
		/// byCmd is 27. The reader then keeps the 27 from the field initialiser, so the value still
		/// comes back as 27.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(27L)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// TwosComplement on a uint gives a plain varint. For example, 84 fits in one byte, while
		/// any value of 128 or more takes two or more bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(84L)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// Fields 4 to 6 carry the payload. Like every uint here they default to 0, so a zero
		/// userId, nowLevel or storeSize is not written and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nowLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint nowLevel
		{
			get { return _nowLevel; }
			set { _nowLevel = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"storeSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint storeSize
		{
			get { return _storeSize; }
			set { _storeSize = value; }
		}
		/// <summary>
		/// Gives protobuf-net this message's extension slot. With createIfMissing false it may
		/// return null; with true it allocates storage for fields whose tags this class does not
		/// declare.
		/// </summary>
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_stReqFamilyStoreUpgrade")]
  public partial class c_stReqFamilyStoreUpgrade : global::ProtoBuf.IExtensible, BaseCmd
  {
    /// <summary>
    /// The same TYPE 27 as the response class above, so byCmd alone does not show which of the two
    /// a message is.
    /// </summary>
    public const byte TYPE = 27;
  		/// <summary>
  		/// 83 is one below the 84 of s_stRspFamilyStoreUpgrade.
  		/// </summary>
  		public const byte SUBTYPE = 83;
		
		private uint _dwTimestamp;
		/// <summary>
		/// userId is field 4 here, the same tag s_stRspFamilyStoreUpgrade uses for its userId.
		/// </summary>
		private uint _userId;
		private ProtoBuf.IExtension extensionObject;
  		private uint _byCmd = 27;
		/// <summary>
		/// Must equal both SUBTYPE and the DefaultValue(83L) on byParam, because an omitted field 2
		/// decodes to whatever this initialiser holds.
		/// </summary>
		private uint _byParam = 83;
		public c_stReqFamilyStoreUpgrade() { }
		
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }		
	
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(27L)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// The default and the initialiser must match. Suppose DefaultValue were 0 while the
		/// initialiser stayed 83: a sender that set byParam to 0 would omit field 2, and the reader
		/// would see 83.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(83L)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		/// <summary>
		/// Same extension plumbing as every class in this group; extensionObject stays null until a
		/// read or write asks for it with createIfMissing true.
		/// </summary>
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_stRspOpFamilySkill")]
  public partial class s_stRspOpFamilySkill : global::ProtoBuf.IExtensible, BaseCmd
  {
    /// <summary>
    /// Also TYPE 27, so a decoder that only checks byCmd matches this class as well as its
    /// neighbours.
    /// </summary>
    public const byte TYPE = 27;
  		/// <summary>
  		/// 82 is one above the 81 used by c_stReqOpFamilySkill below.
  		/// </summary>
  		public const byte SUBTYPE = 82;
		
		private uint _dwTimestamp;
		/// <summary>
		/// size is its own field. Nothing in this class sets it from data.Count, so keeping it in
		/// step with the list (three skills, size 3) is left to the code that builds the message.
		/// </summary>
		private uint _size;
		/// <summary>
		/// Readonly and exposed only through a getter, so the list reference never changes.
		/// protobuf-net decodes field 5 by adding items to this existing list, and callers add or
		/// clear items in place rather than replacing it.
		/// </summary>
		private readonly System.Collections.Generic.List<stNeoFamilySkill> _data = new System.Collections.Generic.List<stNeoFamilySkill>();
		private ProtoBuf.IExtension extensionObject;
  		private uint _byCmd = 27;
		private uint _byParam = 82;
		public s_stRspOpFamilySkill() { }
		
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }		
	
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(27L)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(82L)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		/// <summary>
		/// A repeated field with no DefaultValue. Each element is written as its own field 5 entry
		/// in list order, and an empty list writes nothing, so it decodes as an empty list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<stNeoFamilySkill> data
		{
			get { return _data; }
		}
		/// <summary>
		/// Unknown tags, for example a field 6 sent by a peer, land in extensionObject instead of
		/// being discarded.
		/// </summary>
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_stReqOpFamilySkill")]
  public partial class c_stReqOpFamilySkill : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 27;
  		/// <summary>
  		/// 81 is one below the 82 of s_stRspOpFamilySkill.
  		/// </summary>
  		public const byte SUBTYPE = 81;
		
		private uint _dwTimestamp;
		/// <summary>
		/// skillId and opType (fields 4 and 5) are plain numbers. This class puts no range on
		/// opType, so any uint value is written unchanged.
		/// </summary>
		private uint _skillId;
		private uint _opType;
		private ProtoBuf.IExtension extensionObject;
  		private uint _byCmd = 27;
		/// <summary>
		/// Starts at 81 so the message carries its subtype without the caller setting byParam.
		/// </summary>
		private uint _byParam = 81;
		public c_stReqOpFamilySkill() { }
		
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }		
	
		
		/// <summary>
		/// Field 1 is written only when byCmd differs from 27, for example after a caller sets
		/// cmdVal to another value, since cmdVal and byCmd share _byCmd.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(27L)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(81L)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// A skillId of 0 is omitted and decodes as 0, so 0 cannot be told apart from "not set".
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint skillId
		{
			get { return _skillId; }
			set { _skillId = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"opType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint opType
		{
			get { return _opType; }
			set { _opType = value; }
		}
		/// <summary>
		/// Returns the same object on every call once it has been created, so extension data
		/// accumulates on this instance.
		/// </summary>
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_stRspFamilyUpgrade")]
  public partial class s_stRspFamilyUpgrade : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 27;
  		/// <summary>
  		/// 80 is one above the 79 used by c_stReqFamilyUpgrade below.
  		/// </summary>
  		public const byte SUBTYPE = 80;
		
		private uint _dwTimestamp;
		/// <summary>
		/// nowLevel is field 4 here, but field 5 in s_stRspFamilyStoreUpgrade, so the two messages
		/// are not interchangeable on the wire.
		/// </summary>
		private uint _nowLevel;
		/// <summary>
		/// size is field 5 and does not track data.Count. Whoever fills the list sets both, for
		/// example four builds with size 4.
		/// </summary>
		private uint _size;
		/// <summary>
		/// Holds stNeoFamilyBuild items at field 6, one tag later than the skill list, because
		/// nowLevel takes field 4 and size takes field 5.
		/// </summary>
		private readonly System.Collections.Generic.List<stNeoFamilyBuild> _data = new System.Collections.Generic.List<stNeoFamilyBuild>();
		private ProtoBuf.IExtension extensionObject;
  		private uint _byCmd = 27;
		private uint _byParam = 80;
		public s_stRspFamilyUpgrade() { }
		
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }		
	
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(27L)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(80L)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nowLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint nowLevel
		{
			get { return _nowLevel; }
			set { _nowLevel = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		/// <summary>
		/// Getter only, so a decoded message exposes the builds through this same list instance. An
		/// empty list writes no field 6 at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<stNeoFamilyBuild> data
		{
			get { return _data; }
		}
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_stReqFamilyUpgrade")]
  public partial class c_stReqFamilyUpgrade : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 27;
  		/// <summary>
  		/// 79 is one below the 80 of s_stRspFamilyUpgrade.
  		/// </summary>
  		public const byte SUBTYPE = 79;
		
		private uint _dwTimestamp;
		/// <summary>
		/// Field 4, like every userId in this group. A userId of 0 is not written.
		/// </summary>
		private uint _userId;
		private ProtoBuf.IExtension extensionObject;
  		private uint _byCmd = 27;
		/// <summary>
		/// Starts at 79 to match SUBTYPE and the DefaultValue(79L) on byParam.
		/// </summary>
		private uint _byParam = 79;
		public c_stReqFamilyUpgrade() { }
		
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }		
	
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(27L)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(79L)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// Varint encoding: a userId of 300 takes two bytes, and one of 100 takes a single byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_stReqProtectFamilyDart")]
  public partial class c_stReqProtectFamilyDart : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 27;
  		/// <summary>
  		/// byCmd and byParam equal their defaults here, so both are omitted. A fresh message of
  		/// this class and one of c_stReqFamilyUpgrade with the same timestamp and userId therefore
  		/// encode to the same bytes; the payload alone does not tell them apart.
  		/// </summary>
  		public const byte SUBTYPE = 78;
		
		private uint _dwTimestamp;
		private uint _userId;
		private ProtoBuf.IExtension extensionObject;
  		private uint _byCmd = 27;
		/// <summary>
		/// 78 here, while c_stReqFamilyUpgrade starts at 79. This initialiser and paramVal are what
		/// separate the two objects in memory.
		/// </summary>
		private uint _byParam = 78;
		public c_stReqProtectFamilyDart() { }
		
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }		
	
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(27L)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(78L)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// Same tag and encoding as the userId in c_stReqFamilyUpgrade.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_stRspFamilyDartStart")]
  public partial class s_stRspFamilyDartStart : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 27;
  		/// <summary>
  		/// 77 is one above the 76 used by c_stReqFamilyDart below.
  		/// </summary>
  		public const byte SUBTYPE = 77;
		
		private uint _dwTimestamp;
		private uint _userId;
		/// <summary>
		/// Starts as string.Empty, not null, so reading name on a fresh message, or on a decoded
		/// one without field 5, gives an empty string.
		/// </summary>
		private string _name = string.Empty;
		private string _zone = string.Empty;
		private ProtoBuf.IExtension extensionObject;
  		private uint _byCmd = 27;
		private uint _byParam = 77;
		public s_stRspFamilyDartStart() { }
		
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }		
	
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(27L)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(77L)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		/// <summary>
		/// DefaultValue("") means an empty name is not written. The reader then keeps the
		/// string.Empty initialiser, so the empty value survives the round trip.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// Strings use DataFormat.Default, which writes UTF-8 bytes after a length prefix. For
		/// example, "ab" becomes the tag, length 2, and then two bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string zone
		{
			get { return _zone; }
			set { _zone = value; }
		}
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_stReqFamilyDart")]
  public partial class c_stReqFamilyDart : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 27;
  		/// <summary>
  		/// 76 is one below the 77 of s_stRspFamilyDartStart.
  		/// </summary>
  		public const byte SUBTYPE = 76;
		
		private uint _dwTimestamp;
		private uint _userId;
		/// <summary>
		/// npcTempId and questId are fields 5 and 6. Both default to 0 and are omitted when 0, so a
		/// receiver cannot tell an unset id from an explicit 0.
		/// </summary>
		private uint _npcTempId;
		private uint _questId;
		private ProtoBuf.IExtension extensionObject;
  		private uint _byCmd = 27;
		/// <summary>
		/// Starts at 76 to match SUBTYPE and DefaultValue(76L).
		/// </summary>
		private uint _byParam = 76;
		public c_stReqFamilyDart() { }
		
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }		
	
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(27L)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(76L)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"npcTempId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint npcTempId
		{
			get { return _npcTempId; }
			set { _npcTempId = value; }
		}
		/// <summary>
		/// questId is the last declared tag. A peer that sends a field 7 gets it kept in
		/// extensionObject rather than lost.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"questId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint questId
		{
			get { return _questId; }
			set { _questId = value; }
		}
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_stRepFamilyUnicornData")]
  public partial class s_stRepFamilyUnicornData : global::ProtoBuf.IExtensible, BaseCmd
  {
    /// <summary>
    /// Uses the same TYPE 27 as the rest of the group despite the different Rep prefix in its name.
    /// </summary>
    public const byte TYPE = 27;
  		/// <summary>
  		/// 75 is one above the 74 of c_stReqFamilyDevelopDupCallMonster below.
  		/// </summary>
  		public const byte SUBTYPE = 75;
		
		private uint _dwTimestamp;
		/// <summary>
		/// stat, upValue and callNum (fields 4 to 6) are independent uints. No code here ties one
		/// to another or bounds them.
		/// </summary>
		private uint _stat;
		private uint _upValue;
		private uint _callNum;
		private ProtoBuf.IExtension extensionObject;
  		private uint _byCmd = 27;
		private uint _byParam = 75;
		public s_stRepFamilyUnicornData() { }
		
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }		
	
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(27L)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(75L)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"stat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint stat
		{
			get { return _stat; }
			set { _stat = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"upValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint upValue
		{
			get { return _upValue; }
			set { _upValue = value; }
		}
		/// <summary>
		/// callNum is a uint, so it cannot be negative. A value of 0 is omitted and decodes as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"callNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint callNum
		{
			get { return _callNum; }
			set { _callNum = value; }
		}
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_stReqFamilyDevelopDupCallMonster")]
  public partial class c_stReqFamilyDevelopDupCallMonster : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 27;
  		/// <summary>
  		/// 74 is the lowest subtype in this group.
  		/// </summary>
  		public const byte SUBTYPE = 74;
		
		private uint _dwTimestamp;
		private uint _userId;
		/// <summary>
		/// npcTempId uses field 5, as in c_stReqFamilyDart, but here only userId precedes it and
		/// there is no questId field.
		/// </summary>
		private uint _npcTempId;
		private ProtoBuf.IExtension extensionObject;
  		private uint _byCmd = 27;
		private uint _byParam = 74;
		/// <summary>
		/// Starts at 74 so a new request already carries its subtype in byParam.
		/// </summary>
		public c_stReqFamilyDevelopDupCallMonster() { }
		
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }		
	
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(27L)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(74L)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		/// <summary>
		/// If a peer sends a field 6, for example a questId as in c_stReqFamilyDart, this class has
		/// no property for it, so it lands in extensionObject.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"npcTempId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint npcTempId
		{
			get { return _npcTempId; }
			set { _npcTempId = value; }
		}
		/// <summary>
		/// Same lazy extension storage as the other classes. Nothing is allocated unless
		/// protobuf-net asks with createIfMissing true.
		/// </summary>
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
