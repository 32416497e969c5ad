/*
 * Defines protobuf-net message contracts that share one layout. Fields 1 and 2 hold a command pair
 * whose defaults equal the class's TYPE and SUBTYPE constants, field 3 holds a timestamp, and tags
 * from 4 upward carry each message's own data. Each class lists BaseCmd after IExtensible, which
 * C# allows only if BaseCmd is an interface. The cmdVal, paramVal and timestampVal properties read
 * and write the same backing fields as byCmd, byParam and dwTimestamp. All classes use TYPE 60 and
 * each has a distinct SUBTYPE, and fields with unrecognised tags are kept in a lazily created
 * extension object.
 */
namespace ProtoCmd
{
	/// <summary>
	/// SUBTYPE 121 is one above the 120 of stUnionOpenDupCSBattleUserCmd below, and this class adds
	/// a state field at tag 4 that the other lacks. The contract Name fixes the schema message
	/// name, so renaming the class alone leaves that name unchanged.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stUnionOpenDupResultCSBattleUserCmd")]
	public class stUnionOpenDupResultCSBattleUserCmd : global::ProtoBuf.IExtensible
  , BaseCmd
	{
		/// <summary>
		/// The constants are byte while the serialized fields are uint, so the byte widens
		/// implicitly and only 0 to 255 fit. The field initializers and DefaultValue attributes
		/// below repeat these numbers as literals, so they must be changed together with the
		/// constants.
		/// </summary>
		public const byte TYPE = 60;
  public const byte SUBTYPE = 121;
  		
		/// <summary>
		/// A new instance starts with byCmd 60 from this initializer. protobuf-net runs the
		/// constructor before reading, so a message whose field 1 is absent still reads back as 60.
		/// </summary>
		private uint _byCmd = (uint)60;
		/// <summary>
		/// Because IsRequired is false and DefaultValue is 60, protobuf-net writes field 1 only
		/// when byCmd differs from 60. For example, a fresh instance with only dwTimestamp set to 5
		/// serializes to just 0x18 0x05: tag 3 shifted left three bits plus wire type 0 gives 24.
		/// Neither tag 1 nor tag 2 appears. TwosComplement on a uint means a plain varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)60)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		private uint _byParam = (uint)121;
		/// <summary>
		/// Same rule as field 1: the value 121 is not written. Both ends must therefore use the
		/// same default, because a receiver reads a missing field as its own initial value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)121)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		/// <summary>
		/// cmdVal is a second name for _byCmd and carries no ProtoMember attribute. protobuf-net
		/// ignores it and reaches the value only through byCmd, and assigning either property
		/// changes both.
		/// </summary>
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
  /// <summary>
  /// paramVal likewise shares _byParam with byParam; without an attribute it adds nothing to the
  /// wire.
  /// </summary>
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
		/// <summary>
		/// The timestamp defaults to 0. Like every uint field here marked
		/// DefaultValue(default(uint)), it is left off the wire when it is 0, so a receiver cannot
		/// tell an explicit 0 from an absent field.
		/// </summary>
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// timestampVal shares _dwTimestamp with dwTimestamp, so a write through either is visible
		/// through both.
		/// </summary>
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
		/// Tag 4 is encoded as key byte 0x20 (4 times 8 plus wire type 0). Values up to 127 take
		/// one varint byte, and the largest uint, 4294967295, takes five.
		/// </summary>
		private uint _state = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint state
		{
			get { return _state; }
			set { _state = value; }
		}
	
		/// <summary>
		/// Holds protobuf-net's store for fields whose tags this class does not declare. It stays
		/// null until GetExtensionObject is called with createIfMissing true, so an instance that
		/// never met an unknown field carries no extra object.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Implemented explicitly, so it is reachable only through an IExtensible reference.
		/// Extensible.GetExtensionObject allocates into the ref field only when createIfMissing is
		/// true and otherwise returns the current value, which may be null. Unknown fields kept
		/// there are written out again when the message is reserialized.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Same header as the class above, with SUBTYPE 120 and no tag 4. When every field holds its
	/// default, an instance serializes to zero bytes, and when only the timestamp is set it
	/// serializes to the timestamp alone.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stUnionOpenDupCSBattleUserCmd")]
	public class stUnionOpenDupCSBattleUserCmd : global::ProtoBuf.IExtensible
  , BaseCmd
	{
		public const byte TYPE = 60;
  public const byte SUBTYPE = 120;
  		
		/// <summary>
		/// The initializer and DefaultValue here both read 60 and must stay equal. If they
		/// differed, a fresh instance would write its initial value every time, and a reader of a
		/// message without field 1 would keep the initializer's value, not the attribute's.
		/// </summary>
		private uint _byCmd = (uint)60;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)60)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// 120 serves both as the starting value and as the default that is skipped on the wire for
		/// tag 2.
		/// </summary>
		private uint _byParam = (uint)120;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)120)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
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
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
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
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// SUBTYPE 97 message whose tags 4 to 8 hold five independent uint values. Nothing in the class
	/// relates userNumOnline to userNumAll, or dupStartTime to dwTimestamp, so any such rule
	/// belongs to the code that fills them.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stUnionStatusCrossBattleUserCmd")]
	public class stUnionStatusCrossBattleUserCmd : global::ProtoBuf.IExtensible
  , BaseCmd
	{
		public const byte TYPE = 60;
  public const byte SUBTYPE = 97;
  		
		private uint _byCmd = (uint)60;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)60)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		private uint _byParam = (uint)97;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)97)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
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
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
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
		/// Tag 4 holds unionId here and, at the same tag, in three classes below. An id of 0 is not
		/// written, so a receiver sees a missing tag 4 as union 0.
		/// </summary>
		private uint _unionId = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint unionId
		{
			get { return _unionId; }
			set { _unionId = value; }
		}
		/// <summary>
		/// userNumAll and userNumOnline are separate counts at tags 5 and 6, and each goes onto the
		/// wire only when nonzero.
		/// </summary>
		private uint _userNumAll = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"userNumAll", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint userNumAll
		{
			get { return _userNumAll; }
			set { _userNumAll = value; }
		}
		private uint _userNumOnline = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"userNumOnline", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint userNumOnline
		{
			get { return _userNumOnline; }
			set { _userNumOnline = value; }
		}
		private uint _dupStatus = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"dupStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dupStatus
		{
			get { return _dupStatus; }
			set { _dupStatus = value; }
		}
		/// <summary>
		/// dupStartTime is a uint separate from dwTimestamp at tag 3, and both are omitted when 0.
		/// </summary>
		private uint _dupStartTime = default(uint);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"dupStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dupStartTime
		{
			get { return _dupStartTime; }
			set { _dupStartTime = value; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// SUBTYPE 94 message carrying unionId and buildingType at tags 4 and 5. With unionId 7,
	/// buildingType 2 and every other field at its default, the encoded body is 0x20 0x07 0x28
	/// 0x02, where 0x28 is 5 times 8.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stUnionUpgradeCrossBattleUserCmd")]
	public class stUnionUpgradeCrossBattleUserCmd : global::ProtoBuf.IExtensible
  , BaseCmd
	{
		public const byte TYPE = 60;
  public const byte SUBTYPE = 94;
  		
		private uint _byCmd = (uint)60;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)60)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		private uint _byParam = (uint)94;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)94)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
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
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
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
		private uint _unionId = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint unionId
		{
			get { return _unionId; }
			set { _unionId = value; }
		}
		private uint _buildingType = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"buildingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint buildingType
		{
			get { return _buildingType; }
			set { _buildingType = value; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// SUBTYPE 93 message that pairs paging counters with a repeated list. posFrom, totalNum and
	/// size are plain fields set by the sender and are not computed from data, so size and
	/// data.Count can differ unless the code filling the message keeps them equal.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stUnionFamilyLeaderListCrossBattleUserCmd")]
	public class stUnionFamilyLeaderListCrossBattleUserCmd : global::ProtoBuf.IExtensible
  , BaseCmd
	{
		public const byte TYPE = 60;
  public const byte SUBTYPE = 93;
  		
		private uint _byCmd = (uint)60;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)60)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		private uint _byParam = (uint)93;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)93)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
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
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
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
		private uint _posFrom = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"posFrom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint posFrom
		{
			get { return _posFrom; }
			set { _posFrom = value; }
		}
		private uint _totalNum = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"totalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint totalNum
		{
			get { return _totalNum; }
			set { _totalNum = value; }
		}
		private uint _size = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		/// <summary>
		/// The list is readonly and has no setter, so protobuf-net fills it by adding items to this
		/// existing instance. Deserializing into an object that already holds items appends to them
		/// rather than replacing them. Each element is written as its own tag-7 entry, and an empty
		/// list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<stAroundFamilyLeader> _data = new global::System.Collections.Generic.List<stAroundFamilyLeader>();
		[global::ProtoBuf.ProtoMember(7, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<stAroundFamilyLeader> data
		{
			get { return _data; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// SUBTYPE 92 message that carries posFrom and num but no list. It has the same fields as
	/// stUnionGetUnionUsersCrossBattleUserCmd without that class's unionId, and nothing here limits
	/// num.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stUnionGetAroundFMYLeadersCrossBattleUserCmd")]
	public class stUnionGetAroundFMYLeadersCrossBattleUserCmd : global::ProtoBuf.IExtensible
  , BaseCmd
	{
		public const byte TYPE = 60;
  public const byte SUBTYPE = 92;
  		
		private uint _byCmd = (uint)60;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)60)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		private uint _byParam = (uint)92;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)92)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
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
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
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
		/// A posFrom of 0 is not written, so a receiver reads a missing tag 4 as 0.
		/// </summary>
		private uint _posFrom = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"posFrom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint posFrom
		{
			get { return _posFrom; }
			set { _posFrom = value; }
		}
		private uint _num = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint num
		{
			get { return _num; }
			set { _num = value; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// SUBTYPE 91 message with the same paging-plus-list fields as
	/// stUnionFamilyLeaderListCrossBattleUserCmd. unionId comes first, so every later tag is one
	/// higher and data sits at tag 8 here, not 7.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stUnionUnionUserListCrossBattleUserCmd")]
	public class stUnionUnionUserListCrossBattleUserCmd : global::ProtoBuf.IExtensible
  , BaseCmd
	{
		public const byte TYPE = 60;
  public const byte SUBTYPE = 91;
  		
		private uint _byCmd = (uint)60;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)60)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		private uint _byParam = (uint)91;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)91)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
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
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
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
		private uint _unionId = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint unionId
		{
			get { return _unionId; }
			set { _unionId = value; }
		}
		private uint _posFrom = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"posFrom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint posFrom
		{
			get { return _posFrom; }
			set { _posFrom = value; }
		}
		private uint _totalNum = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"totalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint totalNum
		{
			get { return _totalNum; }
			set { _totalNum = value; }
		}
		private uint _size = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		/// <summary>
		/// Readonly list of stUnionUser filled in place by protobuf-net. Callers add to data rather
		/// than assign it, and they must clear it before reusing an instance for another message,
		/// since reading appends.
		/// </summary>
		private readonly global::System.Collections.Generic.List<stUnionUser> _data = new global::System.Collections.Generic.List<stUnionUser>();
		[global::ProtoBuf.ProtoMember(8, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<stUnionUser> data
		{
			get { return _data; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// SUBTYPE 90 message holding unionId, posFrom and num at tags 4 to 6. For example, unionId 7,
	/// posFrom 20 and num 10 encode as 0x20 0x07 0x28 0x14 0x30 0x0A, with 0x30 being 6 times 8.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stUnionGetUnionUsersCrossBattleUserCmd")]
	public class stUnionGetUnionUsersCrossBattleUserCmd : global::ProtoBuf.IExtensible
  , BaseCmd
	{
		public const byte TYPE = 60;
  public const byte SUBTYPE = 90;
  		
		private uint _byCmd = (uint)60;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)60)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		private uint _byParam = (uint)90;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)90)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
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
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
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
		private uint _unionId = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint unionId
		{
			get { return _unionId; }
			set { _unionId = value; }
		}
		private uint _posFrom = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"posFrom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint posFrom
		{
			get { return _posFrom; }
			set { _posFrom = value; }
		}
		private uint _num = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint num
		{
			get { return _num; }
			set { _num = value; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// SUBTYPE 89 message with memberId, size and a repeated data list at tags 4 to 6. Unlike the
	/// other list messages it has no posFrom or totalNum, and, as with theirs, size is not derived
	/// from data.Count.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stUnionFamilyMemberCSBattleUserCmd")]
	public class stUnionFamilyMemberCSBattleUserCmd : global::ProtoBuf.IExtensible
  , BaseCmd
	{
		public const byte TYPE = 60;
  public const byte SUBTYPE = 89;
  		
		private uint _byCmd = (uint)60;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)60)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		private uint _byParam = (uint)89;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)89)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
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
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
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
		private uint _memberId = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"memberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint memberId
		{
			get { return _memberId; }
			set { _memberId = value; }
		}
		private uint _size = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		/// <summary>
		/// Same in-place fill as the other lists: the getter always returns the one list created
		/// with the object, and received elements are added to it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<stUnionFamilyMember> _data = new global::System.Collections.Generic.List<stUnionFamilyMember>();
		[global::ProtoBuf.ProtoMember(6, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<stUnionFamilyMember> data
		{
			get { return _data; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// SUBTYPE 88 message whose only field past the header is memberId at tag 4, the same tag
	/// memberId uses in stUnionFamilyMemberCSBattleUserCmd.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stUnionGetFamilyMemberCSBattleUserCmd")]
	public class stUnionGetFamilyMemberCSBattleUserCmd : global::ProtoBuf.IExtensible
  , BaseCmd
	{
		public const byte TYPE = 60;
  public const byte SUBTYPE = 88;
  		
		private uint _byCmd = (uint)60;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)60)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		private uint _byParam = (uint)88;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)88)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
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
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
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
		/// A memberId of 0 is not written, so a receiver treats an absent tag 4 as 0.
		/// </summary>
		private uint _memberId = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"memberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint memberId
		{
			get { return _memberId; }
			set { _memberId = value; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
