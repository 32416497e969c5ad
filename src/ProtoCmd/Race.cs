/*
 * Declares protobuf-net message contracts for race, ranking, dragon league, union dup and family
 * leader data. Each class holds properties whose ProtoMember tags fix the wire layout; callers
 * fill an instance and pass it to the ProtoBuf serializer, or receive one decoded from bytes. None
 * of these classes refers to another, and only stRaceUser and stRace1V1FinalUserData nest an
 * outside message as a length-delimited field. Every scalar is a uint or ulong written as a
 * varint, and every string starts as "", so an unset field, the default and a decoded message
 * lacking that tag all read the same. Each class also keeps an IExtensible extension object, which
 * holds fields the contract does not declare so they survive a decode and re-encode.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
	/// <summary>
	/// The ProtoContract Name repeats the class name. Peers match on tag numbers, not on this name
	/// or the member names, so renaming either leaves the encoded bytes unchanged.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="stRaceUser")]
	public class stRaceUser : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts at 0, which equals the DefaultValue on userId, so a fresh instance writes no
		/// bytes for tag 1 until a non-zero id is assigned.
		/// </summary>
		private uint _userId;
		/// <summary>
		/// Initialised to "" rather than null, so readers can use name without a null check when
		/// tag 2 is absent; the setter still accepts null, and the getter then returns null.
		/// </summary>
		private string _name = "";
		private string _zone = "";
		private uint _shentong;
		private uint _level;
		private uint _occupy;
		/// <summary>
		/// Has no initialiser, so it stays null unless tag 7 was decoded or code assigns it;
		/// callers must check for null before reading its members.
		/// </summary>
		private t_MapUserSculpt _sculpt;
		/// <summary>
		/// Backing store for the IExtensible members. It stays null until protobuf-net has an
		/// undeclared field to keep or GetExtensionObject is called with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// TwosComplement on a uint writes a plain varint with key byte (1 &lt;&lt; 3) | 0 = 0x08,
		/// so userId 300 encodes as 0x08 0xAC 0x02; a value of 0 is skipped because it matches the
		/// DefaultValue below.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint userId
		{
			get { return this._userId; }
			set { this._userId = value; }
		}

		/// <summary>
		/// Strings use wire type 2, so tag 2 has key byte (2 &lt;&lt; 3) | 2 = 0x12, followed by
		/// the UTF-8 byte length and the bytes; "ab" encodes as 0x12 0x02 0x61 0x62.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return this._name; }
			set { this._name = value; }
		}

		/// <summary>
		/// Because the DefaultValue is "", an empty zone is omitted and a message without tag 3
		/// keeps the initial "", so the receiver cannot tell empty from absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string zone
		{
			get { return this._zone; }
			set { this._zone = value; }
		}

		/// <summary>
		/// Only the number 4 travels on the wire. Changing it breaks decoding against peers that
		/// still use tag 4 for this value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="shentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint shentong
		{
			get { return this._shentong; }
			set { this._shentong = value; }
		}

		/// <summary>
		/// A uint varint takes one byte for values 0 to 127, two bytes for 128 to 16383, and five
		/// bytes at the maximum of 4294967295.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level
		{
			get { return this._level; }
			set { this._level = value; }
		}

		/// <summary>
		/// Tag 6 has key byte 0x30; an occupy of 0 produces no bytes at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="occupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint occupy
		{
			get { return this._occupy; }
			set { this._occupy = value; }
		}

		/// <summary>
		/// Nested message at tag 7: key byte (7 &lt;&lt; 3) | 2 = 0x3A, then the length of the
		/// encoded t_MapUserSculpt, then its bytes. DefaultValue(null) matches the uninitialised
		/// field, and a null reference writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="sculpt", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public t_MapUserSculpt sculpt
		{
			get { return this._sculpt; }
			set { this._sculpt = value; }
		}
		/// <summary>
		/// Explicit interface implementation, so it is reachable only through IExtensible.
		/// Extensible.GetExtensionObject takes the field by ref so it can create and store the
		/// object on first use when createIfMissing is true; when it is false, it returns the
		/// current value, which may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Tags 1 to 3 hold the same kinds of value as in stRaceUser under different member names.
	/// Since names are not encoded, bytes of one type would decode into the other with tags 4 to 7
	/// read under different meanings, so keep each message paired with its own class.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="stRace1V1FinalUserData")]
	public class stRace1V1FinalUserData : global::ProtoBuf.IExtensible
	{
		private uint _userId;
		private string _userName = "";
		private string _userZone = "";
		/// <summary>
		/// _racetimes and _winracetimes are independent counters. Nothing here keeps winracetimes
		/// at or below racetimes, so any such rule must hold where they are filled.
		/// </summary>
		private uint _racetimes;
		private uint _winracetimes;
		private uint _wintime;
		/// <summary>
		/// Stays null unless tag 7 was decoded or code assigns it. A receiver that reads data must
		/// handle a message sent without it.
		/// </summary>
		private t_MapUserData _data;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint userId
		{
			get { return this._userId; }
			set { this._userId = value; }
		}

		/// <summary>
		/// Same tag 2 and key byte 0x12 as stRaceUser.name, so the wire form matches even though
		/// the property is named userName.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="userName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string userName
		{
			get { return this._userName; }
			set { this._userName = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="userZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string userZone
		{
			get { return this._userZone; }
			set { this._userZone = value; }
		}

		/// <summary>
		/// Tag 4 here against tag 8 for the same-named field in stRace1v1RaceRankInfo; code copying
		/// between the two must map by property, not by tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="racetimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint racetimes
		{
			get { return this._racetimes; }
			set { this._racetimes = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="winracetimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint winracetimes
		{
			get { return this._winracetimes; }
			set { this._winracetimes = value; }
		}

		/// <summary>
		/// An unset wintime decodes as 0, the same as one explicitly set to 0, because 0 is never
		/// written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="wintime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint wintime
		{
			get { return this._wintime; }
			set { this._wintime = value; }
		}

		/// <summary>
		/// When this object is written, an assigned t_MapUserData is encoded in full, so that
		/// type's own contract decides the size of this length-delimited field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public t_MapUserData data
		{
			get { return this._data; }
			set { this._data = value; }
		}
		/// <summary>
		/// Same lazy extension store as in stRaceUser; each instance keeps its own, so undeclared
		/// fields from one decoded message never leak into another.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// pos and group take tags 1 and 2 and userId moves to tag 3, unlike stRaceUser, so tag numbers
	/// cannot be reused across these classes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="stRace1v1PreviousRankInfo")]
	public class stRace1v1PreviousRankInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// _pos and _group default to 0 and are omitted when 0, so a receiver cannot tell an
		/// explicit 0 from an unset value.
		/// </summary>
		private uint _pos;
		private uint _group;
		private uint _userId;
		private string _name = "";
		private string _zone = "";
		private uint _shentong;
		private uint _level;
		private uint _wintime;
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Tag 1 key byte 0x08; a pos of 1 encodes as 0x08 0x01 and a pos of 0 encodes as nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pos
		{
			get { return this._pos; }
			set { this._pos = value; }
		}

		/// <summary>
		/// group has no fixed range here; any uint value round-trips through the varint unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint group
		{
			get { return this._group; }
			set { this._group = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint userId
		{
			get { return this._userId; }
			set { this._userId = value; }
		}

		/// <summary>
		/// name sits at tag 4 in this class, key byte (4 &lt;&lt; 3) | 2 = 0x22, unlike tag 2 in
		/// stRaceUser.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return this._name; }
			set { this._name = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string zone
		{
			get { return this._zone; }
			set { this._zone = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="shentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint shentong
		{
			get { return this._shentong; }
			set { this._shentong = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level
		{
			get { return this._level; }
			set { this._level = value; }
		}

		/// <summary>
		/// Tag 8 gives key byte (8 &lt;&lt; 3) | 0 = 0x40, still a single byte because field
		/// numbers up to 15 fit in one key byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="wintime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint wintime
		{
			get { return this._wintime; }
			set { this._wintime = value; }
		}
		/// <summary>
		/// Extension store for this message; a message decoded with extra tags beyond 8 keeps them
		/// here and writes them back when re-serialised.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Orders its fields userId, name, zone, group, then the scalar stats, so group is tag 4 here
	/// but tag 2 in stRace1v1PreviousRankInfo.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="stUserRaceInfo")]
	public class stUserRaceInfo : global::ProtoBuf.IExtensible
	{
		private uint _userId;
		private string _name = "";
		private string _zone = "";
		private uint _group;
		private uint _shentong;
		private uint _level;
		private uint _occupy;
		/// <summary>
		/// A uint, not a bool, so raceflag can carry any 32-bit value; every non-zero value is
		/// written and 0 is dropped.
		/// </summary>
		private uint _raceflag;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint userId
		{
			get { return this._userId; }
			set { this._userId = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return this._name; }
			set { this._name = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string zone
		{
			get { return this._zone; }
			set { this._zone = value; }
		}

		/// <summary>
		/// group at tag 4, key byte 0x20; encoding 300 here gives 0x20 0xAC 0x02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint group
		{
			get { return this._group; }
			set { this._group = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="shentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint shentong
		{
			get { return this._shentong; }
			set { this._shentong = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level
		{
			get { return this._level; }
			set { this._level = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="occupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint occupy
		{
			get { return this._occupy; }
			set { this._occupy = value; }
		}

		/// <summary>
		/// A raceflag of 1 costs two bytes, 0x40 0x01, and a raceflag of 0 costs none, so a
		/// receiver sees 0 whether it was sent or not.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="raceflag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint raceflag
		{
			get { return this._raceflag; }
			set { this._raceflag = value; }
		}
		/// <summary>
		/// Returns null when createIfMissing is false and no undeclared field has been stored yet.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Nine fields, tags 1 to 9, all within the single-byte key range, so adding a sixteenth field
	/// would be the first to need a two-byte key.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="stRace1v1RaceRankInfo")]
	public class stRace1v1RaceRankInfo : global::ProtoBuf.IExtensible
	{
		private uint _pos;
		private uint _userId;
		private string _name = "";
		private string _zone = "";
		private uint _shentong;
		private uint _level;
		/// <summary>
		/// _winracetimes comes before _racetimes here, the reverse of stRace1V1FinalUserData; the
		/// field order in the class decides nothing on the wire, only the tags do.
		/// </summary>
		private uint _winracetimes;
		private uint _racetimes;
		/// <summary>
		/// score is a separate uint with no link to winracetimes or racetimes enforced here;
		/// whatever value is set is sent as is.
		/// </summary>
		private uint _score;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pos
		{
			get { return this._pos; }
			set { this._pos = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint userId
		{
			get { return this._userId; }
			set { this._userId = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return this._name; }
			set { this._name = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string zone
		{
			get { return this._zone; }
			set { this._zone = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="shentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint shentong
		{
			get { return this._shentong; }
			set { this._shentong = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level
		{
			get { return this._level; }
			set { this._level = value; }
		}

		/// <summary>
		/// winracetimes at tag 7 and racetimes at tag 8, while stRace1V1FinalUserData uses 5 and 4
		/// for the same names.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="winracetimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint winracetimes
		{
			get { return this._winracetimes; }
			set { this._winracetimes = value; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="racetimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint racetimes
		{
			get { return this._racetimes; }
			set { this._racetimes = value; }
		}

		/// <summary>
		/// Tag 9, key byte (9 &lt;&lt; 3) | 0 = 0x48; a score of 128 encodes as 0x48 0x80 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint score
		{
			get { return this._score; }
			set { this._score = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// Three fields and no user id. An instance with name and zone both "" and shentong 0 encodes
	/// to zero bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="stRace1v1GuestInfo")]
	public class stRace1v1GuestInfo : global::ProtoBuf.IExtensible
	{
		private string _name = "";
		private string _zone = "";
		private uint _shentong;
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Tag 1 here, unlike stRaceUser, where name is tag 2; the key byte is (1 &lt;&lt; 3) | 2 =
		/// 0x0A.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return this._name; }
			set { this._name = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string zone
		{
			get { return this._zone; }
			set { this._zone = value; }
		}

		/// <summary>
		/// shentong at tag 3 in this class, so a guest record is not wire-compatible with any of
		/// the user classes above.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="shentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint shentong
		{
			get { return this._shentong; }
			set { this._shentong = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Pairs two ids with their display names, dragonId/dragonName and kingId/kingName. Nothing
	/// here keeps each name in step with its id, so whoever fills the message must set both.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="stDragonInfo")]
	public class stDragonInfo : global::ProtoBuf.IExtensible
	{
		private uint _dragonId;
		private string _dragonName = "";
		/// <summary>
		/// _uniqueId is a separate uint from _dragonId at tag 3; both default to 0 and are dropped
		/// when 0.
		/// </summary>
		private uint _uniqueId;
		private uint _kingId;
		private string _kingName = "";
		/// <summary>
		/// A uint here, while stDragonLeagueRequest.power is a ulong, so copying from that class
		/// into this one needs an explicit cast that can lose the upper 32 bits.
		/// </summary>
		private uint _power;
		private uint _coin;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="dragonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dragonId
		{
			get { return this._dragonId; }
			set { this._dragonId = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="dragonName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string dragonName
		{
			get { return this._dragonName; }
			set { this._dragonName = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="uniqueId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint uniqueId
		{
			get { return this._uniqueId; }
			set { this._uniqueId = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="kingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint kingId
		{
			get { return this._kingId; }
			set { this._kingId = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="kingName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string kingName
		{
			get { return this._kingName; }
			set { this._kingName = value; }
		}

		/// <summary>
		/// power at tag 6, key byte 0x30; the maximum 4294967295 takes five varint bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint power
		{
			get { return this._power; }
			set { this._power = value; }
		}

		/// <summary>
		/// coin at tag 7, key byte 0x38; a coin of 0 leaves the tag out entirely.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint coin
		{
			get { return this._coin; }
			set { this._coin = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// A four-field record with dragonId, name, requestTime and a 64-bit power.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="stDragonLeagueRequest")]
	public class stDragonLeagueRequest : global::ProtoBuf.IExtensible
	{
		private uint _dragonId;
		private string _name = "";
		/// <summary>
		/// _requestTime is a uint with no unit fixed by this code; whatever the filling code writes
		/// is sent unchanged.
		/// </summary>
		private uint _requestTime;
		/// <summary>
		/// Declared ulong, so the DefaultValue below must be default(ulong) to match; a uint
		/// default would not equal the field's zero and the default would not apply.
		/// </summary>
		private ulong _power;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="dragonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dragonId
		{
			get { return this._dragonId; }
			set { this._dragonId = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return this._name; }
			set { this._name = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="requestTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint requestTime
		{
			get { return this._requestTime; }
			set { this._requestTime = value; }
		}

		/// <summary>
		/// A ulong varint uses up to ten bytes; for example, 5000000000 exceeds the uint range and
		/// needs five bytes after the key 0x20.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong power
		{
			get { return this._power; }
			set { this._power = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Describes two sides, attackId/attackName and defenceId/defenceName, with start and end
	/// values and two result ids.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="stDragonWarInfo")]
	public class stDragonWarInfo : global::ProtoBuf.IExtensible
	{
		private uint _attackId;
		private string _attackName = "";
		private uint _defenceId;
		private string _defenceName = "";
		/// <summary>
		/// _startTime and _endTime are independent uints. No check keeps endTime at or after
		/// startTime, and an unset endTime decodes as 0.
		/// </summary>
		private uint _startTime;
		private uint _endTime;
		/// <summary>
		/// _winer and _loser are plain uints. Nothing here ties them to attackId or defenceId, so
		/// their meaning rests on the code that fills them.
		/// </summary>
		private uint _winer;
		private uint _loser;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="attackId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint attackId
		{
			get { return this._attackId; }
			set { this._attackId = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="attackName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string attackName
		{
			get { return this._attackName; }
			set { this._attackName = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="defenceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint defenceId
		{
			get { return this._defenceId; }
			set { this._defenceId = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="defenceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string defenceName
		{
			get { return this._defenceName; }
			set { this._defenceName = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint startTime
		{
			get { return this._startTime; }
			set { this._startTime = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint endTime
		{
			get { return this._endTime; }
			set { this._endTime = value; }
		}

		/// <summary>
		/// Tag 7, key byte 0x38; a winer of 0 is not written and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="winer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint winer
		{
			get { return this._winer; }
			set { this._winer = value; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="loser", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint loser
		{
			get { return this._loser; }
			set { this._loser = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Holds counts, current and maximum values and a status for one dupId, all as uints defaulting
	/// to 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="stUnionDupState")]
	public class stUnionDupState : global::ProtoBuf.IExtensible
	{
		private uint _dupId;
		/// <summary>
		/// _usrNum and _usrMaxNum are set separately; nothing here caps usrNum at usrMaxNum.
		/// </summary>
		private uint _usrNum;
		private uint _usrMaxNum;
		private uint _zhanshenId;
		/// <summary>
		/// A receiver computing a ratio such as zhanshenHP / zhanshenMaxHP must guard against
		/// zhanshenMaxHP being 0, which is both the default and what an absent tag 6 decodes to.
		/// </summary>
		private uint _zhanshenHP;
		private uint _zhanshenMaxHP;
		private uint _monsterNum;
		private uint _status;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="dupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dupId
		{
			get { return this._dupId; }
			set { this._dupId = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="usrNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint usrNum
		{
			get { return this._usrNum; }
			set { this._usrNum = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="usrMaxNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint usrMaxNum
		{
			get { return this._usrMaxNum; }
			set { this._usrMaxNum = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="zhanshenId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint zhanshenId
		{
			get { return this._zhanshenId; }
			set { this._zhanshenId = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="zhanshenHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint zhanshenHP
		{
			get { return this._zhanshenHP; }
			set { this._zhanshenHP = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="zhanshenMaxHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint zhanshenMaxHP
		{
			get { return this._zhanshenMaxHP; }
			set { this._zhanshenMaxHP = value; }
		}

		/// <summary>
		/// monsterNum at tag 7, key byte 0x38; a count of 200 encodes as 0x38 0xC8 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="monsterNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint monsterNum
		{
			get { return this._monsterNum; }
			set { this._monsterNum = value; }
		}

		/// <summary>
		/// status is a raw uint; its values are not constrained here, and an unset status is
		/// indistinguishable from 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint status
		{
			get { return this._status; }
			set { this._status = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Tag 2 is zone and tag 3 is name here, the reverse of stRaceUser, where name is 2 and zone is
	/// 3.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="stAroundFamilyLeader")]
	public class stAroundFamilyLeader : global::ProtoBuf.IExtensible
	{
		private uint _userId;
		private string _zone = "";
		private string _name = "";
		/// <summary>
		/// _familyName starts as "", like the other strings, so an absent tag 4 reads as an empty
		/// name rather than null.
		/// </summary>
		private string _familyName = "";
		private uint _familyShentong;
		private uint _face;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint userId
		{
			get { return this._userId; }
			set { this._userId = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string zone
		{
			get { return this._zone; }
			set { this._zone = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return this._name; }
			set { this._name = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="familyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string familyName
		{
			get { return this._familyName; }
			set { this._familyName = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="familyShentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint familyShentong
		{
			get { return this._familyShentong; }
			set { this._familyShentong = value; }
		}

		/// <summary>
		/// face is the last declared tag, 6, with key byte 0x30; further fields would need new
		/// tags, since reusing 1 to 6 would misread existing senders.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="face", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint face
		{
			get { return this._face; }
			set { this._face = value; }
		}
		/// <summary>
		/// Same lazy extension store as the other classes; it keeps any tag above 6 received from a
		/// sender with a wider contract.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
