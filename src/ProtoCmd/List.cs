/*
 * Defines thirteen protobuf-net message contracts that share one header layout: tag 1 holds a
 * command value, tag 2 a parameter value, tag 3 a timestamp, and any further fields start at tag
 * 4. Each class fixes a TYPE and SUBTYPE pair and seeds its header fields with them, so a newly
 * built instance already carries its own pair. Three classes use TYPE 44 with subtypes 1 to 3, and
 * ten use TYPE 27 with subtypes 114 to 123, so no two pairs are the same. In every class, cmdVal,
 * paramVal and timestampVal are unattributed second names over the same header fields, so changing
 * either name changes what gets serialized. Each class also keeps a protobuf-net extension object,
 * which lets fields this code does not declare survive a read followed by a write.
 */
namespace ProtoCmd {
	/// <summary>
	/// Header pair 44/3 plus one uint id at tag 4. All four fields are optional, and protobuf-net
	/// leaves off the wire any field that equals its declared default.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stGetDetailGift")]
	public class stGetDetailGift : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// TYPE and SUBTYPE each feed two places: the field initializer and the DefaultValue of the
		/// matching tag. Editing a constant therefore moves both together, so an untouched header
		/// still equals its default and is still omitted.
		/// </summary>
		public const byte TYPE = 44;
		public const byte SUBTYPE = 3;
		
		/// <summary>
		/// Has no body because the header values come from field initializers, which run before any
		/// constructor body. protobuf-net uses this parameterless constructor to create instances
		/// while reading.
		/// </summary>
		public stGetDetailGift() {}

		/// <summary>
		/// Reads and writes _byCmd, the same field behind byCmd. Without a ProtoMember attribute
		/// protobuf-net ignores this property, so the value travels only once, at tag 1. Setting
		/// cmdVal to 27 makes byCmd read 27 as well.
		/// </summary>
		public uint cmdVal 
		{ 
			set { _byCmd = value; } 
			get  { return _byCmd; }
		}

		/// <summary>
		/// Second name for byParam's field, so the two can never disagree.
		/// </summary>
		public uint paramVal 
		{ 
			set { _byParam = value; } 
			get { return _byParam; }
		}

		/// <summary>
		/// Second name for dwTimestamp's field. It is not serialized on its own.
		/// </summary>
		public uint timestampVal 
		{ 
			set { _dwTimestamp = value; } 
			get { return _dwTimestamp; }
		}

		/// <summary>
		/// Starts at 44, and the DefaultValue on tag 1 is also 44, so protobuf-net skips the field
		/// while it stays 44. On a read with no tag 1 present, the initializer has already set 44,
		/// so the value comes back unchanged.
		/// </summary>
		private uint _byCmd = TYPE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		/// <summary>
		/// Starts at 3. This contract shares TYPE 44 with stListGift (2) and stGetListGift (1), so
		/// SUBTYPE is the only header part that differs among them.
		/// </summary>
		private uint _byParam = SUBTYPE;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		/// <summary>
		/// Starts at 0, which is its default, so an unset timestamp is not written and a reader
		/// finding no tag 3 sees 0. As an unsigned varint, a uint takes one byte for values up to
		/// 127 and at most five bytes.
		/// </summary>
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// Because 0 is the declared default and is never written, an id of 0 cannot be told apart
		/// on the wire from an id that was never set.
		/// </summary>
		private uint _id = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Holds fields read from the wire that this contract does not declare. It stays null until
		/// a request is made with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible implementation. It passes the field by ref to
		/// Extensible.GetExtensionObject, which creates the store on the first request that allows
		/// creation and otherwise returns the current value, possibly null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Header pair 44/2, then a uint size at tag 4 and a repeated actItem list at tag 5.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stListGift")]
	public class stListGift : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 44;
		public const byte SUBTYPE = 2;
		
		public stListGift() {}

		/// <summary>
		/// Like the other aliases here, it bypasses no logic; get and set touch _byCmd directly.
		/// </summary>
		public uint cmdVal 
		{ 
			set { _byCmd = value; } 
			get  { return _byCmd; }
		}

		public uint paramVal 
		{ 
			set { _byParam = value; } 
			get { return _byParam; }
		}

		public uint timestampVal 
		{ 
			set { _dwTimestamp = value; } 
			get { return _dwTimestamp; }
		}

		/// <summary>
		/// Starts at 44, like both other TYPE 44 contracts, so this tag alone cannot distinguish
		/// them.
		/// </summary>
		private uint _byCmd = TYPE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		/// <summary>
		/// Starts at 2. Unchanged, it is omitted from the output just as field 1 is.
		/// </summary>
		private uint _byParam = SUBTYPE;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// size is independent of items. Nothing in this class copies items.Count into it, so a
		/// sender that fills three items and leaves size at 0 writes three tag 5 entries and no tag
		/// 4.
		/// </summary>
		private uint _size = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}

		/// <summary>
		/// The list is created with the instance and the field is readonly, so there is no setter.
		/// protobuf-net appends decoded actItem entries to the existing list, so reading into an
		/// instance that already holds items adds to them instead of replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<actItem> _items = new global::System.Collections.Generic.List<actItem>();
		/// <summary>
		/// A repeated field has no default. Each element is written as its own length-prefixed tag
		/// 5 entry in list order, and an empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<actItem> items
		{
			get { return _items; }
		}
		/// <summary>
		/// Same lazily created store for undeclared fields as in stGetDetailGift.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Header-only contract with pair 44/1. With the header untouched and the timestamp at 0, every
	/// field equals its default, so an instance serialises to zero bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stGetListGift")]
	public class stGetListGift : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 44;
		/// <summary>
		/// SUBTYPE 1 is the lowest of the three TYPE 44 pairs in this file.
		/// </summary>
		public const byte SUBTYPE = 1;
		
		public stGetListGift() {}

		public uint cmdVal 
		{ 
			set { _byCmd = value; } 
			get  { return _byCmd; }
		}

		public uint paramVal 
		{ 
			set { _byParam = value; } 
			get { return _byParam; }
		}

		public uint timestampVal 
		{ 
			set { _dwTimestamp = value; } 
			get { return _dwTimestamp; }
		}

		/// <summary>
		/// Carries the same 44 as its two siblings; only _byParam below separates them.
		/// </summary>
		private uint _byCmd = TYPE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		private uint _byParam = SUBTYPE;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		/// <summary>
		/// A zero timestamp here also disappears from the output, which is what makes the zero-byte
		/// case above possible.
		/// </summary>
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// With nothing ever read into it, this stays null and contributes no bytes.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Header-only contract with pair 27/123, the highest TYPE 27 subtype in this file.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_FamilyGiveExpCancel")]
	public class c_FamilyGiveExpCancel : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// The ten TYPE 27 contracts here take subtypes 114 through 123 with no gaps. Adding
		/// another one needs an unused subtype to keep every pair distinct.
		/// </summary>
		public const byte TYPE = 27;
		public const byte SUBTYPE = 123;
		
		public c_FamilyGiveExpCancel() {}


		/// <summary>
		/// The setter accepts any uint, so nothing here stops cmdVal from being set away from TYPE.
		/// A value other than 27 is then written at tag 1 because it no longer equals the default.
		/// </summary>
		public uint cmdVal 
		{ 
			set { _byCmd = value; } 
			get  { return _byCmd; }
		}

		public uint paramVal 
		{ 
			set { _byParam = value; } 
			get { return _byParam; }
		}

		public uint timestampVal 
		{ 
			set { _dwTimestamp = value; } 
			get { return _dwTimestamp; }
		}

		/// <summary>
		/// Starts at 27. Both 27 and 123 are below 128, so if either is ever written it takes one
		/// varint byte after its tag byte.
		/// </summary>
		private uint _byCmd = TYPE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		private uint _byParam = SUBTYPE;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// Undeclared fields read into this contract are kept here for re-serialisation.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Header-only contract with pair 27/122. It differs from s_FamilyGiveExpIntoScene only by
	/// SUBTYPE and class name, since both declare just the three header fields.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_FamilyGiveExpIntoScene")]
	public class c_FamilyGiveExpIntoScene : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 27;
		/// <summary>
		/// The adjacent value 121 belongs to s_FamilyGiveExpIntoScene, so swapping these numbers
		/// would swap which class a pair maps to.
		/// </summary>
		public const byte SUBTYPE = 122;
		
		public c_FamilyGiveExpIntoScene() {}

		public uint cmdVal 
		{ 
			set { _byCmd = value; } 
			get  { return _byCmd; }
		}

		public uint paramVal 
		{ 
			set { _byParam = value; } 
			get { return _byParam; }
		}

		public uint timestampVal 
		{ 
			set { _dwTimestamp = value; } 
			get { return _dwTimestamp; }
		}

		/// <summary>
		/// Default 27 again; an unchanged command value is omitted.
		/// </summary>
		private uint _byCmd = TYPE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		/// <summary>
		/// Starts at 122, matching its DefaultValue, so it is left off the wire until changed.
		/// </summary>
		private uint _byParam = SUBTYPE;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// Lazily created; see the first contract for how GetExtensionObject fills it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Header-only contract with pair 27/121, structurally identical to c_FamilyGiveExpIntoScene.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_FamilyGiveExpIntoScene")]
	public class s_FamilyGiveExpIntoScene : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 27;
		public const byte SUBTYPE = 121;
		
		public s_FamilyGiveExpIntoScene() {}

		/// <summary>
		/// Alias over _byCmd; protobuf-net reads and writes only byCmd.
		/// </summary>
		public uint cmdVal 
		{ 
			set { _byCmd = value; } 
			get  { return _byCmd; }
		}

		public uint paramVal 
		{ 
			set { _byParam = value; } 
			get { return _byParam; }
		}

		public uint timestampVal 
		{ 
			set { _dwTimestamp = value; } 
			get { return _dwTimestamp; }
		}

		/// <summary>
		/// 27, skipped on write while unchanged.
		/// </summary>
		private uint _byCmd = TYPE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		/// <summary>
		/// 121 here; the only stored value that differs from its c_ counterpart.
		/// </summary>
		private uint _byParam = SUBTYPE;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		/// <summary>
		/// Zero by default and then not written.
		/// </summary>
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// Holds unknown fields, if any are read.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Header pair 27/120, followed by a uint size at tag 4 and a repeated familyGiveExpMemberInfo
	/// list at tag 5. This is the same layout as stListGift with a different element type.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_FamilyGiveExpMemberList")]
	public class s_FamilyGiveExpMemberList : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 27;
		public const byte SUBTYPE = 120;
		
		public s_FamilyGiveExpMemberList() {}

		public uint cmdVal 
		{ 
			set { _byCmd = value; } 
			get  { return _byCmd; }
		}

		public uint paramVal 
		{ 
			set { _byParam = value; } 
			get { return _byParam; }
		}

		public uint timestampVal 
		{ 
			set { _dwTimestamp = value; } 
			get { return _dwTimestamp; }
		}

		/// <summary>
		/// Default 27; omitted while unchanged.
		/// </summary>
		private uint _byCmd = TYPE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		/// <summary>
		/// 120 here, one above c_FamilyGiveExpMemberList's 119.
		/// </summary>
		private uint _byParam = SUBTYPE;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// Like stListGift.size, this is not derived from data.Count. A size of 0 is never written,
		/// so a reader cannot tell an explicit 0 from an absent value.
		/// </summary>
		private uint _size = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}

		/// <summary>
		/// Readonly list created per instance. protobuf-net adds decoded familyGiveExpMemberInfo
		/// entries to it, so the list should be empty before deserialising into a reused instance
		/// if only the new entries are wanted.
		/// </summary>
		private readonly global::System.Collections.Generic.List<familyGiveExpMemberInfo> _data = new global::System.Collections.Generic.List<familyGiveExpMemberInfo>();
		/// <summary>
		/// Each element becomes its own length-prefixed tag 5 record, and element order on the wire
		/// follows list order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<familyGiveExpMemberInfo> data
		{
			get { return _data; }
		}
		/// <summary>
		/// Extension store, created only on demand.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Header-only contract with pair 27/119. It declares no tag 4 or 5, so any such fields read
	/// into it go to the extension store.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_FamilyGiveExpMemberList")]
	public class c_FamilyGiveExpMemberList : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 27;
		public const byte SUBTYPE = 119;
		
		public c_FamilyGiveExpMemberList() {}

		public uint cmdVal 
		{ 
			set { _byCmd = value; } 
			get  { return _byCmd; }
		}

		public uint paramVal 
		{ 
			set { _byParam = value; } 
			get { return _byParam; }
		}

		public uint timestampVal 
		{ 
			set { _dwTimestamp = value; } 
			get { return _dwTimestamp; }
		}

		/// <summary>
		/// 27 by default, like the other family contracts.
		/// </summary>
		private uint _byCmd = TYPE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		/// <summary>
		/// Starts at 119, matching its DefaultValue.
		/// </summary>
		private uint _byParam = SUBTYPE;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// Any tag 4 or 5 data from a fuller sender ends up here instead of in declared members.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Header pair 27/118 plus userId at tag 4, exp at tag 5 and name at tag 6. Each added field is
	/// optional and omitted when it equals its default.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_FamilyCheckGiveExp")]
	public class s_FamilyCheckGiveExp : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 27;
		public const byte SUBTYPE = 118;
		
		public s_FamilyCheckGiveExp() {}

		public uint cmdVal 
		{ 
			set { _byCmd = value; } 
			get  { return _byCmd; }
		}

		public uint paramVal 
		{ 
			set { _byParam = value; } 
			get { return _byParam; }
		}

		public uint timestampVal 
		{ 
			set { _dwTimestamp = value; } 
			get { return _dwTimestamp; }
		}

		/// <summary>
		/// Default 27.
		/// </summary>
		private uint _byCmd = TYPE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		/// <summary>
		/// 118 here; c_FamilyCheckGiveExp uses 117 and shares only the userId field with this
		/// class.
		/// </summary>
		private uint _byParam = SUBTYPE;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// A uint like id in stGetDetailGift. A userId of 0 is never written.
		/// </summary>
		private uint _userId = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint userId
		{
			get { return _userId; }
			set { _userId = value; }
		}

		/// <summary>
		/// A ulong written as a plain unsigned varint: values up to 127 take one byte, and the
		/// maximum 18446744073709551615 takes ten. Because 0 is the default, an exp of 0 is not
		/// written.
		/// </summary>
		private ulong _exp = default(ulong);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong exp
		{
			get { return _exp; }
			set { _exp = value; }
		}

		/// <summary>
		/// Starts as an empty string, not null, so the getter returns a non-null string on a fresh
		/// instance. A name equal to the declared default is skipped, and any other name is written
		/// length-prefixed as UTF-8.
		/// </summary>
		private string _name = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// Stores undeclared fields for this contract.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Header pair 27/117 plus a single userId at tag 4. Compared with s_FamilyCheckGiveExp it
	/// lacks exp and name, so if those tags are read into this class they land in the extension
	/// store.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_FamilyCheckGiveExp")]
	public class c_FamilyCheckGiveExp : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 27;
		public const byte SUBTYPE = 117;
		
		public c_FamilyCheckGiveExp() {}

		public uint cmdVal 
		{ 
			set { _byCmd = value; } 
			get  { return _byCmd; }
		}

		public uint paramVal 
		{ 
			set { _byParam = value; } 
			get { return _byParam; }
		}

		public uint timestampVal 
		{ 
			set { _dwTimestamp = value; } 
			get { return _dwTimestamp; }
		}

		/// <summary>
		/// Default 27.
		/// </summary>
		private uint _byCmd = TYPE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		/// <summary>
		/// 117 here.
		/// </summary>
		private uint _byParam = SUBTYPE;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// Same tag number and encoding as userId in s_FamilyCheckGiveExp, so the value keeps its
		/// meaning under either contract.
		/// </summary>
		private uint _userId = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		/// <summary>
		/// Lazily created extension store.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Header pair 27/116 plus one ulong exp at tag 4, the same tag that userId uses in the two
	/// CheckGiveExp contracts.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_FamilyGiveExpOver")]
	public class s_FamilyGiveExpOver : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 27;
		public const byte SUBTYPE = 116;
		
		public s_FamilyGiveExpOver() {}

		public uint cmdVal 
		{ 
			set { _byCmd = value; } 
			get  { return _byCmd; }
		}

		public uint paramVal 
		{ 
			set { _byParam = value; } 
			get { return _byParam; }
		}

		public uint timestampVal 
		{ 
			set { _dwTimestamp = value; } 
			get { return _dwTimestamp; }
		}

		/// <summary>
		/// Default 27.
		/// </summary>
		private uint _byCmd = TYPE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		/// <summary>
		/// 116 here.
		/// </summary>
		private uint _byParam = SUBTYPE;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// A ulong varint that runs from one to ten bytes. At 0 it is omitted.
		/// </summary>
		private ulong _exp = default(ulong);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		/// <summary>
		/// Extension store for undeclared fields.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Header pair 27/115 plus a uint named type at tag 4.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_FamilyGiveExpStop")]
	public class s_FamilyGiveExpStop : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 27;
		public const byte SUBTYPE = 115;
		
		public s_FamilyGiveExpStop() {}

		public uint cmdVal 
		{ 
			set { _byCmd = value; } 
			get  { return _byCmd; }
		}

		public uint paramVal 
		{ 
			set { _byParam = value; } 
			get { return _byParam; }
		}

		public uint timestampVal 
		{ 
			set { _dwTimestamp = value; } 
			get { return _dwTimestamp; }
		}

		/// <summary>
		/// Default 27.
		/// </summary>
		private uint _byCmd = TYPE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		/// <summary>
		/// 115 here.
		/// </summary>
		private uint _byParam = SUBTYPE;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// With 0 as its default, an instance with type 0 produces the same bytes as one where type
		/// was never assigned.
		/// </summary>
		private uint _type = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// Extension store, created on demand.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Header-only contract with pair 27/114, the lowest TYPE 27 subtype here. Unlike
	/// s_FamilyGiveExpOver (116), it carries no exp field.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_FamilyGiveExpOver")]
	public class c_FamilyGiveExpOver : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 27;
		public const byte SUBTYPE = 114;
		
		public c_FamilyGiveExpOver() {}

		public uint cmdVal 
		{ 
			set { _byCmd = value; } 
			get  { return _byCmd; }
		}

		public uint paramVal 
		{ 
			set { _byParam = value; } 
			get { return _byParam; }
		}

		public uint timestampVal 
		{ 
			set { _dwTimestamp = value; } 
			get { return _dwTimestamp; }
		}

		/// <summary>
		/// Default 27.
		/// </summary>
		private uint _byCmd = TYPE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		/// <summary>
		/// 114 here. Unchanged, it is omitted, so an untouched instance with a zero timestamp
		/// serialises to zero bytes like stGetListGift.
		/// </summary>
		private uint _byParam = SUBTYPE;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// Extension store for undeclared fields; it stays null until something needs it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
