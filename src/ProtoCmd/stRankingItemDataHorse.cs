/*
 * Defines a protobuf-net message contract for one horse entry in a ranking: twenty-three optional
 * scalar members hold the owning player's id, names and levels next to the horse's own values, and
 * tag 20 carries a packed list of skill ids. Each property only reads or writes its private
 * backing field, and protobuf-net reaches them through their ProtoMember tags when writing or
 * reading the message. A member still equal to its declared default is not written. Fields this
 * contract does not know are kept in the extension object, so they survive a read followed by a
 * write.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ProtoCmd
{
    /// <summary>
    /// The contract name is fixed here, so renaming the C# class does not change the message name
    /// protobuf-net uses for it.
    /// </summary>
    [Serializable, ProtoContract(Name="stRankingItemDataHorse")]
    public class stRankingItemDataHorse : IExtensible
    {
        /// <summary>
        /// Holds the unknown fields found while reading; it stays null until protobuf-net asks for
        /// it through GetExtensionObject with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;
		private uint _usrId;
		/// <summary>
		/// Strings start as empty rather than null, so a new instance already matches the
		/// DefaultValue("") on its property and writes nothing for these members.
		/// </summary>
		private string _zoneName = string.Empty;
		private string _usrName = string.Empty;
		private uint _usrCountryId;
		private uint _userLevel;
		private uint _userJob;
		private uint _userFight;
		private string _unionName = string.Empty;
		private string _familyName = string.Empty;
		private uint _soarLevel;
		private string _horseName = string.Empty;
		private uint _grade;
		private uint _shentong;
		/// <summary>
		/// The only 64-bit member; as a varint it can take up to ten bytes on the wire, against at
		/// most five for the uint members.
		/// </summary>
		private ulong _stChangeMsec;
		private uint _id;
		private uint _dataid;
		private uint _transformlevel;
		private uint _level;
		private uint _levelCap;
		/// <summary>
		/// Readonly and created once, so protobuf-net fills this same list while reading instead of
		/// replacing it; reading into an instance that already has entries appends to them.
		/// </summary>
		private readonly List<uint> _skills = new List<uint>();
		private uint _huangzuanFlag;
		private uint _lanzuanFlag;
		private uint _shenhuaid;
		private uint _shenhuaappearid;
		
		/// <summary>
		/// TwosComplement on a uint gives a plain varint. Example: usrId 300 is written as key 0x08
		/// (field 1, wire type 0) followed by AC 02, while usrId 0 equals the default and writes
		/// nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "usrId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint usrId
		{
			get { return _usrId; }
			set { _usrId = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "zoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string zoneName
		{
			get { return _zoneName; }
			set { _zoneName = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "usrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string usrName
		{
			get { return _usrName; }
			set { _usrName = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "usrCountryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint usrCountryId
		{
			get { return _usrCountryId; }
			set { _usrCountryId = value; }
		}
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "userLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint userLevel
		{
			get { return _userLevel; }
			set { _userLevel = value; }
		}
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "userJob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint userJob
		{
			get { return _userJob; }
			set { _userJob = value; }
		}
		
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "userFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint userFight
		{
			get { return _userFight; }
			set { _userFight = value; }
		}
		
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "unionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string unionName
		{
			get { return _unionName; }
			set { _unionName = value; }
		}
		
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "familyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string familyName
		{
			get { return _familyName; }
			set { _familyName = value; }
		}
		
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "soarLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint soarLevel
		{
			get { return _soarLevel; }
			set { _soarLevel = value; }
		}
		
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = "horseName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string horseName
		{
			get { return _horseName; }
			set { _horseName = value; }
		}
		
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = "grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint grade
		{
			get { return _grade; }
			set { _grade = value; }
		}
		
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = "shentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint shentong
		{
			get { return _shentong; }
			set { _shentong = value; }
		}
		
		/// <summary>
		/// The DefaultValue type is ulong so that it matches the property type; a 0 given as
		/// another type would not compare equal to the default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = "stChangeMsec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(ulong), "0")]
		public ulong stChangeMsec
		{
			get { return _stChangeMsec; }
			set { _stChangeMsec = value; }
		}
		
		/// <summary>
		/// Tag 15 is the last one whose key fits in one byte; from tag 16 on, each key takes two
		/// bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = "dataid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint dataid
		{
			get { return _dataid; }
			set { _dataid = value; }
		}
		
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = "transformlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint transformlevel
		{
			get { return _transformlevel; }
			set { _transformlevel = value; }
		}
		
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = "level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}
		
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = "levelCap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint levelCap
		{
			get { return _levelCap; }
			set { _levelCap = value; }
		}
		
		/// <summary>
		/// Packed puts all entries in one length-delimited block. Example: skills [1, 2] becomes
		/// key A2 01 (field 20, wire type 2), length 02, then 01 02. An empty list writes nothing
		/// at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, Name = "skills", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public List<uint> skills
		{
			// There is no setter, so callers change the list's contents in place and cannot swap
			// it for null.
			get { return _skills; }
		}
		
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = "huangzuanFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint huangzuanFlag
		{
			get { return _huangzuanFlag; }
			set { _huangzuanFlag = value; }
		}
		
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = "lanzuanFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint lanzuanFlag
		{
			get { return _lanzuanFlag; }
			set { _lanzuanFlag = value; }
		}
		
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = "shenhuaid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint shenhuaid
		{
			get { return _shenhuaid; }
			set { _shenhuaid = value; }
		}
		
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = "shenhuaappearid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint shenhuaappearid
		{
			get { return _shenhuaappearid; }
			set { _shenhuaappearid = value; }
		}
		/// <summary>
		/// Passes the backing field by ref so that the shared helper can create the extension store
		/// on demand and keep it on this instance.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
