/*
 * Defines protobuf-net message classes for two command families, one with type 61 and subtypes 1
 * to 5, and one with type 60 and subtypes 194 to 200. Every class has the same three-field header:
 * byCmd is tag 1, byParam is tag 2 and dwTimestamp is tag 3. The field initializers preset byCmd
 * and byParam to the class's TYPE and SUBTYPE constants. Payload members follow from tag 4. The
 * unattributed cmdVal, paramVal and timestampVal properties read and write the same backing fields
 * as the header. Each class keeps a lazily created extension object so that fields missing from
 * its contract are not lost on a round trip.
 */
using System;
using System.ComponentModel;

namespace ProtoCmd
{
	/// <summary>
	/// Divorce command, with type 61 and subtype 5. Its only payload is divorcetype at tag 4. The
	/// header pattern described here repeats unchanged in every class below.
	/// </summary>
	[Serializable, global::ProtoBuf.ProtoContract(Name = @"stMarryDivorceUserCmd")]
	public class stMarryDivorceUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{

		/// <summary>
		/// TYPE and SUBTYPE are bytes, but the wire fields are uint. The constants equal the
		/// initial values of _byCmd and _byParam, so a freshly constructed instance already carries
		/// its own command pair without any extra setup.
		/// </summary>
		public const byte TYPE = 61;
		public const byte SUBTYPE = 5;
		private uint _dwTimestamp;
		/// <summary>
		/// Preset so that a new instance identifies itself as 61/5. If this initializer and the
		/// DefaultValue below disagreed, protobuf-net would skip writing a value that the reader
		/// could not restore from the initializer.
		/// </summary>
		private uint _byCmd = (uint)61;
		private uint _byParam = (uint)5;
		private uint _divorcetype;

		/// <summary>
		/// protobuf-net leaves out a non-required member whose value equals its DefaultValue. An
		/// untouched byCmd of 61 is therefore not written. A reader that constructs the object
		/// normally gets 61 back from the field initializer. The wire identifies fields only by the
		/// number 1, not by the Name string.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(61)]
		public uint byCmd { get { return _byCmd; } set { _byCmd = value; } }
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(5)]
		public uint byParam { get { return _byParam; } set { _byParam = value; } }
		/// <summary>
		/// Defaults to 0, and nothing in this class sets it, so the sender must fill it in. A 0
		/// value is not written and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
		public uint dwTimestamp { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

		/// <summary>
		/// Alias for byCmd over the same field, so setting cmdVal also changes byCmd. It has no
		/// ProtoMember attribute, so it is not serialized a second time.
		/// </summary>
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

		public uint paramVal { get { return _byParam; } set { _byParam = value; } }

		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

		/// <summary>
		/// TwosComplement on a uint encodes it as a plain varint. A value of 0 equals the default
		/// and is omitted from the output.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"divorcetype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
		public uint divorcetype { get { return _divorcetype; } set { _divorcetype = value; } }

		/// <summary>
		/// Created only when protobuf-net asks for it with createIfMissing set, typically while it
		/// reads tags this contract does not declare. Until then it stays null.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so it is only reachable through IExtensible. It
		/// delegates to Extensible.GetExtensionObject, which creates the store on demand through
		/// the ref parameter.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Proposal response, with type 61 and subtype 4. The payload is dwsrcID at tag 4, name at tag
	/// 5 and issucc at tag 6. These tag numbers overlap with the request class below, so only
	/// byParam tells the two shapes apart.
	/// </summary>
	[Serializable, global::ProtoBuf.ProtoContract(Name = @"stMarryProposalResUserCmd")]
	public class stMarryProposalResUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{

		public const byte TYPE = 61;
		public const byte SUBTYPE = 4;
		private uint _dwTimestamp;
		private uint _byCmd = (uint)61;
		private uint _byParam = (uint)4;
		private string _name = "";

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(61)]
		public uint byCmd { get { return _byCmd; } set { _byCmd = value; } }
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(4)]
		public uint byParam { get { return _byParam; } set { _byParam = value; } }
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
		public uint dwTimestamp { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

		public uint paramVal { get { return _byParam; } set { _byParam = value; } }

		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
		/// <summary>
		/// Declared between properties, but its position has no effect: the wire order and identity
		/// come from the tag number on the property.
		/// </summary>
		private uint _dwsrcID;

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"dwsrcID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
		public uint dwsrcID { get { return _dwsrcID; } set { _dwsrcID = value; } }

		/// <summary>
		/// A name that is empty or null is not written. In either case the reader keeps the
		/// initializer's empty string instead of receiving null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string name { get { return _name; } set { _name = value; } }
		private uint _issucc;

		/// <summary>
		/// Tag 6 here carries issucc. In the request class, the same tag carries weddingId.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"issucc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
		public uint issucc { get { return _issucc; } set { _issucc = value; } }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Proposal request, with type 61 and subtype 3. Tags 4 and 5 (dwsrcID and name) match the
	/// response class. Tag 6 is weddingId instead of issucc, so a payload parsed into the wrong
	/// class would put tag 6 into the other member.
	/// </summary>
	[Serializable, global::ProtoBuf.ProtoContract(Name = @"stMarryProposalReqUserCmd")]
	public class stMarryProposalReqUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{

		public const byte TYPE = 61;
		public const byte SUBTYPE = 3;
		private uint _dwTimestamp;
		private uint _byCmd = (uint)61;
		private uint _byParam = (uint)3;
		private string _name = "";

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(61)]
		public uint byCmd { get { return _byCmd; } set { _byCmd = value; } }
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(3)]
		public uint byParam { get { return _byParam; } set { _byParam = value; } }
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
		public uint dwTimestamp { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

		public uint paramVal { get { return _byParam; } set { _byParam = value; } }

		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
		private uint _dwsrcID;

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"dwsrcID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
		public uint dwsrcID { get { return _dwsrcID; } set { _dwsrcID = value; } }

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string name { get { return _name; } set { _name = value; } }
		/// <summary>
		/// Starts at 0, and a value of 0 is omitted on the wire.
		/// </summary>
		private uint _weddingId;

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"weddingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
		public uint weddingId { get { return _weddingId; } set { _weddingId = value; } }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Type 61, subtype 2. Unlike the proposal classes, name sits at tag 4 here. Tags 5 to 8 are
	/// uint payload values, and tag 9 is a t_MapUserData object.
	/// </summary>
	[Serializable, global::ProtoBuf.ProtoContract(Name = @"stMarryInspectMarryCmd")]
	public class stMarryInspectMarryCmd : global::ProtoBuf.IExtensible, BaseCmd
	{

		public const byte TYPE = 61;
		public const byte SUBTYPE = 2;
		private uint _dwTimestamp;
		private uint _byCmd = (uint)61;
		private uint _byParam = (uint)2;
		private string _name = "";

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(61)]
		public uint byCmd { get { return _byCmd; } set { _byCmd = value; } }
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(2)]
		public uint byParam { get { return _byParam; } set { _byParam = value; } }
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
		public uint dwTimestamp { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

		public uint paramVal { get { return _byParam; } set { _byParam = value; } }

		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

		/// <summary>
		/// Tag 4 in this class, whereas name uses tag 5 in the proposal classes. Readers must use
		/// this class's numbering.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string name { get { return _name; } set { _name = value; } }
		/// <summary>
		/// Tags 5 to 8 (condition, ringId, dressId, fireworksID) all default to 0. A 0 value is not
		/// sent, so the receiver cannot tell an explicit 0 from an absent field.
		/// </summary>
		private uint _condition;

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
		public uint condition { get { return _condition; } set { _condition = value; } }
		private uint _ringId;

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"ringId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
		public uint ringId { get { return _ringId; } set { _ringId = value; } }
		private uint _dressId;

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"dressId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
		public uint dressId { get { return _dressId; } set { _dressId = value; } }
		private uint _fireworksID;

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"fireworksID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
		public uint fireworksID { get { return _fireworksID; } set { _fireworksID = value; } }
		/// <summary>
		/// A null reference means tag 9 is left out of the output. After reading a message without
		/// tag 9, this member stays null, so callers must check it before use.
		/// </summary>
		private t_MapUserData _mapuser_data = null;

		/// <summary>
		/// DataFormat.Default makes protobuf-net choose the encoding from the member's type,
		/// t_MapUserData.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"mapuser_data", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
		public t_MapUserData mapuser_data { get { return _mapuser_data; } set { _mapuser_data = value; } }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Type 61, subtype 1. The payload is two strings, name at tag 4 and zone at tag 5, and both
	/// start as empty.
	/// </summary>
	[Serializable, global::ProtoBuf.ProtoContract(Name = @"stMarryInspectUserCmd")]
	public class stMarryInspectUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{

		public const byte TYPE = 61;
		public const byte SUBTYPE = 1;
		private uint _dwTimestamp;
		private uint _byCmd = (uint)61;
		private uint _byParam = (uint)1;
		private string _name = "";

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(61)]
		public uint byCmd { get { return _byCmd; } set { _byCmd = value; } }
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(1)]
		public uint byParam { get { return _byParam; } set { _byParam = value; } }
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
		public uint dwTimestamp { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

		public uint paramVal { get { return _byParam; } set { _byParam = value; } }

		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string name { get { return _name; } set { _name = value; } }
		/// <summary>
		/// Like name, an empty or null zone is not written, and it reads back as the empty string.
		/// </summary>
		private string _zone = "";

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"zone", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string zone { get { return _zone; } set { _zone = value; } }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Type 60, subtype 200. Its only payload is isopen at tag 4.
	/// </summary>
	[Serializable, global::ProtoBuf.ProtoContract(Name = @"stRaceRace1v1StatusUserCmd")]
	public class stRaceRace1v1StatusUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{

		public const byte TYPE = 60;
		public const byte SUBTYPE = 200;
		private uint _dwTimestamp;
		private uint _byCmd = (uint)60;
		private uint _byParam = (uint)200;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(60)]
		public uint byCmd { get { return _byCmd; } set { _byCmd = value; } }
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(200)]
		public uint byParam { get { return _byParam; } set { _byParam = value; } }
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
		public uint dwTimestamp { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

		public uint paramVal { get { return _byParam; } set { _byParam = value; } }

		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
		/// <summary>
		/// default(uint) is 0, the same starting value that the classes above write as a literal 0,
		/// so the omission rule is the same.
		/// </summary>
		private uint _isopen = default(uint);

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"isopen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint isopen { get { return _isopen; } set { _isopen = value; } }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Type 60, subtype 198. The header is the same as in the command classes. The five uint
	/// payload fields, tags 4 to 8, all start at 0 and are omitted when 0.
	/// </summary>
	[Serializable, global::ProtoBuf.ProtoContract(Name = @"stRace1V1TimeInfoPara")]
	public class stRace1V1TimeInfoPara : global::ProtoBuf.IExtensible, BaseCmd
	{

		public const byte TYPE = 60;
		public const byte SUBTYPE = 198;
		private uint _dwTimestamp;
		private uint _byCmd = (uint)60;
		private uint _byParam = (uint)198;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(60)]
		public uint byCmd { get { return _byCmd; } set { _byCmd = value; } }
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(198)]
		public uint byParam { get { return _byParam; } set { _byParam = value; } }
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
		public uint dwTimestamp { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

		public uint paramVal { get { return _byParam; } set { _byParam = value; } }

		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
		/// <summary>
		/// Tags 4 to 6 (stage, order and totalorder) come before the two time values at tags 7 and
		/// 8.
		/// </summary>
		private uint _stage = default(uint);

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint stage { get { return _stage; } set { _stage = value; } }
		private uint _order = default(uint);

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint order { get { return _order; } set { _order = value; } }
		private uint _totalorder = default(uint);

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"totalorder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint totalorder { get { return _totalorder; } set { _totalorder = value; } }
		/// <summary>
		/// Tag 7 here, while the same-named member in stNotifyScheduleRace1v1UserCmd uses tag 5.
		/// Matching by name across these classes would read the wrong field.
		/// </summary>
		private uint _curlesstime = default(uint);

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"curlesstime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint curlesstime { get { return _curlesstime; } set { _curlesstime = value; } }
		private uint _nextlesstime = default(uint);

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"nextlesstime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint nextlesstime { get { return _nextlesstime; } set { _nextlesstime = value; } }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Type 60, subtype 196. Its only payload is status at tag 4, and a value of 0 is not written.
	/// </summary>
	[Serializable, global::ProtoBuf.ProtoContract(Name = @"stUsrStatusRace1v1UserCmd")]
	public class stUsrStatusRace1v1UserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{

		public const byte TYPE = 60;
		public const byte SUBTYPE = 196;
		private uint _dwTimestamp;
		private uint _byCmd = (uint)60;
		private uint _byParam = (uint)196;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(60)]
		public uint byCmd { get { return _byCmd; } set { _byCmd = value; } }
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(196)]
		public uint byParam { get { return _byParam; } set { _byParam = value; } }
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
		public uint dwTimestamp { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

		public uint paramVal { get { return _byParam; } set { _byParam = value; } }

		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
		private uint _status = default(uint);

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint status { get { return _status; } set { _status = value; } }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Type 60, subtype 195. Its only payload is action at tag 4, which starts at 0 and is omitted
	/// while it stays 0.
	/// </summary>
	[Serializable, global::ProtoBuf.ProtoContract(Name = @"stUsrActionRace1v1UserCmd")]
	public class stUsrActionRace1v1UserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{

		public const byte TYPE = 60;
		public const byte SUBTYPE = 195;
		private uint _dwTimestamp;
		private uint _byCmd = (uint)60;
		private uint _byParam = (uint)195;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(60)]
		public uint byCmd { get { return _byCmd; } set { _byCmd = value; } }
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(195)]
		public uint byParam { get { return _byParam; } set { _byParam = value; } }
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
		public uint dwTimestamp { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

		public uint paramVal { get { return _byParam; } set { _byParam = value; } }

		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
		private uint _action = default(uint);

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint action { get { return _action; } set { _action = value; } }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Type 60, subtype 194. The payload is raceStage at tag 4, curlesstime at tag 5 and
	/// nextlesstime at tag 6. These names overlap with stRace1V1TimeInfoPara, but the tag numbers
	/// differ.
	/// </summary>
	[Serializable, global::ProtoBuf.ProtoContract(Name = @"stNotifyScheduleRace1v1UserCmd")]
	public class stNotifyScheduleRace1v1UserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{

		public const byte TYPE = 60;
		public const byte SUBTYPE = 194;
		private uint _dwTimestamp;
		private uint _byCmd = (uint)60;
		private uint _byParam = (uint)194;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(60)]
		public uint byCmd { get { return _byCmd; } set { _byCmd = value; } }
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(194)]
		public uint byParam { get { return _byParam; } set { _byParam = value; } }
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
		public uint dwTimestamp { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

		public uint paramVal { get { return _byParam; } set { _byParam = value; } }

		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
		private uint _raceStage = default(uint);

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"raceStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint raceStage { get { return _raceStage; } set { _raceStage = value; } }
		/// <summary>
		/// Tag 5 here, compared with tag 7 for the member of the same name in
		/// stRace1V1TimeInfoPara.
		/// </summary>
		private uint _curlesstime = default(uint);

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"curlesstime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint curlesstime { get { return _curlesstime; } set { _curlesstime = value; } }
		private uint _nextlesstime = default(uint);

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"nextlesstime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint nextlesstime { get { return _nextlesstime; } set { _nextlesstime = value; } }

		/// <summary>
		/// Like the other classes, this one keeps tags it does not recognise in this store, so
		/// those tags are written back out if the object is serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
