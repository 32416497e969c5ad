/*
 * Declares protobuf-net message contracts: plain data classes whose public properties map to
 * numbered protobuf fields, so protobuf-net can write them to the wire format and read them back.
 * Each class holds only its own fields and neither calls nor shares state with another. The only
 * order the code needs is setting properties before serializing. Scalars start at zero or the
 * empty string and, being marked non-required with a matching DefaultValue, are left out of the
 * output when they still hold that default. Unknown fields met while reading are kept per
 * instance, so a round-trip keeps them.
 */
namespace ProtoCmd
{
	
  	/// <summary>
  	/// The contract Name and each member's Name label the message and fields in generated schemas,
  	/// but the binary encoding identifies a field only by its number. Here those are 1 through 7,
  	/// and they must stay fixed for both ends to keep agreeing on the data.
  	/// </summary>
  	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stUnionUser")]
  	public class stUnionUser : global::ProtoBuf.IExtensible
	{		
		/// <summary>
		/// The parameterless constructor is what protobuf-net uses to create an instance before
		/// filling fields from the input. Fields absent from the input keep the initial values set
		/// on their backing fields.
		/// </summary>
		public stUnionUser() {}

		private uint _userId;
		/// <summary>
		/// For an unsigned field, TwosComplement means a plain base-128 varint. Values below 128
		/// take one byte, and 300 takes two bytes, 0xAC 0x02. A zero is never written at all,
		/// because it equals the declared default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint userId
		{
			get { return _userId; }
			set { _userId = value; }
		}

		/// <summary>
		/// Starting at string.Empty means a message read without field 2 yields "" rather than
		/// null. Since the DefaultValue is also "", an empty zone is omitted when writing, so a
		/// reader cannot tell empty from absent. The setter accepts any value, including null.
		/// </summary>
		private string _zone = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string zone
		{
			get { return _zone; }
			set { _zone = value; }
		}

		/// <summary>
		/// Field 3 follows the same empty-string default and omission rule as zone above.
		/// </summary>
		private string _name = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private uint _usrLevel;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"usrLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint usrLevel
		{
			get { return _usrLevel; }
			set { _usrLevel = value; }
		}

		/// <summary>
		/// Field 5 is a varint like the others. A value of 0 is omitted on write and reads back as
		/// 0.
		/// </summary>
		private uint _usrShentong;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"usrShentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint usrShentong
		{
			get { return _usrShentong; }
			set { _usrShentong = value; }
		}

		private string _familyName = string.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"familyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string familyName
		{
			get { return _familyName; }
			set { _familyName = value; }
		}

		private uint _face;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"face", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint face
		{
			get { return _face; }
			set { _face = value; }
		}
		/// <summary>
		/// The field stays null until protobuf-net asks for it with createIfMissing true, which it
		/// does when it meets a field number this class does not declare. The unknown bytes are
		/// stored there and written out again when the instance is serialized.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The interface is implemented explicitly, so this accessor is reachable only through an
		/// IExtensible reference and does not appear on the class's public surface.
		/// Extensible.GetExtensionObject creates the store lazily through the ref parameter.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


  	/// <summary>
  	/// Nine numbered fields, 1 through 9, with the same omit-when-default rule for every scalar.
  	/// Field numbers here are independent of the other classes, so a number reused across messages
  	/// means nothing by itself.
  	/// </summary>
  	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stUnionFamilyMember")]
  	public class stUnionFamilyMember : global::ProtoBuf.IExtensible
	{		
		/// <summary>
		/// The parameterless constructor is needed for protobuf-net to instantiate the class during
		/// reading.
		/// </summary>
		public stUnionFamilyMember() {}

		private uint _userId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint userId
		{
			get { return _userId; }
			set { _userId = value; }
		}

		/// <summary>
		/// userZone and userName below start as "" and are not written while empty.
		/// </summary>
		private string _userZone = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string userZone
		{
			get { return _userZone; }
			set { _userZone = value; }
		}

		private string _userName = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"userName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string userName
		{
			get { return _userName; }
			set { _userName = value; }
		}

		/// <summary>
		/// familyOfficer and unionOfficer are separate varint fields 4 and 5. A value of 0 in
		/// either is not sent, and a reader receives the same 0 by default.
		/// </summary>
		private uint _familyOfficer;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"familyOfficer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint familyOfficer
		{
			get { return _familyOfficer; }
			set { _familyOfficer = value; }
		}

		private uint _unionOfficer;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"unionOfficer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint unionOfficer
		{
			get { return _unionOfficer; }
			set { _unionOfficer = value; }
		}

		/// <summary>
		/// The property name usrLeve is kept exactly as it stands. Only the number 6 reaches the
		/// wire, so renaming the property would not change the encoding, but changing the number
		/// would break agreement with the other side.
		/// </summary>
		private uint _usrLeve;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"usrLeve", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint usrLeve
		{
			get { return _usrLeve; }
			set { _usrLeve = value; }
		}

		private uint _shentong;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"shentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint shentong
		{
			get { return _shentong; }
			set { _shentong = value; }
		}

		private uint _contrib;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"contrib", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint contrib
		{
			get { return _contrib; }
			set { _contrib = value; }
		}

		/// <summary>
		/// online is an unsigned varint like the rest. Because 0 equals the default, a message
		/// whose value is 0 carries no bytes for field 9.
		/// </summary>
		private uint _online;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"online", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint online
		{
			get { return _online; }
			set { _online = value; }
		}
		/// <summary>
		/// This holds unknown fields for this message type only. Each instance gets its own store,
		/// created lazily on the first unknown field.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


  	/// <summary>
  	/// Eight scalar fields and two repeated fields, numbered 1 through 10. The repeated fields are
  	/// exposed as read-only lists rather than settable properties.
  	/// </summary>
  	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"t_UnionDonateRecord")]
  	public class t_UnionDonateRecord : global::ProtoBuf.IExtensible
	{		
		public t_UnionDonateRecord() {}

		/// <summary>
		/// usrid uses field 1 as an unsigned varint and is omitted when 0.
		/// </summary>
		private uint _usrid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"usrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint usrid
		{
			get { return _usrid; }
			set { _usrid = value; }
		}

		private string _zone = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string zone
		{
			get { return _zone; }
			set { _zone = value; }
		}

		private string _name = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private string _familyName = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"familyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string familyName
		{
			get { return _familyName; }
			set { _familyName = value; }
		}
		/// <summary>
		/// The backing list is readonly and the property has no setter, so callers fill it through
		/// Add or Clear. protobuf-net adds decoded items to the existing list rather than replacing
		/// it. Merging [3] into an instance that already holds [1, 2] gives [1, 2, 3].
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _donateTimesToday = new global::System.Collections.Generic.List<uint>();
		/// <summary>
		/// Packed writes all elements as one length-delimited block under field 5. For example, [1,
		/// 2, 3] becomes the tag, a length of 3, then the bytes 01 02 03. An empty list writes
		/// nothing, so no DefaultValue is needed.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"donateTimesToday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<uint> donateTimesToday
		{
			get { return _donateTimesToday; }
		}

		/// <summary>
		/// awardMoneyToday is field 6, between the two repeated fields. Its position in the class
		/// does not affect encoding; only its number does.
		/// </summary>
		private uint _awardMoneyToday;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"awardMoneyToday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint awardMoneyToday
		{
			get { return _awardMoneyToday; }
			set { _awardMoneyToday = value; }
		}
		/// <summary>
		/// Same rules as donateTimesToday: packed under field 7, appended to on read, and omitted
		/// entirely when empty.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _donateTimesYesterday = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(7, Name=@"donateTimesYesterday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<uint> donateTimesYesterday
		{
			get { return _donateTimesYesterday; }
		}

		private uint _awardMoneyYesterday;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"awardMoneyYesterday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint awardMoneyYesterday
		{
			get { return _awardMoneyYesterday; }
			set { _awardMoneyYesterday = value; }
		}

		/// <summary>
		/// A uint caps at 4294967295. Any arithmetic that feeds this total wraps past that in an
		/// unchecked context, and the wire carries whatever value is stored.
		/// </summary>
		private uint _awardMoneyTotal;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"awardMoneyTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint awardMoneyTotal
		{
			get { return _awardMoneyTotal; }
			set { _awardMoneyTotal = value; }
		}

		/// <summary>
		/// This fanrongdu is a uint. stUnionInfo declares a field with the same name as int, so
		/// copying between them needs a cast, and the sign of large values changes.
		/// </summary>
		private uint _fanrongdu;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"fanrongdu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint fanrongdu
		{
			get { return _fanrongdu; }
			set { _fanrongdu = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


  	/// <summary>
  	/// Five fields, 1 through 5, that hold copies of data. No field is marked required, so a
  	/// message with none of them set still deserializes and yields zeros and empty strings.
  	/// </summary>
  	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stUnionApplyItem")]
  	public class stUnionApplyItem : global::ProtoBuf.IExtensible
	{		
		public stUnionApplyItem() {}

		/// <summary>
		/// chiefUserId is field 1, an unsigned varint that is omitted when 0.
		/// </summary>
		private uint _chiefUserId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chiefUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint chiefUserId
		{
			get { return _chiefUserId; }
			set { _chiefUserId = value; }
		}

		private string _chiefName = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"chiefName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string chiefName
		{
			get { return _chiefName; }
			set { _chiefName = value; }
		}

		private string _zone = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string zone
		{
			get { return _zone; }
			set { _zone = value; }
		}

		private string _familyName = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"familyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string familyName
		{
			get { return _familyName; }
			set { _familyName = value; }
		}

		/// <summary>
		/// familyShentong is field 5. A value of 0 is indistinguishable on the wire from the field
		/// never having been set.
		/// </summary>
		private uint _familyShentong;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"familyShentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint familyShentong
		{
			get { return _familyShentong; }
			set { _familyShentong = value; }
		}
		/// <summary>
		/// This keeps any field numbers this class does not declare, so they survive a read
		/// followed by a write.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


  	/// <summary>
  	/// Twelve fields, 1 through 12, mixing strings, one signed and several unsigned varints, and
  	/// one packed repeated list. Each scalar is omitted while it holds its default.
  	/// </summary>
  	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stUnionInfo")]
  	public class stUnionInfo : global::ProtoBuf.IExtensible
	{		
		public stUnionInfo() {}

		private uint _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// name, announce, chiefName and chiefZone all start as "" and are written only when
		/// non-empty.
		/// </summary>
		private string _name = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private uint _icon;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private string _announce = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"announce", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string announce
		{
			get { return _announce; }
			set { _announce = value; }
		}

		private string _chiefName = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"chiefName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string chiefName
		{
			get { return _chiefName; }
			set { _chiefName = value; }
		}

		private string _chiefZone = string.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"chiefZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string chiefZone
		{
			get { return _chiefZone; }
			set { _chiefZone = value; }
		}

		/// <summary>
		/// This is the one signed field in the class. With TwosComplement, a negative int is
		/// sign-extended to 64 bits before varint encoding, so -1 takes ten bytes, where ZigZag
		/// would take one. Casting -1 to the uint used for the same name elsewhere gives
		/// 4294967295.
		/// </summary>
		private int _fanrongdu;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"fanrongdu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fanrongdu
		{
			get { return _fanrongdu; }
			set { _fanrongdu = value; }
		}

		private uint _contribution;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint contribution
		{
			get { return _contribution; }
			set { _contribution = value; }
		}

		/// <summary>
		/// maxMember is field 9, a separate field from anything else in this class. Nothing in the
		/// class checks it against the other fields.
		/// </summary>
		private uint _maxMember;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"maxMember", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint maxMember
		{
			get { return _maxMember; }
			set { _maxMember = value; }
		}

		private uint _shentongTotal;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"shentongTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint shentongTotal
		{
			get { return _shentongTotal; }
			set { _shentongTotal = value; }
		}
		/// <summary>
		/// buildingLevel is a read-only list filled through its methods. protobuf-net appends
		/// decoded values to whatever it already holds. Element order is kept as written, so a
		/// reader sees index 0 first.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _buildingLevel = new global::System.Collections.Generic.List<uint>();
		/// <summary>
		/// The packed encoding puts all levels under field 11 in one length-prefixed block. For
		/// example, [2, 5] is the tag, length 2, then 02 05.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, Name=@"buildingLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<uint> buildingLevel
		{
			get { return _buildingLevel; }
		}

		/// <summary>
		/// ranking uses field 12, after the list, and is omitted when 0.
		/// </summary>
		private uint _ranking;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ranking
		{
			get { return _ranking; }
			set { _ranking = value; }
		}
		/// <summary>
		/// This is the unknown-field store for stUnionInfo instances. It is created only when a
		/// read meets an undeclared field number.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


  	/// <summary>
  	/// Seven fields, 1 through 7: two identity values, names, and counters. Every one is optional
  	/// and omitted at its default.
  	/// </summary>
  	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stUnionMember")]
  	public class stUnionMember : global::ProtoBuf.IExtensible
	{		
		public stUnionMember() {}

		/// <summary>
		/// id is field 1, an unsigned varint. An id of 0 is not written and reads back as 0.
		/// </summary>
		private uint _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		private string _name = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private string _chiefName = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"chiefName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string chiefName
		{
			get { return _chiefName; }
			set { _chiefName = value; }
		}

		private string _chiefZone = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"chiefZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string chiefZone
		{
			get { return _chiefZone; }
			set { _chiefZone = value; }
		}

		private uint _shentong;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"shentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint shentong
		{
			get { return _shentong; }
			set { _shentong = value; }
		}

		/// <summary>
		/// officerPosition is field 6. A value of 0 is both the default and what a missing field
		/// yields.
		/// </summary>
		private uint _officerPosition;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"officerPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint officerPosition
		{
			get { return _officerPosition; }
			set { _officerPosition = value; }
		}

		/// <summary>
		/// memberNum is field 7 here, but field 6 in stUnion. Only the number within each message
		/// matters for encoding.
		/// </summary>
		private uint _memberNum;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"memberNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint memberNum
		{
			get { return _memberNum; }
			set { _memberNum = value; }
		}
		/// <summary>
		/// This keeps fields unknown to this class so they are written back out unchanged on
		/// re-serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


  	/// <summary>
  	/// Ten fields, 1 through 10, all scalars. The class overlaps in names with stUnionInfo and
  	/// stUnionMember but is encoded independently with its own numbering.
  	/// </summary>
  	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stUnion")]
  	public class stUnion : global::ProtoBuf.IExtensible
	{		
		public stUnion() {}

		/// <summary>
		/// unionId is field 1, an unsigned varint that is omitted when 0.
		/// </summary>
		private uint _unionId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint unionId
		{
			get { return _unionId; }
			set { _unionId = value; }
		}

		private string _name = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private string _chiefName = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"chiefName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string chiefName
		{
			get { return _chiefName; }
			set { _chiefName = value; }
		}

		private string _chiefZone = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"chiefZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string chiefZone
		{
			get { return _chiefZone; }
			set { _chiefZone = value; }
		}

		private uint _ranking;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ranking
		{
			get { return _ranking; }
			set { _ranking = value; }
		}

		private uint _memberNum;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"memberNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint memberNum
		{
			get { return _memberNum; }
			set { _memberNum = value; }
		}

		/// <summary>
		/// memberMaxNum and memberNum are independent fields. Nothing here enforces memberNum not
		/// exceeding memberMaxNum.
		/// </summary>
		private uint _memberMaxNum;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"memberMaxNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint memberMaxNum
		{
			get { return _memberMaxNum; }
			set { _memberMaxNum = value; }
		}

		private uint _shentong;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"shentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint shentong
		{
			get { return _shentong; }
			set { _shentong = value; }
		}

		/// <summary>
		/// This fanrongdu is unsigned, field 9, unlike the signed field of the same name in
		/// stUnionInfo.
		/// </summary>
		private uint _fanrongdu;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"fanrongdu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint fanrongdu
		{
			get { return _fanrongdu; }
			set { _fanrongdu = value; }
		}

		/// <summary>
		/// level is field 10. Its value of 0 is omitted on write, and readers get 0 when it is
		/// absent.
		/// </summary>
		private uint _level;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}
		/// <summary>
		/// This is the lazily created unknown-field store for stUnion, separate for each instance.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


  	/// <summary>
  	/// Five fields, 1 through 5: an identity, two strings, a score and another string. Every one is
  	/// omitted while at its default.
  	/// </summary>
  	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stCSRankItem")]
  	public class stCSRankItem : global::ProtoBuf.IExtensible
	{		
		public stCSRankItem() {}

		private uint _userId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint userId
		{
			get { return _userId; }
			set { _userId = value; }
		}

		private string _name = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private string _zone = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string zone
		{
			get { return _zone; }
			set { _zone = value; }
		}

		/// <summary>
		/// score is an unsigned varint. Values up to 127 take one byte, and 300 takes two bytes,
		/// 0xAC 0x02.
		/// </summary>
		private uint _score;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint score
		{
			get { return _score; }
			set { _score = value; }
		}

		/// <summary>
		/// title starts as "" and is left out of the output while empty.
		/// </summary>
		private string _title = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string title
		{
			get { return _title; }
			set { _title = value; }
		}
		/// <summary>
		/// This keeps unknown fields for stCSRankItem so they are preserved across a read and
		/// write.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


  	/// <summary>
  	/// Six unsigned counters and a time value under fields 1 through 6. Every one is omitted at 0,
  	/// so an all-zero instance serializes to no bytes at all.
  	/// </summary>
  	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stCSUserData")]
  	public class stCSUserData : global::ProtoBuf.IExtensible
	{		
		public stCSUserData() {}

		/// <summary>
		/// teamScoreTotal, teamScoreWeek and teamScoreDay are three separate fields. The class does
		/// not relate them to one another or keep them in step.
		/// </summary>
		private uint _teamScoreTotal;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"teamScoreTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint teamScoreTotal
		{
			get { return _teamScoreTotal; }
			set { _teamScoreTotal = value; }
		}

		private uint _teamScoreWeek;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"teamScoreWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint teamScoreWeek
		{
			get { return _teamScoreWeek; }
			set { _teamScoreWeek = value; }
		}

		private uint _teamScoreDay;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"teamScoreDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint teamScoreDay
		{
			get { return _teamScoreDay; }
			set { _teamScoreDay = value; }
		}

		/// <summary>
		/// The property name teamBttleTimesToday is kept as it stands. Only field number 4 is
		/// carried in the data.
		/// </summary>
		private uint _teamBttleTimesToday;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"teamBttleTimesToday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint teamBttleTimesToday
		{
			get { return _teamBttleTimesToday; }
			set { _teamBttleTimesToday = value; }
		}

		private uint _teamVictoryTimesToday;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"teamVictoryTimesToday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint teamVictoryTimesToday
		{
			get { return _teamVictoryTimesToday; }
			set { _teamVictoryTimesToday = value; }
		}

		/// <summary>
		/// lastTime is stored as a 32-bit unsigned varint. The class applies no conversion or check
		/// to it.
		/// </summary>
		private uint _lastTime;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lastTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint lastTime
		{
			get { return _lastTime; }
			set { _lastTime = value; }
		}
		/// <summary>
		/// This is the unknown-field store for stCSUserData, created on demand and written back on
		/// serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
