/*
 * Declares protobuf-net message contracts that nest three levels deep. t_MapUserDataPos carries a
 * t_MapUserData in field 1 plus x, y and byDir. t_MapUserData carries a t_UserData in field 1 plus
 * an opaque state byte block, and t_UserData holds a flat record of 59 tagged members. stNpcTempID
 * stands apart as a one-field message. Serialization walks each object in tag order, writes a
 * nested object as a length-prefixed sub-message, and omits a member whose value equals its
 * DefaultValue. Each of the four classes keeps its own extension slot, so tags it does not declare
 * survive a read-then-write round trip.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ProtoCmd
{
	/// <summary>
	/// The wire layout is fixed by the tag numbers 1 to 4, not by the Name strings or the property
	/// names. Renaming a property keeps existing payloads readable, but changing a tag number makes
	/// old and new data disagree.
	/// </summary>
	[Serializable, ProtoContract(Name="t_MapUserDataPos")]
	public class t_MapUserDataPos : IExtensible
	{
        /// <summary>
        /// Holds the nested map user record. When it is null, tag 1 is left out of the output, and
        /// on read an absent tag 1 leaves it null.
        /// </summary>
        private t_MapUserData _parentfield;
		/// <summary>
		/// DataFormat.Default on a contract type writes the object as a length-delimited
		/// sub-message. The whole t_MapUserData, including its own nested t_UserData, sits inside
		/// this field's length prefix, so its size is known before the outer message is finished.
		/// </summary>
		[ProtoMember(1, IsRequired=false, Name="parentfield", DataFormat=DataFormat.Default), DefaultValue(null)]
		public t_MapUserData parentfield
		{
			get{return this._parentfield;}
			set{this._parentfield=value;}
		}

        /// <summary>
        /// TwosComplement on a uint is plain varint encoding. x = 300 is written as key byte 0x10
        /// ((2 &lt;&lt; 3) | 0) followed by 0xAC 0x02, while x = 0 matches the DefaultValue and
        /// writes nothing at all.
        /// </summary>
        private uint _x = default(uint);
		[ProtoMember(2, IsRequired=false, Name="x", DataFormat=DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint x
		{
			get{return this._x;}
			set{this._x=value;}
		}

        private uint _y = default(uint);
		[ProtoMember(3, IsRequired=false, Name="y", DataFormat=DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint y
		{
			get{return this._y;}
			set{this._y=value;}
		}

        /// <summary>
        /// As with x and y, 0 is the default and is never written. A reader therefore cannot tell
        /// an explicit direction of 0 from a missing field; both come back as 0.
        /// </summary>
        private uint _byDir = default(uint);
		[ProtoMember(4, IsRequired=false, Name="byDir", DataFormat=DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint byDir
		{
			get{return this._byDir;}
			set{this._byDir=value;}
		}

		/// <summary>
		/// Tags met during deserialization that this class does not declare are stored here by
		/// protobuf-net and written back when the object is serialized again. The slot stays null
		/// until something creates it.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// With createIfMissing false this returns the existing slot or null. With true it
		/// allocates one on first use and stores it through the ref, so later calls see the same
		/// object.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// A one-member message. Serializing an instance whose dwTempID is 0 produces an empty payload,
	/// and reading an empty payload yields dwTempID 0.
	/// </summary>
	[Serializable, ProtoContract(Name="stNpcTempID")]
	public class stNpcTempID : IExtensible
	{
        private uint _dwTempID = default(uint);
		[ProtoMember(1, IsRequired=false, Name="dwTempID", DataFormat=DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint dwTempID
		{
			get{return this._dwTempID;}
			set{this._dwTempID=value;}
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// This is the middle layer of the nesting: t_MapUserDataPos embeds this type at its tag 1, and
	/// this type embeds t_UserData at its own tag 1. Each layer has its own length prefix on the
	/// wire.
	/// </summary>
	[Serializable, ProtoContract(Name="t_MapUserData")]
	public class t_MapUserData : IExtensible
	{
        private t_UserData _parentfield;
		[ProtoMember(1, IsRequired=false, Name="parentfield", DataFormat=DataFormat.Default), DefaultValue(null)]
		public t_UserData parentfield
		{
			get{return this._parentfield;}
			set{this._parentfield=value;}
		}

		/// <summary>
		/// state travels as an opaque length-delimited byte block whose contents the serializer
		/// does not interpret. Null leaves tag 2 out entirely.
		/// </summary>
		private byte[] _state;
		[ProtoMember(2, IsRequired=false, Name="state", DataFormat=DataFormat.Default), DefaultValue(null)]
		public byte[] state
		{
			// The getter hands back the stored array itself, not a copy, so writes through the
			// returned array change this message's state.
			get{return this._state;}
			set{this._state=value;}
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

    /// <summary>
    /// Uint members start at 0, string members at the empty string, and reference and byte-array
    /// members at null. Every member with a DefaultValue is skipped on output while it still holds
    /// that value, so a fresh instance serializes to an empty payload.
    /// </summary>
    [Serializable, ProtoContract(Name="t_UserData")]
    public class t_UserData : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The serializer runs this constructor before filling fields. The field initializers
        /// below, such as the empty string for name, are therefore what an absent tag leaves behind
        /// after a read.
        /// </summary>
        public t_UserData() {}

        private uint _dwUserTempID = default(uint);
        /// <summary>
        /// Tags 1 to 15 fit a one-byte key; for this varint at tag 1 the key is 0x08 ((1 &lt;&lt;
        /// 3) | 0).
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"dwUserTempID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwUserTempID
        {
            get { return _dwUserTempID; }
            set { _dwUserTempID = value; }
        }

        /// <summary>
        /// name starts as the empty string rather than null. Because DefaultValue is also "", an
        /// empty name is not written, and a reader that finds no tag 2 keeps "".
        /// </summary>
        private string _name = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private uint _zone = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint zone
        {
            get { return _zone; }
            set { _zone = value; }
        }

        private uint _type = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        private uint _sex = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sex
        {
            get { return _sex; }
            set { _sex = value; }
        }

        private uint _country = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint country
        {
            get { return _country; }
            set { _country = value; }
        }

        private uint _vipLevel = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint vipLevel
        {
            get { return _vipLevel; }
            set { _vipLevel = value; }
        }

        private uint _lanZuanLevel = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lanZuanLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lanZuanLevel
        {
            get { return _lanZuanLevel; }
            set { _lanZuanLevel = value; }
        }

        private uint _huangZuanLevel = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"huangZuanLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint huangZuanLevel
        {
            get { return _huangZuanLevel; }
            set { _huangZuanLevel = value; }
        }

        private uint _level = default(uint);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        private uint _face = default(uint);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"face", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint face
        {
            get { return _face; }
            set { _face = value; }
        }

        private uint _frameId = default(uint);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"frameId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint frameId
        {
            get { return _frameId; }
            set { _frameId = value; }
        }

        /// <summary>
        /// sculpt is another message type written as a nested sub-message at tag 13. It stays null
        /// unless tag 13 was present or a caller set it, so code that reads it after
        /// deserialization must allow for null.
        /// </summary>
        private t_MapUserSculpt _sculpt;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"sculpt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public t_MapUserSculpt sculpt
        {
            get { return _sculpt; }
            set { _sculpt = value; }
        }

        private uint _dwTeamState = default(uint);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"dwTeamState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTeamState
        {
            get { return _dwTeamState; }
            set { _dwTeamState = value; }
        }

        private uint _dwShuangXiuUserTempId = default(uint);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"dwShuangXiuUserTempId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwShuangXiuUserTempId
        {
            get { return _dwShuangXiuUserTempId; }
            set { _dwShuangXiuUserTempId = value; }
        }

        private uint _dwShowFabaoId = default(uint);
        /// <summary>
        /// From tag 16 onward the key needs two bytes: (16 &lt;&lt; 3) | 0 = 128 encodes as 0x80
        /// 0x01. Each nonzero member from here on therefore costs one byte more than those at tags
        /// 1 to 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"dwShowFabaoId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwShowFabaoId
        {
            get { return _dwShowFabaoId; }
            set { _dwShowFabaoId = value; }
        }

        private uint _jingjieId = default(uint);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"jingjieId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint jingjieId
        {
            get { return _jingjieId; }
            set { _jingjieId = value; }
        }

        private uint _dwTitleId = default(uint);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"dwTitleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTitleId
        {
            get { return _dwTitleId; }
            set { _dwTitleId = value; }
        }

        private uint _dwSpecialTitleIdFlag = default(uint);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"dwSpecialTitleIdFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwSpecialTitleIdFlag
        {
            get { return _dwSpecialTitleIdFlag; }
            set { _dwSpecialTitleIdFlag = value; }
        }

        private uint _dwExtTitleIdFlag = default(uint);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"dwExtTitleIdFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwExtTitleIdFlag
        {
            get { return _dwExtTitleIdFlag; }
            set { _dwExtTitleIdFlag = value; }
        }

        private uint _shenTong = default(uint);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"shenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shenTong
        {
            get { return _shenTong; }
            set { _shenTong = value; }
        }

        /// <summary>
        /// Same rule as name: "" is both the initial value and the DefaultValue, so an empty
        /// familyName is not written and reads back as "".
        /// </summary>
        private string _familyName = "";
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"familyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string familyName
        {
            get { return _familyName; }
            set { _familyName = value; }
        }

        private uint _familyZone = default(uint);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"familyZone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint familyZone
        {
            get { return _familyZone; }
            set { _familyZone = value; }
        }

        private uint _familyPosition = default(uint);
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"familyPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint familyPosition
        {
            get { return _familyPosition; }
            set { _familyPosition = value; }
        }

        private uint _gemBonusLevel = default(uint);
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"gemBonusLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gemBonusLevel
        {
            get { return _gemBonusLevel; }
            set { _gemBonusLevel = value; }
        }

        private uint _npcType = default(uint);
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"npcType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint npcType
        {
            get { return _npcType; }
            set { _npcType = value; }
        }

        private uint _pad = default(uint);
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"pad", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pad
        {
            get { return _pad; }
            set { _pad = value; }
        }

        private uint _horseappearid = default(uint);
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"horseappearid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint horseappearid
        {
            get { return _horseappearid; }
            set { _horseappearid = value; }
        }

        private uint _wingappearid = default(uint);
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"wingappearid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint wingappearid
        {
            get { return _wingappearid; }
            set { _wingappearid = value; }
        }

        private uint _usr3366Level = default(uint);
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"usr3366Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint usr3366Level
        {
            get { return _usr3366Level; }
            set { _usr3366Level = value; }
        }

        private uint _camptitle = default(uint);
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"camptitle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint camptitle
        {
            get { return _camptitle; }
            set { _camptitle = value; }
        }

        /// <summary>
        /// A second opaque byte block like state in t_MapUserData. Null leaves tag 32 out, and the
        /// getter returns the stored array rather than a copy.
        /// </summary>
        private byte[] _groupTitle;
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"groupTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] groupTitle
        {
            get { return _groupTitle; }
            set { _groupTitle = value; }
        }

        private uint _cuiliansuitlevel = default(uint);
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"cuiliansuitlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cuiliansuitlevel
        {
            get { return _cuiliansuitlevel; }
            set { _cuiliansuitlevel = value; }
        }

        /// <summary>
        /// hp and maxHp are separate tags with no link in this class. Nothing here keeps hp at or
        /// below maxHp; whatever values are assigned are written as they are.
        /// </summary>
        private uint _hp = default(uint);
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint hp
        {
            get { return _hp; }
            set { _hp = value; }
        }

        private uint _maxHp = default(uint);
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"maxHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint maxHp
        {
            get { return _maxHp; }
            set { _maxHp = value; }
        }

        private uint _offensive = default(uint);
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"offensive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint offensive
        {
            get { return _offensive; }
            set { _offensive = value; }
        }

        private uint _offensiveLevel = default(uint);
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"offensiveLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint offensiveLevel
        {
            get { return _offensiveLevel; }
            set { _offensiveLevel = value; }
        }

        private uint _dragonId = default(uint);
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"dragonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dragonId
        {
            get { return _dragonId; }
            set { _dragonId = value; }
        }

        private uint _guanZhi = default(uint);
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"guanZhi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint guanZhi
        {
            get { return _guanZhi; }
            set { _guanZhi = value; }
        }

        private uint _guanYin = default(uint);
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = @"guanYin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint guanYin
        {
            get { return _guanYin; }
            set { _guanYin = value; }
        }

        private uint _jingqi = default(uint);
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"jingqi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint jingqi
        {
            get { return _jingqi; }
            set { _jingqi = value; }
        }

        private uint _interpower = default(uint);
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = @"interpower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint interpower
        {
            get { return _interpower; }
            set { _interpower = value; }
        }

        private uint _nguplimit_ = default(uint);
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = @"nguplimit_", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nguplimit_
        {
            get { return _nguplimit_; }
            set { _nguplimit_ = value; }
        }

        private uint _camp = default(uint);
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = @"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint camp
        {
            get { return _camp; }
            set { _camp = value; }
        }

        private uint _foeFriendId = default(uint);
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name = @"foeFriendId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint foeFriendId
        {
            get { return _foeFriendId; }
            set { _foeFriendId = value; }
        }

        private uint _tianMingLevel = default(uint);
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name = @"tianMingLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tianMingLevel
        {
            get { return _tianMingLevel; }
            set { _tianMingLevel = value; }
        }

        /// <summary>
        /// userId at tag 47 is a member separate from dwUserTempID at tag 1, and this class does
        /// not keep the two in step.
        /// </summary>
        private uint _userId = default(uint);
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint userId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        private uint _rebornTitleLevel = default(uint);
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name = @"rebornTitleLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rebornTitleLevel
        {
            get { return _rebornTitleLevel; }
            set { _rebornTitleLevel = value; }
        }

        private uint _official = default(uint);
        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name = @"official", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint official
        {
            get { return _official; }
            set { _official = value; }
        }

        /// <summary>
        /// A repeated uint written in packed form, where all values share one key and one length
        /// prefix. exp = {1, 300} becomes key 0x92 0x03 ((50 &lt;&lt; 3) | 2 = 402), length 0x03,
        /// then 0x01 0xAC 0x02. An empty list writes nothing.
        /// </summary>
        private readonly List<uint> _exp = new List<uint>();
        [global::ProtoBuf.ProtoMember(50, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public List<uint> exp
        {
            // The list is created once and has no setter, so deserialization adds into it. Reading
            // into an object that already holds values appends to them rather than replacing them.
            get { return _exp; }
        }

        /// <summary>
        /// An empty spouseName matches the "" default and is omitted, like name and familyName.
        /// </summary>
        private string _spouseName = "";
        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name = @"spouseName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string spouseName
        {
            get { return _spouseName; }
            set { _spouseName = value; }
        }

        private uint _lockGrade = default(uint);
        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name = @"lockGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lockGrade
        {
            get { return _lockGrade; }
            set { _lockGrade = value; }
        }

        private uint _lockLevel = default(uint);
        [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name = @"lockLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lockLevel
        {
            get { return _lockLevel; }
            set { _lockLevel = value; }
        }

        private uint _guanYinStarLv = default(uint);
        [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name = @"guanYinStarLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint guanYinStarLv
        {
            get { return _guanYinStarLv; }
            set { _guanYinStarLv = value; }
        }

        private uint _familyId = default(uint);
        [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name = @"familyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint familyId
        {
            get { return _familyId; }
            set { _familyId = value; }
        }

        private uint _teamId = default(uint);
        [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name = @"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint teamId
        {
            get { return _teamId; }
            set { _teamId = value; }
        }

        private uint _lotusLv = default(uint);
        [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name = @"lotusLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lotusLv
        {
            get { return _lotusLv; }
            set { _lotusLv = value; }
        }

        private uint _soarLv = default(uint);
        [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name = @"soarLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint soarLv
        {
            get { return _soarLv; }
            set { _soarLv = value; }
        }

        private uint _giveExpTempId = default(uint);
        [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name = @"giveExpTempId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint giveExpTempId
        {
            get { return _giveExpTempId; }
            set { _giveExpTempId = value; }
        }

        /// <summary>
        /// Tags inside a t_UserData payload that this class does not declare are kept here, not on
        /// the enclosing t_MapUserData, because each nested message has its own slot.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same mechanism as the other classes: a false createIfMissing may return null, and a true
        /// one allocates the slot on first use.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
