/*
 * Defines the protobuf-net message contracts for command group 60, covering union (guild) requests
 * such as donating, changing an officer, setting the announcement or name, listing and answering a
 * join, plus a cross team auto-in toggle and ranking history lookups. Each class pairs the shared
 * TYPE with its own SUBTYPE, and stores both in its first two wire fields, followed by a timestamp
 * at tag 3 and its payload from tag 4 on. cmdVal, paramVal and timestampVal share their backing
 * fields with byCmd, byParam and dwTimestamp, so writing either name changes the same value.
 * Classes hold no logic of their own; protobuf-net reads and writes them through the attributes.
 */
namespace ProtoCmd
{

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stUnionDonateCSBattleUserCmd")]
	public partial class stUnionDonateCSBattleUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// Every class in this file uses 60 here, so the SUBTYPE value is the only constant that
		/// tells these messages apart; they run 78, 77, 76, 75, 73, 71, 68, 34, 33 and 32 down the
		/// file, and no two repeat.
		/// </summary>
		public const byte TYPE = (byte)60;
		public const byte SUBTYPE = (byte)78;
		private uint _dwTimestamp;
		private uint _donateType;
		private uint _isFiveDonate;
		private uint _donateCount;
		/// <summary>
		/// The initializers put TYPE and SUBTYPE into the wire fields at construction, so a newly
		/// built message already carries its command pair without the caller setting byCmd or
		/// byParam.
		/// </summary>
		private uint _byCmd = TYPE;
		private uint _byParam = SUBTYPE;
		
		public stUnionDonateCSBattleUserCmd() {}

		/// <summary>
		/// These three properties read and write the same fields as byCmd, byParam and dwTimestamp
		/// below, so the two sets of names can never disagree.
		/// </summary>
		public uint cmdVal	{ get { return _byCmd; } set { _byCmd = value; } }
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
		
		/// <summary>
		/// The DefaultValue matches the field initializer, so protobuf-net omits tag 1 when byCmd
		/// is still 60; a receiver that builds the object through this constructor gets 60 back
		/// from the initializer, so the value survives the round trip even though no bytes are sent
		/// for it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		/// <summary>
		/// A timestamp of 0 equals the default and is not written; any other value goes out as an
		/// unsigned varint, at most five bytes for a uint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// Tags 4 to 6 must keep their numbers, since a peer matches fields by tag and not by name;
		/// renumbering one silently moves its value into a different field on the other side.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"donateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint donateType
		{
			get { return _donateType; }
			set { _donateType = value; }
		}
		/// <summary>
		/// Stored as a uint, not a bool, so any value, not only 0 or 1, passes through unchanged; 0
		/// is the default and is not written at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isFiveDonate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint isFiveDonate
		{
			get { return _isFiveDonate; }
			set { _isFiveDonate = value; }
		}
		/// <summary>
		/// Example with donateCount set to 300 and all other fields left alone: tags 1 to 5 all
		/// equal their defaults and are skipped, and tag 6 is written as key byte 0x30 (6 shifted
		/// left 3, wire type 0) followed by the varint 0xAC 0x02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"donateCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint donateCount
		{
			get { return _donateCount; }
			set { _donateCount = value; }
		}
		/// <summary>
		/// Starts out null and is filled only when protobuf-net meets tags this contract does not
		/// declare, keeping those unknown fields so they can be written back out.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit implementation of IExtensible; with createIfMissing false it returns the stored
		/// extension or null, and with true it allocates one into extensionObject on first use.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stUnionChangeOfficerCSBattleUserCmd")]
	public partial class stUnionChangeOfficerCSBattleUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// Subtype 77 of group 60; apart from the shared header it carries only the two uint fields
		/// at tags 4 and 5.
		/// </summary>
		public const byte TYPE = (byte)60;
		public const byte SUBTYPE = (byte)77;
		private uint _dwTimestamp;
		private uint _memberId;
		private uint _officerPosition;
		private uint _byCmd = TYPE;
		private uint _byParam = SUBTYPE;
		
		public stUnionChangeOfficerCSBattleUserCmd() {}

		public uint cmdVal	{ get { return _byCmd; } set { _byCmd = value; } }
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// memberId and officerPosition are plain varints with default 0, so a value of 0 in either
		/// is not sent and reads back as 0 from the field's default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"memberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint memberId
		{
			get { return _memberId; }
			set { _memberId = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"officerPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint officerPosition
		{
			get { return _officerPosition; }
			set { _officerPosition = value; }
		}
		/// <summary>
		/// Same lazily created extension store as in the other classes in this file, one per
		/// message instance.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stUnionAnnounceCSBattleUserCmd")]
	public partial class stUnionAnnounceCSBattleUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// Subtype 76; the only payload is the announcement string at tag 4.
		/// </summary>
		public const byte TYPE = (byte)60;
		public const byte SUBTYPE = (byte)76;
		private uint _dwTimestamp;
		/// <summary>
		/// Initialized to the empty string so a message that arrives without tag 4 still yields ""
		/// rather than null.
		/// </summary>
		private string _announce = @"";
		private uint _byCmd = TYPE;
		private uint _byParam = SUBTYPE;
		
		public stUnionAnnounceCSBattleUserCmd() {}

		public uint cmdVal	{ get { return _byCmd; } set { _byCmd = value; } }
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// Strings use the Default format, which protobuf-net writes as length-prefixed UTF-8; an
		/// announce of "hi" becomes key 0x22 (tag 4, wire type 2), length 2, then the two bytes,
		/// while "" matches the DefaultValue and is skipped.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"announce", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string announce
		{
			get { return _announce; }
			set { _announce = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stUnionNameCSBattleUserCmd")]
	public partial class stUnionNameCSBattleUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// Subtype 75, shaped like subtype 76 but with the string held in the name field.
		/// </summary>
		public const byte TYPE = (byte)60;
		public const byte SUBTYPE = (byte)75;
		private uint _dwTimestamp;
		private string _name = @"";
		private uint _byCmd = TYPE;
		private uint _byParam = SUBTYPE;
		
		public stUnionNameCSBattleUserCmd() {}

		public uint cmdVal	{ get { return _byCmd; } set { _byCmd = value; } }
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// Same handling as announce: an empty name equals the DefaultValue and is left off the
		/// wire, and a missing tag 4 leaves the initializer's "".
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stUnionDataCSBattleUserCmd")]
	public partial class stUnionDataCSBattleUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// Subtype 73, the largest union message here: a nested info object, a reason code, a size
		/// count and a list of members.
		/// </summary>
		public const byte TYPE = (byte)60;
		public const byte SUBTYPE = (byte)73;
		private uint _dwTimestamp;
		/// <summary>
		/// Nested message with no initializer, so it stays null until set or until tag 4 arrives;
		/// callers reading info must allow for null.
		/// </summary>
		private stUnionInfo infoField;
		private uint _reason;
		/// <summary>
		/// size is its own varint field; nothing in this class sets it from data.Count, so the two
		/// values are only as consistent as the code that fills them.
		/// </summary>
		private uint _size;
		/// <summary>
		/// The list is created once and is readonly, so data never returns null; protobuf-net adds
		/// decoded items into this same instance.
		/// </summary>
		private readonly global::System.Collections.Generic.List<stUnionMember> _data = new global::System.Collections.Generic.List<stUnionMember>();
		private uint _byCmd = TYPE;
		private uint _byParam = SUBTYPE;
		
		public stUnionDataCSBattleUserCmd() {}

		public uint cmdVal	{ get { return _byCmd; } set { _byCmd = value; } }
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// DefaultValue(null) means an unset info writes nothing for tag 4; a set info is written
		/// as a length-delimited sub-message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public stUnionInfo info
		{
			get { return infoField; }
			set { infoField = value; }
		}
		/// <summary>
		/// reason and size are written only when non-zero, like the other uint fields in these
		/// classes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint reason
		{
			get { return _reason; }
			set { _reason = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		/// <summary>
		/// No setter and no DefaultValue: each stUnionMember is written as its own tag-7 entry (key
		/// byte 0x3A), so a list of three members produces three separate length-delimited records,
		/// and an empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<stUnionMember> data
		{
			get { return _data; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stUnionListCSBattleUserCmd")]
	public partial class stUnionListCSBattleUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// Subtype 71; carries paging values, two text filters, a size count and a list of stUnion
		/// entries.
		/// </summary>
		public const byte TYPE = (byte)60;
		public const byte SUBTYPE = (byte)71;
		private uint _dwTimestamp;
		/// <summary>
		/// fromPos and totalNum are plain uints; this class does not check that fromPos is below
		/// totalNum or that either matches data.Count.
		/// </summary>
		private uint _fromPos;
		private uint _totalNum;
		/// <summary>
		/// Both filters start as "" and are omitted from the wire while empty, so a reader cannot
		/// tell an empty filter from one that was never set.
		/// </summary>
		private string _nameFilter = @"";
		private string _chiefNameFilter = @"";
		private uint _size;
		private readonly global::System.Collections.Generic.List<stUnion> _data = new global::System.Collections.Generic.List<stUnion>();
		private uint _byCmd = TYPE;
		private uint _byParam = SUBTYPE;
		
		public stUnionListCSBattleUserCmd() {}

		public uint cmdVal	{ get { return _byCmd; } set { _byCmd = value; } }
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// Tags 4 and 5 carry the paging values; both default to 0, so a request starting at
		/// position 0 sends no tag 4 at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fromPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint fromPos
		{
			get { return _fromPos; }
			set { _fromPos = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"totalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint totalNum
		{
			get { return _totalNum; }
			set { _totalNum = value; }
		}
		/// <summary>
		/// Tags 6 and 7 are independent strings; this class does not combine or validate them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nameFilter", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string nameFilter
		{
			get { return _nameFilter; }
			set { _nameFilter = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"chiefNameFilter", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string chiefNameFilter
		{
			get { return _chiefNameFilter; }
			set { _chiefNameFilter = value; }
		}
		/// <summary>
		/// As in subtype 73, size is written separately from the list and is not derived from
		/// data.Count here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		/// <summary>
		/// Repeated field at tag 9 with a getter only; protobuf-net appends into the existing
		/// readonly list, so deserializing into an object that already holds entries adds to them
		/// rather than replacing them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<stUnion> data
		{
			get { return _data; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stUnionJoinAnswerCSBattleUserCmd")]
	public partial class stUnionJoinAnswerCSBattleUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// Subtype 68; addresses a user by destUserId and carries the sender's zone and name
		/// strings plus an agree value.
		/// </summary>
		public const byte TYPE = (byte)60;
		public const byte SUBTYPE = (byte)68;
		private uint _dwTimestamp;
		private uint _destUserId;
		/// <summary>
		/// Both strings default to "" and follow the same omit-when-empty rule as the other string
		/// fields in this file.
		/// </summary>
		private string _fromZone = @"";
		private string _fromName = @"";
		private uint _agree;
		private uint _byCmd = TYPE;
		private uint _byParam = SUBTYPE;
		
		public stUnionJoinAnswerCSBattleUserCmd() {}

		public uint cmdVal	{ get { return _byCmd; } set { _byCmd = value; } }
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// destUserId is a uint varint; 0 is the default and is never written, so a receiver cannot
		/// tell 0 from an absent field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"destUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint destUserId
		{
			get { return _destUserId; }
			set { _destUserId = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fromZone", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string fromZone
		{
			get { return _fromZone; }
			set { _fromZone = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fromName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string fromName
		{
			get { return _fromName; }
			set { _fromName = value; }
		}
		/// <summary>
		/// agree is a uint rather than a bool, so values other than 0 and 1 are carried as-is; this
		/// class does not interpret it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"agree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint agree
		{
			get { return _agree; }
			set { _agree = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stTeamChangeAutoInCrossBattleUserCmd")]
	public partial class stTeamChangeAutoInCrossBattleUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// Subtype 34; besides the shared header it holds a single uint at tag 4.
		/// </summary>
		public const byte TYPE = (byte)60;
		public const byte SUBTYPE = (byte)34;
		private uint _dwTimestamp;
		private uint _isAutoIn;
		private uint _byCmd = TYPE;
		private uint _byParam = SUBTYPE;

        public stTeamChangeAutoInCrossBattleUserCmd() {}

		public uint cmdVal	{ get { return _byCmd; } set { _byCmd = value; } }
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// Like the other flag-style fields here, isAutoIn is a full uint, and the default 0 is not
		/// sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isAutoIn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint isAutoIn
		{
			get { return _isAutoIn; }
			set { _isAutoIn = value; }
		}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stRankingHistoryItemDataBattleUserCmd")]
	public partial class stRankingHistoryItemDataBattleUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// Subtype 33; repeats tags 4 to 6 of subtype 32 with the same names and adds the result
		/// object at tag 7.
		/// </summary>
		public const byte TYPE = (byte)60;
		public const byte SUBTYPE = (byte)33;
		private uint _dwTimestamp;
		private uint _week;
		private uint _rankType;
		private uint _pos;
		/// <summary>
		/// Nested object with no initializer, so it is null on a new instance and after decoding a
		/// message without tag 7.
		/// </summary>
		private stRankingItemDataUser _data;
		private uint _byCmd = TYPE;
		private uint _byParam = SUBTYPE;
		
		public stRankingHistoryItemDataBattleUserCmd() {}

		public uint cmdVal	{ get { return _byCmd; } set { _byCmd = value; } }
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// week, rankType and pos occupy tags 4, 5 and 6 here and in subtype 32; keeping the
		/// numbers aligned lets one set of values be copied between the two messages field for
		/// field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"week", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint week
		{
			get { return _week; }
			set { _week = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rankType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rankType
		{
			get { return _rankType; }
			set { _rankType = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		/// <summary>
		/// DefaultValue(null) with no initializer: a null data writes nothing, and a set one is
		/// written as a length-delimited sub-message under key byte 0x3A.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public stRankingItemDataUser data
		{
			get { return _data; }
			set { _data = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stRankingHistoryItemInspectBattleUserCmd")]
	public partial class stRankingHistoryItemInspectBattleUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// Subtype 32; holds only the three lookup values, with no payload object.
		/// </summary>
		public const byte TYPE = (byte)60;
		public const byte SUBTYPE = (byte)32;
		private uint _dwTimestamp;
		private uint _week;
		private uint _rankType;
		private uint _pos;
		private uint _byCmd = TYPE;
		private uint _byParam = SUBTYPE;
		
		public stRankingHistoryItemInspectBattleUserCmd() {}

		public uint cmdVal	{ get { return _byCmd; } set { _byCmd = value; } }
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// All three lookup fields default to 0 and are skipped when 0, so a lookup with week 0,
		/// rankType 0 and pos 0 puts only the non-default header fields on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"week", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint week
		{
			get { return _week; }
			set { _week = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rankType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rankType
		{
			get { return _rankType; }
			set { _rankType = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		/// <summary>
		/// Per-instance extension store, created only on demand like those in the classes above.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
