/*
 * Defines protobuf-net message contracts for team actions in the cross battle command group:
 * invite, invite answer, join, join answer, leave, member remove, user list request, user list
 * reply and member status. Every class starts with the same three fields, byCmd, byParam and
 * dwTimestamp, at field numbers 1 to 3. The initial values of byCmd and byParam equal the class's
 * TYPE and SUBTYPE constants: TYPE is 60 for all nine classes, and SUBTYPE runs from 10 to 18, one
 * distinct value per class. The cmdVal, paramVal and timestampVal properties read and write the
 * same backing fields as those three members. Payload fields follow from number 4 on, and each
 * class keeps an extension object for fields the contract does not declare.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
	
	/// <summary>
	/// Carries one member's userId, title and battleStatus as plain uints at fields 4 to 6. Nothing
	/// in this class gives meaning to particular title or battleStatus values; they are written and
	/// read exactly as set.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stTeamMemberStatusCrossBattleUserCmd")]
	public class stTeamMemberStatusCrossBattleUserCmd : global::ProtoBuf.IExtensible , BaseCmd
	{
		/// <summary>
		/// protobuf-net builds instances through this parameterless constructor during
		/// deserialization, so field initializers run first. Any field absent from the payload
		/// keeps its initial value; for example, byParam stays 18 when field 2 is missing.
		/// </summary>
		public stTeamMemberStatusCrossBattleUserCmd() {}
		/// <summary>
		/// TYPE and SUBTYPE are compile-time constants and are never serialized; only the byCmd and
		/// byParam fields go on the wire. They equal the initializers 60 and 18 below, and changing
		/// one without the other makes a fresh instance disagree with its own constants.
		/// </summary>
		public const byte TYPE = 60;
		public const byte SUBTYPE = 18;
        /// <summary>
        /// cmdVal shares _byCmd with byCmd, so a write through either property is visible through
        /// both; there is no separate copy to keep in step.
        /// </summary>
        public uint cmdVal{
            get{ return _byCmd;}
            set{ _byCmd = value;}
        }
        /// <summary>
        /// paramVal aliases byParam. Setting paramVal to 5 makes byParam read 5, and because 5
        /// differs from DefaultValue 18, field 2 is then written to the payload.
        /// </summary>
        public uint paramVal{
            get{ return _byParam;}
            set{ _byParam = value;}
        }
        /// <summary>
        /// timestampVal aliases dwTimestamp, whose initial value is 0; a timestamp left at 0 is
        /// omitted from the payload and reads back as 0.
        /// </summary>
        public uint timestampVal{
            get{ return _dwTimestamp;}
            set{ _dwTimestamp = value;}
        }
		/// <summary>
		/// The initializer 60 matches DefaultValue(60) on the next line. protobuf-net omits a
		/// non-required member whose value equals its DefaultValue, and the reader relies on the
		/// initializer to restore it. If only the initializer changed, a sent value of 60 would be
		/// skipped and then read back as the new initializer.
		/// </summary>
		private uint _byCmd = (uint)60;
		/// <summary>
		/// TwosComplement on a uint gives a plain varint, so 60 fits in one byte. Because fields 1
		/// to 3 at their defaults are not written, a freshly constructed instance with no payload
		/// set serializes to an empty message, and deserializing that empty message yields 60, 18
		/// and 0 again.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)60)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// Initial 18 equals SUBTYPE and DefaultValue(18); all three must change together.
		/// </summary>
		private uint _byParam = (uint)18;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)18)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// userId, title and battleStatus all default to 0, so a 0 in any of them is omitted from
		/// the payload and reads back as 0.
		/// </summary>
		private uint _userId = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		private uint _title = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint title
		{
			get { return _title; }
			set { _title = value; }
		}
		private uint _battleStatus = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"battleStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint battleStatus
		{
			get { return _battleStatus; }
			set { _battleStatus = value; }
		}
		/// <summary>
		/// Stays null until protobuf-net meets a field number not declared in this contract, or
		/// until GetExtensionObject is called with createIfMissing true. Unknown fields kept here
		/// are written back when the instance is serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible implementation, reachable only through the interface.
		/// Extensible.GetExtensionObject creates the store lazily in the ref field when
		/// createIfMissing is true; otherwise it returns the current value, which may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries a page of users: posFrom, totalNum and size at fields 4 to 6, plus a repeated usr
	/// list at field 7.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stTeamUserListCrossBattleUserCmd")]
	public class stTeamUserListCrossBattleUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		public stTeamUserListCrossBattleUserCmd() {}
		public const byte TYPE = 60;
		/// <summary>
		/// SUBTYPE 17 matches the byParam initializer and DefaultValue below.
		/// </summary>
		public const byte SUBTYPE = 17;
        public uint cmdVal{
            get{ return _byCmd;}
            set{ _byCmd = value;}
        }
        public uint paramVal{
            get{ return _byParam;}
            set{ _byParam = value;}
        }
        public uint timestampVal{
            get{ return _dwTimestamp;}
            set{ _dwTimestamp = value;}
        }
		private uint _byCmd = (uint)60;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)60)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// Initial 17 equals SUBTYPE and DefaultValue(17); keep all three equal so an omitted field
		/// 2 still reads back as 17.
		/// </summary>
		private uint _byParam = (uint)17;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)17)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// posFrom, totalNum and size are independent numbers; nothing in this class derives them
		/// from one another.
		/// </summary>
		private uint _posFrom = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"posFrom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint posFrom
		{
			get { return _posFrom; }
			set { _posFrom = value; }
		}
		private uint _totalNum = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"totalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint totalNum
		{
			get { return _totalNum; }
			set { _totalNum = value; }
		}
		/// <summary>
		/// size is not computed from usr.Count, and nothing here keeps the two equal; a sender sets
		/// it separately.
		/// </summary>
		private uint _size = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		/// <summary>
		/// The list is readonly and its property has no setter, so protobuf-net adds decoded
		/// entries to this existing list rather than replacing it. Deserializing into an instance
		/// that already holds entries therefore appends to them. An empty list writes nothing, and
		/// each entry is written as its own field 7 record.
		/// </summary>
		private readonly List<ProtoCmd.stAroundUser> _usr = new List<ProtoCmd.stAroundUser>();
		[global::ProtoBuf.ProtoMember(7, Name=@"usr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ProtoCmd.stAroundUser> usr
		{
			get { return _usr; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries posFrom and num at fields 4 and 5. posFrom uses field 4 here and in
	/// stTeamUserListCrossBattleUserCmd, but the two contracts are separate and share nothing
	/// beyond that numbering.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stTeamGetUserListCrossBattleUserCmd")]
	public class stTeamGetUserListCrossBattleUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		public stTeamGetUserListCrossBattleUserCmd() {}
		public const byte TYPE = 60;
		/// <summary>
		/// SUBTYPE 16 matches the byParam initializer below.
		/// </summary>
		public const byte SUBTYPE = 16;
        public uint cmdVal{
            get{ return _byCmd;}
            set{ _byCmd = value;}
        }
        public uint paramVal{
            get{ return _byParam;}
            set{ _byParam = value;}
        }
        public uint timestampVal{
            get{ return _dwTimestamp;}
            set{ _dwTimestamp = value;}
        }
		private uint _byCmd = (uint)60;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)60)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// Initial 16 equals SUBTYPE and DefaultValue(16).
		/// </summary>
		private uint _byParam = (uint)16;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)16)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		private uint _posFrom = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"posFrom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint posFrom
		{
			get { return _posFrom; }
			set { _posFrom = value; }
		}
		/// <summary>
		/// num defaults to 0 and is omitted when 0; a reader cannot tell an explicit 0 from an
		/// absent field.
		/// </summary>
		private uint _num = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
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
	/// Carries roomId and usrid at fields 4 and 5, both uints that default to 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stTeamMemberRemoveCrossBattleUserCmd")]
	public class stTeamMemberRemoveCrossBattleUserCmd : global::ProtoBuf.IExtensible , BaseCmd
	{
		public stTeamMemberRemoveCrossBattleUserCmd() {}
		public const byte TYPE = 60;
		public const byte SUBTYPE = 15;
        public uint cmdVal{
            get{ return _byCmd;}
            set{ _byCmd = value;}
        }
        public uint paramVal{
            get{ return _byParam;}
            set{ _byParam = value;}
        }
        public uint timestampVal{
            get{ return _dwTimestamp;}
            set{ _dwTimestamp = value;}
        }
		private uint _byCmd = (uint)60;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)60)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// Initial 15 equals SUBTYPE and DefaultValue(15).
		/// </summary>
		private uint _byParam = (uint)15;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)15)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// roomId left at 0 is not written, and the receiver's initializer restores 0.
		/// </summary>
		private uint _roomId = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint roomId
		{
			get { return _roomId; }
			set { _roomId = value; }
		}
		private uint _usrid = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"usrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint usrid
		{
			get { return _usrid; }
			set { _usrid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries only usrid at field 4 beyond the shared header.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stTeamLeaveCrossBattleUserCmd")]
	public class stTeamLeaveCrossBattleUserCmd : global::ProtoBuf.IExtensible , BaseCmd
	{
		public stTeamLeaveCrossBattleUserCmd() {}
		public const byte TYPE = 60;
		public const byte SUBTYPE = 14;
        public uint cmdVal{
            get{ return _byCmd;}
            set{ _byCmd = value;}
        }
        public uint paramVal{
            get{ return _byParam;}
            set{ _byParam = value;}
        }
        public uint timestampVal{
            get{ return _dwTimestamp;}
            set{ _dwTimestamp = value;}
        }
		private uint _byCmd = (uint)60;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)60)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// Initial 14 equals SUBTYPE and DefaultValue(14).
		/// </summary>
		private uint _byParam = (uint)14;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)14)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// A usrid of 0 is omitted on the wire and reads back as 0.
		/// </summary>
		private uint _usrid = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"usrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint usrid
		{
			get { return _usrid; }
			set { _usrid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries zone and name strings for both sides at fields 4 to 7, then teamId at 8 and byAgree
	/// at 9.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stTeamJoinAnswerCrossBattleUserCmd")]
	public class stTeamJoinAnswerCrossBattleUserCmd : global::ProtoBuf.IExtensible , BaseCmd
	{
		public stTeamJoinAnswerCrossBattleUserCmd() {}
		public const byte TYPE = 60;
		public const byte SUBTYPE = 13;
        public uint cmdVal{
            get{ return _byCmd;}
            set{ _byCmd = value;}
        }
        public uint paramVal{
            get{ return _byParam;}
            set{ _byParam = value;}
        }
        public uint timestampVal{
            get{ return _dwTimestamp;}
            set{ _dwTimestamp = value;}
        }
		private uint _byCmd = (uint)60;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)60)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// Initial 13 equals SUBTYPE and DefaultValue(13).
		/// </summary>
		private uint _byParam = (uint)13;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)13)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// Strings start as "" to match DefaultValue(""), so an unset string is not written, and a
		/// reader sees "" rather than null.
		/// </summary>
		private string _fromUserZone = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fromUserZone", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string fromUserZone
		{
			get { return _fromUserZone; }
			set { _fromUserZone = value; }
		}
		private string _fromUserName = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fromUserName", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string fromUserName
		{
			get { return _fromUserName; }
			set { _fromUserName = value; }
		}
		private string _toUserZone = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"toUserZone", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string toUserZone
		{
			get { return _toUserZone; }
			set { _toUserZone = value; }
		}
		private string _toUserName = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"toUserName", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string toUserName
		{
			get { return _toUserName; }
			set { _toUserName = value; }
		}
		/// <summary>
		/// teamId is at field 8 here but at field 4 in stTeamJoinCrossBattleUserCmd, because field
		/// numbers are scoped to each contract. Code that copies between the two classes goes by
		/// property, not by number.
		/// </summary>
		private uint _teamId = default(uint);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}
		/// <summary>
		/// byAgree is at field 9 here but at field 8 in stTeamInviteAnswerCrossBattleUserCmd, so
		/// the two answers are not wire-compatible with each other. The meaning of its values is
		/// not defined in this class.
		/// </summary>
		private uint _byAgree = default(uint);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"byAgree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint byAgree
		{
			get { return _byAgree; }
			set { _byAgree = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries only teamId at field 4 beyond the shared header.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stTeamJoinCrossBattleUserCmd")]
	public class stTeamJoinCrossBattleUserCmd : global::ProtoBuf.IExtensible , BaseCmd
	{
		public stTeamJoinCrossBattleUserCmd() {}
		public const byte TYPE = 60;
		public const byte SUBTYPE = 12;
        public uint cmdVal{
            get{ return _byCmd;}
            set{ _byCmd = value;}
        }
        public uint paramVal{
            get{ return _byParam;}
            set{ _byParam = value;}
        }
        public uint timestampVal{
            get{ return _dwTimestamp;}
            set{ _dwTimestamp = value;}
        }
		private uint _byCmd = (uint)60;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)60)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// Initial 12 equals SUBTYPE and DefaultValue(12).
		/// </summary>
		private uint _byParam = (uint)12;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)12)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// A teamId of 0 is omitted and reads back as 0, so a 0 id cannot be told apart from an
		/// unset one.
		/// </summary>
		private uint _teamId = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Same four zone and name strings as the invite at fields 4 to 7, with byAgree added at field
	/// 8 and no teamId.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stTeamInviteAnswerCrossBattleUserCmd")]
	public class stTeamInviteAnswerCrossBattleUserCmd : global::ProtoBuf.IExtensible , BaseCmd
	{
		public stTeamInviteAnswerCrossBattleUserCmd() {}
		public const byte TYPE = 60;
		public const byte SUBTYPE = 11;
        public uint cmdVal{
            get{ return _byCmd;}
            set{ _byCmd = value;}
        }
        public uint paramVal{
            get{ return _byParam;}
            set{ _byParam = value;}
        }
        public uint timestampVal{
            get{ return _dwTimestamp;}
            set{ _dwTimestamp = value;}
        }
		private uint _byCmd = (uint)60;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)60)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// Initial 11 equals SUBTYPE and DefaultValue(11).
		/// </summary>
		private uint _byParam = (uint)11;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)11)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		private string _fromUserZone = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fromUserZone", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string fromUserZone
		{
			get { return _fromUserZone; }
			set { _fromUserZone = value; }
		}
		private string _fromUserName = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fromUserName", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string fromUserName
		{
			get { return _fromUserName; }
			set { _fromUserName = value; }
		}
		private string _toUserZone = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"toUserZone", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string toUserZone
		{
			get { return _toUserZone; }
			set { _toUserZone = value; }
		}
		private string _toUserName = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"toUserName", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string toUserName
		{
			get { return _toUserName; }
			set { _toUserName = value; }
		}
		/// <summary>
		/// byAgree defaults to 0; a 0 is not written, and any nonzero value is sent as a varint.
		/// </summary>
		private uint _byAgree = default(uint);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"byAgree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint byAgree
		{
			get { return _byAgree; }
			set { _byAgree = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries the four zone and name strings at fields 4 to 7 and no numeric payload, so an
	/// instance with all strings empty serializes to an empty message.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stTeamInviteCrossBattleUserCmd")]
	public class stTeamInviteCrossBattleUserCmd : global::ProtoBuf.IExtensible , BaseCmd
	{
		public stTeamInviteCrossBattleUserCmd() {}
		public const byte TYPE = 60;
		public const byte SUBTYPE = 10;
        public uint cmdVal{
            get{ return _byCmd;}
            set{ _byCmd = value;}
        }
        public uint paramVal{
            get{ return _byParam;}
            set{ _byParam = value;}
        }
        public uint timestampVal{
            get{ return _dwTimestamp;}
            set{ _dwTimestamp = value;}
        }
		private uint _byCmd = (uint)60;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)60)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// Initial 10 equals SUBTYPE and DefaultValue(10), the lowest subtype among the nine
		/// classes.
		/// </summary>
		private uint _byParam = (uint)10;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)10)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// fromUserZone, fromUserName, toUserZone and toUserName use DataFormat.Default, so each is
		/// written as a length-prefixed string only when it differs from "".
		/// </summary>
		private string _fromUserZone = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fromUserZone", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string fromUserZone
		{
			get { return _fromUserZone; }
			set { _fromUserZone = value; }
		}
		private string _fromUserName = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fromUserName", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string fromUserName
		{
			get { return _fromUserName; }
			set { _fromUserName = value; }
		}
		private string _toUserZone = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"toUserZone", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string toUserZone
		{
			get { return _toUserZone; }
			set { _toUserZone = value; }
		}
		private string _toUserName = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"toUserName", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string toUserName
		{
			get { return _toUserName; }
			set { _toUserName = value; }
		}
		/// <summary>
		/// As in the other contracts, holds fields this contract does not declare so they survive a
		/// read and re-send.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
