/*
 * Defines protobuf-net message contracts with no behaviour of their own. Each class is a set of
 * optional uint or string properties over private backing fields, tagged with fixed field numbers
 * the serializer uses to read and write them. Several classes share a row shape of a position or
 * id, a name and counters, yet each is its own message type. A row encoded as one class must be
 * decoded as the same class, or its field numbers land on different properties. Each class keeps
 * its own extension object, so undeclared fields pass through a decode and re-encode.
 */
using ProtoBuf;
using System;

namespace ProtoCmd{
	/// <summary>
	/// Field 2 is name both here and in stGuoZhanRankItem, but field 3 is killNum here and zoneId
	/// there. Bytes from one type therefore decode into the other with counters shifted into
	/// unrelated properties.
	/// </summary>
	[System.Serializable, ProtoContract(Name=@"stBattleFieldUserRankItem")]
	public class stBattleFieldUserRankItem : IExtensible
	{
		public stBattleFieldUserRankItem() { }
		
		uint _id;
		/// <summary>
		/// With IsRequired false and a zero DefaultValue, an id of zero is not written at all. A
		/// reader cannot tell that row from one that never set the id.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		string _name = string.Empty;
		[ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		uint _killNum;
		[ProtoMember(3, IsRequired = false, Name=@"killNum", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint killNum
		{
			get { return _killNum; }
			set { _killNum = value; }
		}
		uint _donateNum;
		[ProtoMember(4, IsRequired = false, Name=@"donateNum", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint donateNum
		{
			get { return _donateNum; }
			set { _donateNum = value; }
		}
		/// <summary>
		/// A score of 127 or less costs two bytes on the wire: key byte 40 for field 5, then one
		/// varint byte. Scores from 128 to 16383 cost three bytes.
		/// </summary>
		uint _score;
		[ProtoMember(5, IsRequired = false, Name=@"score", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint score
		{
			get { return _score; }
			set { _score = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Field numbers 1 to 8 each encode in a single key byte, since protobuf keeps one-byte keys
	/// for field numbers up to 15. A field numbered above 15 would need a second key byte.
	/// </summary>
	[System.Serializable, ProtoContract(Name=@"stGuoZhanRankItem")]
	public class stGuoZhanRankItem : IExtensible
	{
		public stGuoZhanRankItem() { }
		
		uint _userId;
		[ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		string _name = string.Empty;
		[ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		uint _zoneId;
		[ProtoMember(3, IsRequired = false, Name=@"zoneId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}
		uint _score;
		[ProtoMember(4, IsRequired = false, Name=@"score", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint score
		{
			get { return _score; }
			set { _score = value; }
		}
		/// <summary>
		/// userKilled and monsterKilled are separate counters, and nothing in this class derives
		/// score from them.
		/// </summary>
		uint _userKilled;
		[ProtoMember(5, IsRequired = false, Name=@"userKilled", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint userKilled
		{
			get { return _userKilled; }
			set { _userKilled = value; }
		}
		uint _monsterKilled;
		[ProtoMember(6, IsRequired = false, Name=@"monsterKilled", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint monsterKilled
		{
			get { return _monsterKilled; }
			set { _monsterKilled = value; }
		}
		/// <summary>
		/// side is a plain uint with no enum behind it in this class, so any value the sender
		/// writes is accepted on decode.
		/// </summary>
		uint _side;
		[ProtoMember(7, IsRequired = false, Name=@"side", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint side
		{
			get { return _side; }
			set { _side = value; }
		}
		uint _dragonId;
		[ProtoMember(8, IsRequired = false, Name=@"dragonId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dragonId
		{
			get { return _dragonId; }
			set { _dragonId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// The class checks nothing: no rule relates s_x to e_x or s_y to e_y, so a reader gets
	/// whatever values were encoded. A zone with every field at zero encodes as an empty message.
	/// </summary>
	[System.Serializable, ProtoContract(Name=@"t_BlockZone")]
	public class t_BlockZone : IExtensible
	{
		public t_BlockZone() { }
		
		uint _id;
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		uint _s_x;
		[ProtoMember(2, IsRequired = false, Name=@"s_x", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint s_x
		{
			get { return _s_x; }
			set { _s_x = value; }
		}
		uint _s_y;
		[ProtoMember(3, IsRequired = false, Name=@"s_y", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint s_y
		{
			get { return _s_y; }
			set { _s_y = value; }
		}
		uint _e_x;
		[ProtoMember(4, IsRequired = false, Name=@"e_x", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint e_x
		{
			get { return _e_x; }
			set { _e_x = value; }
		}
		uint _e_y;
		[ProtoMember(5, IsRequired = false, Name=@"e_y", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint e_y
		{
			get { return _e_y; }
			set { _e_y = value; }
		}
		uint _state;
		[ProtoMember(6, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint state
		{
			get { return _state; }
			set { _state = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// An instance with lineid 2, state 0 and country 1 encodes as the four bytes 08 02 18 01. The
	/// zero state is omitted, and country's key is 0x18 because (3 &lt;&lt; 3) | 0 = 24.
	/// </summary>
	[System.Serializable, ProtoContract(Name=@"t_MapLineInfo")]
	public class t_MapLineInfo : IExtensible
	{
		public t_MapLineInfo() { }
		
		uint _lineid;
		[ProtoMember(1, IsRequired = false, Name=@"lineid", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint lineid
		{
			get { return _lineid; }
			set { _lineid = value; }
		}
		uint _state;
		[ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint state
		{
			get { return _state; }
			set { _state = value; }
		}
		uint _country;
		[ProtoMember(3, IsRequired = false, Name=@"country", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint country
		{
			get { return _country; }
			set { _country = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Being uint, none of these counters or times can be negative, and each zero value is left off
	/// the wire. An instance with only id set encodes as key byte 08 followed by the id's varint.
	/// </summary>
	[System.Serializable, ProtoContract(Name=@"stDupPowerData")]
	public class stDupPowerData : IExtensible
	{
		public stDupPowerData() { }
		
		uint _id;
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		uint _curPower;
		[ProtoMember(2, IsRequired = false, Name=@"curPower", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint curPower
		{
			get { return _curPower; }
			set { _curPower = value; }
		}
		uint _refershTime;
		[ProtoMember(3, IsRequired = false, Name=@"refershTime", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint refershTime
		{
			get { return _refershTime; }
			set { _refershTime = value; }
		}
		uint _remainTime;
		[ProtoMember(4, IsRequired = false, Name=@"remainTime", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint remainTime
		{
			get { return _remainTime; }
			set { _remainTime = value; }
		}
		uint _buyCount;
		[ProtoMember(5, IsRequired = false, Name=@"buyCount", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint buyCount
		{
			get { return _buyCount; }
			set { _buyCount = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// A skillid of 5 with lesstime 0 encodes as 08 05 only. Decoding those bytes gives lesstime 0
	/// again, because an absent field keeps the uint default.
	/// </summary>
	[System.Serializable, ProtoContract(Name=@"septSkillInfo")]
	public class septSkillInfo : IExtensible
	{
		public septSkillInfo() { }
		
		uint _skillid;
		[ProtoMember(1, IsRequired = false, Name=@"skillid", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint skillid
		{
			get { return _skillid; }
			set { _skillid = value; }
		}
		uint _lesstime;
		[ProtoMember(2, IsRequired = false, Name=@"lesstime", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint lesstime
		{
			get { return _lesstime; }
			set { _lesstime = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// This class, stSeptDupScoreRankingItem and stSeptDupKillRankingItem all put pos at field 1
	/// and an id at field 2. Field 3 is septName here and userName in the other two, and field 4 is
	/// score here but killnum in the kill ranking, so each must be decoded as its own type.
	/// </summary>
	[System.Serializable, ProtoContract(Name=@"stSeptDupSeptScoreRankingItem")]
	public class stSeptDupSeptScoreRankingItem : IExtensible
	{
		public stSeptDupSeptScoreRankingItem() { }
		
		uint _pos;
		[ProtoMember(1, IsRequired = false, Name=@"pos", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		uint _septid;
		[ProtoMember(2, IsRequired = false, Name=@"septid", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint septid
		{
			get { return _septid; }
			set { _septid = value; }
		}
		/// <summary>
		/// septName starts equal to its DefaultValue, so a row decoded without field 3 still has a
		/// non-null name.
		/// </summary>
		string _septName = string.Empty;
		[ProtoMember(3, IsRequired = false, Name=@"septName", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string septName
		{
			get { return _septName; }
			set { _septName = value; }
		}
		uint _score;
		[ProtoMember(4, IsRequired = false, Name=@"score", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint score
		{
			get { return _score; }
			set { _score = value; }
		}
		uint _countryid;
		[ProtoMember(5, IsRequired = false, Name=@"countryid", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint countryid
		{
			get { return _countryid; }
			set { _countryid = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// The field layout matches stSeptDupSeptScoreRankingItem number for number, with userId and
	/// userName in place of septid and septName. Because the types at each number agree, bytes of
	/// one class decode into the other without error, only into differently named properties.
	/// </summary>
	[System.Serializable, ProtoContract(Name=@"stSeptDupScoreRankingItem")]
	public class stSeptDupScoreRankingItem : IExtensible
	{
		public stSeptDupScoreRankingItem() { }
		
		uint _pos;
		[ProtoMember(1, IsRequired = false, Name=@"pos", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		/// <summary>
		/// userId is field 2 here, whereas stGuoZhanRankItem puts userId at field 1.
		/// </summary>
		uint _userId;
		[ProtoMember(2, IsRequired = false, Name=@"userId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		string _userName = string.Empty;
		[ProtoMember(3, IsRequired = false, Name=@"userName", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string userName
		{
			get { return _userName; }
			set { _userName = value; }
		}
		uint _score;
		[ProtoMember(4, IsRequired = false, Name=@"score", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint score
		{
			get { return _score; }
			set { _score = value; }
		}
		uint _countryid;
		[ProtoMember(5, IsRequired = false, Name=@"countryid", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint countryid
		{
			get { return _countryid; }
			set { _countryid = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// The row has seven fields. score and countryid sit at 6 and 7 here but at 4 and 5 in the
	/// other two ranking rows, so their numbers differ between these types.
	/// </summary>
	[System.Serializable, ProtoContract(Name=@"stSeptDupKillRankingItem")]
	public class stSeptDupKillRankingItem : IExtensible
	{
		public stSeptDupKillRankingItem() { }
		
		uint _pos;
		[ProtoMember(1, IsRequired = false, Name=@"pos", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		uint _userId;
		[ProtoMember(2, IsRequired = false, Name=@"userId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		string _userName = string.Empty;
		[ProtoMember(3, IsRequired = false, Name=@"userName", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string userName
		{
			get { return _userName; }
			set { _userName = value; }
		}
		uint _killnum;
		[ProtoMember(4, IsRequired = false, Name=@"killnum", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint killnum
		{
			get { return _killnum; }
			set { _killnum = value; }
		}
		/// <summary>
		/// continuekillnum is stored independently of killnum, and nothing in this class relates
		/// the two values.
		/// </summary>
		uint _continuekillnum;
		[ProtoMember(5, IsRequired = false, Name=@"continuekillnum", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint continuekillnum
		{
			get { return _continuekillnum; }
			set { _continuekillnum = value; }
		}
		uint _score;
		[ProtoMember(6, IsRequired = false, Name=@"score", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint score
		{
			get { return _score; }
			set { _score = value; }
		}
		uint _countryid;
		[ProtoMember(7, IsRequired = false, Name=@"countryid", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint countryid
		{
			get { return _countryid; }
			set { _countryid = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Every member is a uint, including lasttime, so a time value must fit in 32 unsigned bits.
	/// awardtimes and the other fields drop out of the encoding when they are zero.
	/// </summary>
	[System.Serializable, ProtoContract(Name=@"st_XianWangAwardInfo")]
	public class st_XianWangAwardInfo : IExtensible
	{
		public st_XianWangAwardInfo() { }
		
		uint _userid;
		[ProtoMember(1, IsRequired = false, Name=@"userid", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint userid
		{
			get { return _userid; }
			set { _userid = value; }
		}
		uint _familyid;
		[ProtoMember(2, IsRequired = false, Name=@"familyid", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint familyid
		{
			get { return _familyid; }
			set { _familyid = value; }
		}
		uint _familypostion;
		[ProtoMember(3, IsRequired = false, Name=@"familypostion", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint familypostion
		{
			get { return _familypostion; }
			set { _familypostion = value; }
		}
		uint _awardtimes;
		[ProtoMember(4, IsRequired = false, Name=@"awardtimes", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint awardtimes
		{
			get { return _awardtimes; }
			set { _awardtimes = value; }
		}
		uint _lasttime;
		[ProtoMember(5, IsRequired = false, Name=@"lasttime", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint lasttime
		{
			get { return _lasttime; }
			set { _lasttime = value; }
		}
		/// <summary>
		/// Stays null until protobuf-net requests it with createIfMissing true. It does that when
		/// it meets a field number this class does not declare during decode.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
