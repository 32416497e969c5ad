/*
 * Defines message contracts that protobuf-net reads and writes: plain classes whose public
 * properties are mapped to numbered wire fields by ProtoMember attributes. Each scalar property
 * has a private backing field whose initial value matches its DefaultValue attribute, so a member
 * still at that value is left off the wire and reads back unchanged. Three contracts nest others
 * in lists: stJingMaiListData holds stJingMaiData, stSiLingListData holds stSiLingData, and
 * stRankingItemDataFabao holds t_FabaoSoulStone; stAutoArrangeOperation holds a single PosData.
 * Every class implements IExtensible, so fields with unrecognised tags are kept and written back
 * out when the object is serialized again.
 */
using System;
using System.Collections.Generic;


namespace ProtoCmd
{
	/// <summary>
	/// Contract with four unsigned varint fields, tags 1 to 4; the Name given to ProtoContract is
	/// the message name in the schema, independent of the C# class name.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="stWeddingGemInfo")]
	public class stWeddingGemInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The public parameterless constructor lets protobuf-net create an instance before filling
		/// it from the wire; all starting values come from the field initializers.
		/// </summary>
		public stWeddingGemInfo() {}
		
		/// <summary>
		/// The initializer and the DefaultValue attribute must stay equal: protobuf-net omits a
		/// value equal to DefaultValue, so a receiver sees an unwritten field only as whatever its
		/// initializer left, and the two would disagree after a round trip if they differed.
		/// </summary>
		private uint _dwId = default(uint);
		/// <summary>
		/// Tag numbers, not property names or source order, identify fields on the wire, so
		/// changing one breaks exchange with any peer built on the old number. As a worked example,
		/// dwLevel = 300 at tag 3 is written as key byte 0x18 ((3 &lt;&lt; 3) | 0) followed by
		/// varint 0xAC 0x02, three bytes in all; 0 is not written at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="dwId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwId
		{
			get { return _dwId; }
			set { _dwId = value; }
		}
		/// <summary>
		/// TwosComplement on a uint means a plain varint: values under 128 take one byte, and the
		/// full 4294967295 takes five.
		/// </summary>
		private uint _byGrey = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byGrey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint byGrey
		{
			get { return _byGrey; }
			set { _byGrey = value; }
		}
		private uint _dwLevel = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwLevel
		{
			get { return _dwLevel; }
			set { _dwLevel = value; }
		}
		private uint _dwGrowValue = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="dwGrowValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwGrowValue
		{
			get { return _dwGrowValue; }
			set { _dwGrowValue = value; }
		}
		/// <summary>
		/// Holds the fields from an incoming message whose tags this class does not declare; it
		/// stays null until protobuf-net first asks for it with createIfMissing set.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so it is reachable only through an IExtensible
		/// reference; Extensible.GetExtensionObject creates the store through the ref parameter
		/// when createIfMissing is true and otherwise returns whatever is already there.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries the same tags 1 to 4 and 6 to 9, with the same types, as stSiLingListData; only the
	/// element type of the list at tag 5 differs.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="stJingMaiListData")]
	public class stJingMaiListData : global::ProtoBuf.IExtensible
	{
		public stJingMaiListData() {}
		
		/// <summary>
		/// Strings start as string.Empty to match DefaultValue(""), so an empty name is not sent
		/// and a missing name reads back as empty rather than null.
		/// </summary>
		private string _name = string.Empty;
		/// <summary>
		/// Strings use wire type 2: key byte 0x0A ((1 &lt;&lt; 3) | 2), a varint byte count, then
		/// the UTF-8 bytes, so "abc" costs five bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private uint _usrId = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="usrId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint usrId
		{
			get { return _usrId; }
			set { _usrId = value; }
		}
		private string _usrZone = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="usrZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string usrZone
		{
			get { return _usrZone; }
			set { _usrZone = value; }
		}
		private string _usrName = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="usrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string usrName
		{
			get { return _usrName; }
			set { _usrName = value; }
		}
		/// <summary>
		/// The list is readonly and exposed without a setter, so protobuf-net adds decoded elements
		/// to this existing instance; merging data into an object that already has elements appends
		/// rather than replaces.
		/// </summary>
		private readonly global::System.Collections.Generic.List<stJingMaiData> _data = new global::System.Collections.Generic.List<stJingMaiData>();
		/// <summary>
		/// Each element goes out as its own tag-5 length-delimited record; an empty list writes
		/// nothing, so a reader cannot tell empty from absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name="data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<stJingMaiData> data
		{
			get { return _data; }
		}
  
		/// <summary>
		/// Fields after the list still carry their own tags, so protobuf-net can read them in any
		/// order they arrive regardless of where tag 5 records fall.
		/// </summary>
		private uint _shentong = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="shentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint shentong
		{
			get { return _shentong; }
			set { _shentong = value; }
		}
		private uint _grade = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint grade
		{
			get { return _grade; }
			set { _grade = value; }
		}
		private uint _huangzuanFlag = default(uint);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="huangzuanFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint huangzuanFlag
		{
			get { return _huangzuanFlag; }
			set { _huangzuanFlag = value; }
		}
		private uint _lanzuanFlag = default(uint);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="lanzuanFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint lanzuanFlag
		{
			get { return _lanzuanFlag; }
			set { _lanzuanFlag = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Element type of stJingMaiListData.data; each instance is written as one length-delimited
	/// record nested inside the parent.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="stJingMaiData")]
	public class stJingMaiData : global::ProtoBuf.IExtensible
	{
		public stJingMaiData() {}
		
		/// <summary>
		/// An index of 0 is omitted like any other default, so the first-indexed element may arrive
		/// with no index bytes at all and still decode as 0.
		/// </summary>
		private uint _index = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint index
		{
			get { return _index; }
			set { _index = value; }
		}
		private uint _id = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private uint _grade = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint grade
		{
			get { return _grade; }
			set { _grade = value; }
		}
		/// <summary>
		/// Same tag-4 unsigned varint layout as shentong in stSiLingData, but the two classes
		/// number their other fields differently, so their encodings are not interchangeable.
		/// </summary>
		private uint _shentong = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="shentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint shentong
		{
			get { return _shentong; }
			set { _shentong = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Mirrors stJingMaiListData field for field except that tag 5 holds stSiLingData elements.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="stSiLingListData")]
	public class stSiLingListData : global::ProtoBuf.IExtensible
	{
		public stSiLingListData() {}
		
		private string _name = string.Empty;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private uint _usrId = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="usrId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint usrId
		{
			get { return _usrId; }
			set { _usrId = value; }
		}
		private string _usrZone = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="usrZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string usrZone
		{
			get { return _usrZone; }
			set { _usrZone = value; }
		}
		private string _usrName = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="usrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string usrName
		{
			get { return _usrName; }
			set { _usrName = value; }
		}
		/// <summary>
		/// Readonly getter-only list filled in place by protobuf-net; elements accumulate if the
		/// same object is deserialized into twice.
		/// </summary>
		private readonly global::System.Collections.Generic.List<stSiLingData> _data = new global::System.Collections.Generic.List<stSiLingData>();
		[global::ProtoBuf.ProtoMember(5, Name="data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<stSiLingData> data
		{
			get { return _data; }
		}
  
		private uint _shentong = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="shentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint shentong
		{
			get { return _shentong; }
			set { _shentong = value; }
		}
		private uint _grade = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint grade
		{
			get { return _grade; }
			set { _grade = value; }
		}
		private uint _huangzuanFlag = default(uint);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="huangzuanFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint huangzuanFlag
		{
			get { return _huangzuanFlag; }
			set { _huangzuanFlag = value; }
		}
		private uint _lanzuanFlag = default(uint);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="lanzuanFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint lanzuanFlag
		{
			get { return _lanzuanFlag; }
			set { _lanzuanFlag = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Element type of stSiLingListData.data: four unsigned varints, with id at tag 1 rather than
	/// an index field.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="stSiLingData")]
	public class stSiLingData : global::ProtoBuf.IExtensible
	{
		public stSiLingData() {}
		
		private uint _id = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private uint _grade = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint grade
		{
			get { return _grade; }
			set { _grade = value; }
		}
		/// <summary>
		/// subgrade at tag 3 is independent of grade at tag 2; nothing here ties one to the other.
		/// </summary>
		private uint _subgrade = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="subgrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint subgrade
		{
			get { return _subgrade; }
			set { _subgrade = value; }
		}
		private uint _shentong = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="shentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint shentong
		{
			get { return _shentong; }
			set { _shentong = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Pairs two unsigned varint fields with one nested message at tag 3.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="stAutoArrangeOperation")]
	public class stAutoArrangeOperation : global::ProtoBuf.IExtensible
	{
		public stAutoArrangeOperation() {}
		
		private uint _opType = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="opType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint opType
		{
			get { return _opType; }
			set { _opType = value; }
		}
		private uint _qwThisID = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="qwThisID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint qwThisID
		{
			get { return _qwThisID; }
			set { _qwThisID = value; }
		}
		/// <summary>
		/// Unlike the scalars, this reference starts null and DefaultValue(null) keeps it that way:
		/// when tag 3 is absent the property reads back null, so callers must check before use.
		/// </summary>
		private PosData _data = null;
		/// <summary>
		/// A non-null PosData is serialized as a length-delimited nested message under key 0x1A ((3
		/// &lt;&lt; 3) | 2); a null one writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PosData data
		{
			get { return _data; }
			set { _data = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Two unsigned varints; with one-byte keys and at most five value bytes each, an encoded
	/// instance is at most 12 bytes, and 0 bytes when both are 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="stObjLocationSimple")]
	public class stObjLocationSimple : global::ProtoBuf.IExtensible
	{
		public stObjLocationSimple() {}
		
		private uint _dwLocation = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="dwLocation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwLocation
		{
			get { return _dwLocation; }
			set { _dwLocation = value; }
		}
		private uint _pos = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Has 23 members; tags 1 to 15 need a one-byte key, while tags 16 to 23 need two, since (16
	/// &lt;&lt; 3) = 128 no longer fits in seven bits.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="stRankingItemDataFabao")]
	public class stRankingItemDataFabao : global::ProtoBuf.IExtensible
	{
		public stRankingItemDataFabao() {}
		
		private uint _usrId = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="usrId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint usrId
		{
			get { return _usrId; }
			set { _usrId = value; }
		}
		private string _zoneName = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="zoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string zoneName
		{
			get { return _zoneName; }
			set { _zoneName = value; }
		}
		private string _usrName = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="usrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string usrName
		{
			get { return _usrName; }
			set { _usrName = value; }
		}
		private uint _usrCountryId = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="usrCountryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint usrCountryId
		{
			get { return _usrCountryId; }
			set { _usrCountryId = value; }
		}
		private uint _userLevel = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="userLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint userLevel
		{
			get { return _userLevel; }
			set { _userLevel = value; }
		}
		private uint _userJob = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="userJob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint userJob
		{
			get { return _userJob; }
			set { _userJob = value; }
		}
		private uint _userFight = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="userFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint userFight
		{
			get { return _userFight; }
			set { _userFight = value; }
		}
		private string _unionName = string.Empty;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="unionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string unionName
		{
			get { return _unionName; }
			set { _unionName = value; }
		}
		private string _familyName = string.Empty;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="familyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string familyName
		{
			get { return _familyName; }
			set { _familyName = value; }
		}
		private uint _soarLevel = default(uint);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="soarLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint soarLevel
		{
			get { return _soarLevel; }
			set { _soarLevel = value; }
		}
		private uint _fabaoid = default(uint);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="fabaoid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint fabaoid
		{
			get { return _fabaoid; }
			set { _fabaoid = value; }
		}
		private uint _level = default(uint);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}
		private uint _shenTong = default(uint);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="shenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint shenTong
		{
			get { return _shenTong; }
			set { _shenTong = value; }
		}
		/// <summary>
		/// The only 64-bit member in these contracts; as an unsigned varint it takes up to ten
		/// bytes, and 0 is omitted like the other defaults.
		/// </summary>
		private ulong _stChangeMsec = default(ulong);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="stChangeMsec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong stChangeMsec
		{
			get { return _stChangeMsec; }
			set { _stChangeMsec = value; }
		}
		private uint _id = default(uint);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// At tag 16 with wire type 2 the key is 130, written as varint 0x82 0x01, so a non-empty
		/// name costs one key byte more than the strings at tags 2, 3, 8 and 9.
		/// </summary>
		private string _name = string.Empty;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private uint _mainSkill = default(uint);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name="mainSkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mainSkill
		{
			get { return _mainSkill; }
			set { _mainSkill = value; }
		}
		/// <summary>
		/// Repeated t_FabaoSoulStone messages under key 0x92 0x01 ((18 &lt;&lt; 3) | 2 = 146); like
		/// the other lists it is readonly and appended to during deserialization.
		/// </summary>
		private readonly global::System.Collections.Generic.List<t_FabaoSoulStone> _soulStone = new global::System.Collections.Generic.List<t_FabaoSoulStone>();
		[global::ProtoBuf.ProtoMember(18, Name="soulStone", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<t_FabaoSoulStone> soulStone
		{
			get { return _soulStone; }
		}
  
		/// <summary>
		/// Tags 19 to 23 are plain unsigned varints whose values are carried as-is; no range is
		/// enforced here.
		/// </summary>
		private uint _huangzuanFlag = default(uint);
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name="huangzuanFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint huangzuanFlag
		{
			get { return _huangzuanFlag; }
			set { _huangzuanFlag = value; }
		}
		private uint _lanzuanFlag = default(uint);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name="lanzuanFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint lanzuanFlag
		{
			get { return _lanzuanFlag; }
			set { _lanzuanFlag = value; }
		}
		private uint _usrOccupy = default(uint);
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name="usrOccupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint usrOccupy
		{
			get { return _usrOccupy; }
			set { _usrOccupy = value; }
		}
		private uint _fbLevel = default(uint);
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name="fbLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint fbLevel
		{
			get { return _fbLevel; }
			set { _fbLevel = value; }
		}
		private uint _fbShenhuaLevel = default(uint);
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name="fbShenhuaLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint fbShenhuaLevel
		{
			get { return _fbShenhuaLevel; }
			set { _fbShenhuaLevel = value; }
		}
		/// <summary>
		/// Stores unknown tags for this message only; nested t_FabaoSoulStone elements each keep
		/// their own store.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Element type of stRankingItemDataFabao.soulStone; six unsigned varints at tags 1 to 6, each
	/// omitted when 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="t_FabaoSoulStone")]
	public class t_FabaoSoulStone : global::ProtoBuf.IExtensible
	{
		public t_FabaoSoulStone() {}
		
		private uint _dwThisId = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="dwThisId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwThisId
		{
			get { return _dwThisId; }
			set { _dwThisId = value; }
		}
		private uint _dwObjectId = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="dwObjectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwObjectId
		{
			get { return _dwObjectId; }
			set { _dwObjectId = value; }
		}
		private uint _level = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}
		private uint _position = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position
		{
			get { return _position; }
			set { _position = value; }
		}
		private uint _exp = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		/// <summary>
		/// Has the same property name as the tag-11 member of stRankingItemDataFabao but is a
		/// separate field with its own tag; nothing in this code copies one into the other.
		/// </summary>
		private uint _fabaoid = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="fabaoid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint fabaoid
		{
			get { return _fabaoid; }
			set { _fabaoid = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Seven unsigned varint fields at tags 1 to 7, with no nested messages or lists.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="stWingFashionData")]
	public class stWingFashionData : global::ProtoBuf.IExtensible
	{
		public stWingFashionData() {}
		
		private uint _fashionId = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="fashionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint fashionId
		{
			get { return _fashionId; }
			set { _fashionId = value; }
		}
		/// <summary>
		/// active and isForever are uints, not bools, so any value up to 4294967295 is accepted and
		/// round-trips; 0 and 1 each encode in one byte, and 0 is omitted.
		/// </summary>
		private uint _active = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="active", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint active
		{
			get { return _active; }
			set { _active = value; }
		}
		private uint _isForever = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="isForever", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint isForever
		{
			get { return _isForever; }
			set { _isForever = value; }
		}
		private uint _grade = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint grade
		{
			get { return _grade; }
			set { _grade = value; }
		}
		private uint _fight = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint fight
		{
			get { return _fight; }
			set { _fight = value; }
		}
		/// <summary>
		/// As a 32-bit unsigned varint, endSec holds values up to 4294967295; anything wider would
		/// need a different type and a schema change for peers.
		/// </summary>
		private uint _endSec = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="endSec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint endSec
		{
			get { return _endSec; }
			set { _endSec = value; }
		}
		private uint _beFirst = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="beFirst", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint beFirst
		{
			get { return _beFirst; }
			set { _beFirst = value; }
		}
		/// <summary>
		/// Keeps unrecognised tags for this message so they are written back out if the instance is
		/// serialized again.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
