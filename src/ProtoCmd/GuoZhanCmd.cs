/*
 * Declares protobuf-net message contracts with no logic of their own. Each is a flat set of
 * optional unsigned-integer or string fields, and each field has a number that fixes its identity
 * on the wire. A serializer such as protobuf-net's Serializer creates an instance and reads or
 * fills it through the public properties. Each instance keeps a lazily created extension object,
 * so fields the class does not declare survive a decode followed by a re-encode. Instances share
 * no state, and both ends agree only while the ProtoMember numbers stay as they are.
 */
using ProtoBuf;
using System;

namespace ProtoCmd{
	/// <summary>
	/// The Name given to ProtoContract is the message name in a schema produced from this type.
	/// Renaming the C# class does not change the bytes on the wire.
	/// </summary>
	[System.Serializable, ProtoContract(Name=@"stGuoZhanSortUser")]
	public class stGuoZhanSortUser : IExtensible
	{
		/// <summary>
		/// The public parameterless constructor lets the serializer create an instance before it
		/// assigns the decoded fields.
		/// </summary>
		public stGuoZhanSortUser() { }

		uint _userId;
		/// <summary>
		/// IsRequired = false together with a zero DefaultValue means a zero userId is left out of
		/// the encoded message, and a missing field decodes back to zero, so zero cannot be told
		/// apart from unset. TwosComplement on a uint writes a plain varint: field 1 holding 300 is
		/// sent as key byte 08 followed by AC 02.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		uint _zoneId;
		[ProtoMember(2, IsRequired = false, Name=@"zoneId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}
		/// <summary>
		/// The backing field starts at the value its DefaultValue attribute names, so a new
		/// instance and one decoded without field 3 hold the same name. DataFormat.Default sends it
		/// length-prefixed as UTF-8 under key byte 26, which is field 3 with wire type 2.
		/// </summary>
		string _name = string.Empty;
		[ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		uint _countryId;
		[ProtoMember(4, IsRequired = false, Name=@"countryId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint countryId
		{
			get { return _countryId; }
			set { _countryId = value; }
		}
		uint _rank;
		[ProtoMember(5, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		uint _killNum;
		[ProtoMember(6, IsRequired = false, Name=@"killNum", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint killNum
		{
			get { return _killNum; }
			set { _killNum = value; }
		}
		uint _beKilled;
		[ProtoMember(7, IsRequired = false, Name=@"beKilled", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint beKilled
		{
			get { return _beKilled; }
			set { _beKilled = value; }
		}
		uint _getFlag;
		[ProtoMember(8, IsRequired = false, Name=@"getFlag", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint getFlag
		{
			get { return _getFlag; }
			set { _getFlag = value; }
		}
		/// <summary>
		/// Holds data for field numbers this class does not declare. GetExtensionObject below
		/// creates it only when called with createIfMissing true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Field numbers here run from 1 to 10 with no gaps. A new field needs an unused number,
	/// because a reused one would make existing readers decode the new value into the old property.
	/// </summary>
	[System.Serializable, ProtoContract(Name=@"guoZhanJudian")]
	public class guoZhanJudian : IExtensible
	{
		public guoZhanJudian() { }

		uint _id;
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		uint _status;
		[ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint status
		{
			get { return _status; }
			set { _status = value; }
		}
		uint _countryId;
		[ProtoMember(3, IsRequired = false, Name=@"countryId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint countryId
		{
			get { return _countryId; }
			set { _countryId = value; }
		}
		uint _hp;
		[ProtoMember(4, IsRequired = false, Name=@"hp", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint hp
		{
			get { return _hp; }
			set { _hp = value; }
		}
		uint _maxHp;
		[ProtoMember(5, IsRequired = false, Name=@"maxHp", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint maxHp
		{
			get { return _maxHp; }
			set { _maxHp = value; }
		}
		/// <summary>
		/// posX and posY are uint, so a coordinate can never be negative here. Values up to 127
		/// take one varint byte, and uint.MaxValue takes five.
		/// </summary>
		uint _posX;
		[ProtoMember(6, IsRequired = false, Name=@"posX", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint posX
		{
			get { return _posX; }
			set { _posX = value; }
		}
		uint _posY;
		[ProtoMember(7, IsRequired = false, Name=@"posY", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint posY
		{
			get { return _posY; }
			set { _posY = value; }
		}
		uint _monsterId;
		[ProtoMember(8, IsRequired = false, Name=@"monsterId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint monsterId
		{
			get { return _monsterId; }
			set { _monsterId = value; }
		}
		uint _tempid;
		[ProtoMember(9, IsRequired = false, Name=@"tempid", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint tempid
		{
			get { return _tempid; }
			set { _tempid = value; }
		}
		uint _addScore;
		[ProtoMember(10, IsRequired = false, Name=@"addScore", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint addScore
		{
			get { return _addScore; }
			set { _addScore = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Every member of this contract is a uint with a zero default. An instance with all fields at
	/// zero and no extension data therefore encodes to an empty message of zero bytes.
	/// </summary>
	[System.Serializable, ProtoContract(Name=@"guoZhanCountryInfo")]
	public class guoZhanCountryInfo : IExtensible
	{
		public guoZhanCountryInfo() { }
		
		uint _countryId;
		[ProtoMember(1, IsRequired = false, Name=@"countryId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint countryId
		{
			get { return _countryId; }
			set { _countryId = value; }
		}
		uint _zhiYuan;
		[ProtoMember(2, IsRequired = false, Name=@"zhiYuan", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint zhiYuan
		{
			get { return _zhiYuan; }
			set { _zhiYuan = value; }
		}
		uint _maxWinZhiYuan;
		[ProtoMember(3, IsRequired = false, Name=@"maxWinZhiYuan", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint maxWinZhiYuan
		{
			get { return _maxWinZhiYuan; }
			set { _maxWinZhiYuan = value; }
		}
		uint _users;
		[ProtoMember(4, IsRequired = false, Name=@"users", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint users
		{
			get { return _users; }
			set { _users = value; }
		}
		uint _getPoint;
		[ProtoMember(5, IsRequired = false, Name=@"getPoint", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint getPoint
		{
			get { return _getPoint; }
			set { _getPoint = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
