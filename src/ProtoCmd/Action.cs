/*
 * Declares protobuf-net message contracts for eleven commands that all share TYPE 3 and differ by
 * SUBTYPE. Every class starts with the same three wire fields: byCmd (field 1), byParam (field 2)
 * and dwTimestamp (field 3). byCmd and byParam are preset to the class's TYPE and SUBTYPE, so a
 * freshly constructed message already names itself. The BaseCmd members cmdVal, paramVal and
 * timestampVal read and write those same backing fields, so code working through BaseCmd and the
 * serializer see one value. Payload fields use numbers 4 and up, and each class keeps an extension
 * object so unrecognised fields survive a read and re-write.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace ProtoCmd
{
	[Serializable, ProtoContract(Name=@"stJingjieLevelupUserCmd")]
	public partial class stJingjieLevelupUserCmd : ProtoBuf.IExtensible
		, BaseCmd
	{
		/// <summary>
		/// protobuf-net creates the instance through this parameterless constructor before reading,
		/// so the field initializers below (byCmd 3, byParam 9) are already in place for any field
		/// the stream leaves out.
		/// </summary>
		public stJingjieLevelupUserCmd(){}
		/// <summary>
		/// cmdVal is the BaseCmd view of byCmd. Both use _byCmd, so setting either one changes what
		/// the other returns and what is written as field 1.
		/// </summary>
		public uint cmdVal
		{
			get
			{
				return _byCmd;
			}
			set
			{
				_byCmd = value;
			}
		}
		/// <summary>
		/// Shares _byParam with byParam, so a fresh instance returns 9 here, the same value as
		/// SUBTYPE.
		/// </summary>
		public uint paramVal
		{
			get
			{
				return _byParam;
			}
			set
			{
				_byParam = value;
			}
		}
		/// <summary>
		/// Shares _dwTimestamp with dwTimestamp (field 3). It starts at 0, and nothing in this
		/// class assigns it.
		/// </summary>
		public uint timestampVal
		{
			get
			{
				return _dwTimestamp;
			}
			set
			{
				_dwTimestamp = value;
			}
		}
		/// <summary>
		/// TYPE and SUBTYPE are compile-time constants and are never serialized. Only byCmd and
		/// byParam travel, so assigning cmdVal or paramVal changes the header that is sent but not
		/// these constants.
		/// </summary>
		public const byte TYPE = 3;
		public const byte SUBTYPE = 9;
		/// <summary>
		/// This initializer must stay equal to the DefaultValue(3L) below. protobuf-net does not
		/// write a non-required member whose value equals its DefaultValue, and the reader then
		/// relies on this initializer to supply it. Example: a fresh message with byCmd 3 writes no
		/// field 1, and the receiver's constructor sets 3 again. If the two values differed, an
		/// omitted field would come back as the initializer value.
		/// </summary>
		private uint _byCmd = 3;
		/// <summary>
		/// TwosComplement writes the uint as a plain varint, so any value from 0 to 127 takes a
		/// single byte after the tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(3L)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// Same pairing as byCmd. Initializer 9 and DefaultValue(9L) agree, so an unchanged byParam
		/// is left out of the stream and restored as 9 on read.
		/// </summary>
		private uint _byParam = 9;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(9L)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		/// <summary>
		/// There is no initializer, so the field starts at 0, which equals default(uint). A zero
		/// timestamp is therefore never written and reads back as 0.
		/// </summary>
		private uint _dwTimestamp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// useObjNum (field 4) and autoBuy (field 5) start at 0. Like the header fields, they are
		/// omitted while 0, so a receiver cannot tell an explicit 0 from an absent field.
		/// </summary>
		private uint _useObjNum;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"useObjNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint useObjNum
		{
			get { return _useObjNum; }
			set { _useObjNum = value; }
		}
		private uint _autoBuy;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"autoBuy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint autoBuy
		{
			get { return _autoBuy; }
			set { _autoBuy = value; }
		}
		/// <summary>
		/// Holds fields from the stream that no member here declares. GetExtensionObject creates it
		/// only when createIfMissing is true, so an instance that never met an unknown field keeps
		/// it null.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name=@"stJingjieLevelUpResultUserCmd")]
	public partial class stJingjieLevelUpResultUserCmd : ProtoBuf.IExtensible
		, BaseCmd
	{
		/// <summary>
		/// Contract for SUBTYPE 10, with the same three-field header as the other classes and
		/// byParam preset to 10. The payload is dwUserTempId, dwJingjieId and result at fields 4 to
		/// 6.
		/// </summary>
		public stJingjieLevelUpResultUserCmd(){}
		/// <summary>
		/// Like every cmdVal in this file, it is a pass-through to _byCmd with no checks. Any uint
		/// is accepted, including values other than TYPE.
		/// </summary>
		public uint cmdVal
		{
			get
			{
				return _byCmd;
			}
			set
			{
				_byCmd = value;
			}
		}
		public uint paramVal
		{
			get
			{
				return _byParam;
			}
			set
			{
				_byParam = value;
			}
		}
		public uint timestampVal
		{
			get
			{
				return _dwTimestamp;
			}
			set
			{
				_dwTimestamp = value;
			}
		}
		public const byte TYPE = 3;
		public const byte SUBTYPE = 10;
		private uint _byCmd = 3;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(3L)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// Initializer 10 pairs with DefaultValue(10L). A fresh instance with all payload fields at
		/// 0 serializes to an empty byte sequence, and deserializing that empty sequence back into
		/// this class yields byCmd 3 and byParam 10.
		/// </summary>
		private uint _byParam = 10;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(10L)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		private uint _dwTimestamp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		private uint _dwUserTempId;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dwUserTempId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwUserTempId
		{
			get { return _dwUserTempId; }
			set { _dwUserTempId = value; }
		}
		private uint _dwJingjieId;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dwJingjieId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwJingjieId
		{
			get { return _dwJingjieId; }
			set { _dwJingjieId = value; }
		}
		/// <summary>
		/// result starts at 0 and is omitted while 0. This class assigns no meaning to any of its
		/// values.
		/// </summary>
		private uint _result;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Per-instance storage for unread fields. It is reached only through the explicit
		/// IExtensible implementation below, so it does not appear among the public members.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name=@"stJingjieDujieBeginUserCmd")]
	public partial class stJingjieDujieBeginUserCmd : ProtoBuf.IExtensible
		, BaseCmd
	{
		/// <summary>
		/// Contract for SUBTYPE 11. Fields 4 and 5 carry dwUserTempId and dwJingjieId, as in
		/// stJingjieLevelUpResultUserCmd, but field 6 here is timeLeft rather than result.
		/// </summary>
		public stJingjieDujieBeginUserCmd(){}
		public uint cmdVal
		{
			get
			{
				return _byCmd;
			}
			set
			{
				_byCmd = value;
			}
		}
		public uint paramVal
		{
			get
			{
				return _byParam;
			}
			set
			{
				_byParam = value;
			}
		}
		public uint timestampVal
		{
			get
			{
				return _dwTimestamp;
			}
			set
			{
				_dwTimestamp = value;
			}
		}
		public const byte TYPE = 3;
		public const byte SUBTYPE = 11;
		private uint _byCmd = 3;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(3L)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// Preset to 11. A header equal to its defaults writes neither field 1 nor field 2, so the
		/// reader must already know which class to deserialize into; that class's initializers are
		/// what restore 3 and 11.
		/// </summary>
		private uint _byParam = 11;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(11L)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		private uint _dwTimestamp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		private uint _dwUserTempId;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dwUserTempId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwUserTempId
		{
			get { return _dwUserTempId; }
			set { _dwUserTempId = value; }
		}
		private uint _dwJingjieId;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dwJingjieId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwJingjieId
		{
			get { return _dwJingjieId; }
			set { _dwJingjieId = value; }
		}
		/// <summary>
		/// timeLeft is an unsigned varint at field 6, and 0 is left out of the stream. This class
		/// fixes no unit for it.
		/// </summary>
		private uint _timeLeft;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"timeLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint timeLeft
		{
			get { return _timeLeft; }
			set { _timeLeft = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name=@"stGetBiguanRewardUserCmd")]
	public partial class stGetBiguanRewardUserCmd : ProtoBuf.IExtensible
		, BaseCmd
	{
		/// <summary>
		/// Contract for SUBTYPE 7. Its only payload field is byType at field 4.
		/// </summary>
		public stGetBiguanRewardUserCmd(){}
		public uint cmdVal
		{
			get
			{
				return _byCmd;
			}
			set
			{
				_byCmd = value;
			}
		}
		public uint paramVal
		{
			get
			{
				return _byParam;
			}
			set
			{
				_byParam = value;
			}
		}
		public uint timestampVal
		{
			get
			{
				return _dwTimestamp;
			}
			set
			{
				_dwTimestamp = value;
			}
		}
		/// <summary>
		/// SUBTYPE 7 matches the _byParam initializer and the DefaultValue(7L) below. All three
		/// must change together, or an omitted byParam will decode to a value different from
		/// SUBTYPE.
		/// </summary>
		public const byte TYPE = 3;
		public const byte SUBTYPE = 7;
		private uint _byCmd = 3;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(3L)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		private uint _byParam = 7;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(7L)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		private uint _dwTimestamp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// Declared uint, so any value up to uint.MaxValue encodes. Values 1 to 127 take one byte
		/// on the wire, and 0 is skipped entirely.
		/// </summary>
		private uint _byType;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"byType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint byType
		{
			get { return _byType; }
			set { _byType = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name=@"stGetBiguanRewardResultUserCmd")]
	public partial class stGetBiguanRewardResultUserCmd : ProtoBuf.IExtensible
		, BaseCmd
	{
		/// <summary>
		/// Contract for SUBTYPE 8. Its payload is exp at field 4 and linqi at field 5.
		/// </summary>
		public stGetBiguanRewardResultUserCmd(){}
		public uint cmdVal
		{
			get
			{
				return _byCmd;
			}
			set
			{
				_byCmd = value;
			}
		}
		public uint paramVal
		{
			get
			{
				return _byParam;
			}
			set
			{
				_byParam = value;
			}
		}
		public uint timestampVal
		{
			get
			{
				return _dwTimestamp;
			}
			set
			{
				_dwTimestamp = value;
			}
		}
		public const byte TYPE = 3;
		public const byte SUBTYPE = 8;
		private uint _byCmd = 3;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(3L)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		private uint _byParam = 8;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(8L)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		private uint _dwTimestamp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// exp and linqi are independent, and each is omitted while 0. Example: a fresh instance
		/// with exp 0 and linqi 12 writes only field 5, because the header and exp all equal their
		/// defaults.
		/// </summary>
		private uint _exp;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		private uint _linqi;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"linqi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint linqi
		{
			get { return _linqi; }
			set { _linqi = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name=@"stAchievementListUserCmd")]
	public partial class stAchievementListUserCmd : ProtoBuf.IExtensible
		, BaseCmd
	{
		/// <summary>
		/// Contract for SUBTYPE 14. It is the only class in this file with a repeated field.
		/// </summary>
		public stAchievementListUserCmd(){}
		/// <summary>
		/// The list is created once, is readonly and has only a getter, so status is never null.
		/// protobuf-net adds decoded items to this existing list, so merging a second stream into
		/// the same instance appends to it rather than replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<stAchievementStatus> _status = new global::System.Collections.Generic.List<stAchievementStatus>();
		/// <summary>
		/// Field 5 has no DefaultValue. An empty list writes nothing and reads back as an empty
		/// list. protobuf-net writes members in field-number order, so status still follows size on
		/// the wire even though it is declared first.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<stAchievementStatus> status
		{
			get { return _status; }
		}
		public uint cmdVal
		{
			get
			{
				return _byCmd;
			}
			set
			{
				_byCmd = value;
			}
		}
		public uint paramVal
		{
			get
			{
				return _byParam;
			}
			set
			{
				_byParam = value;
			}
		}
		/// <summary>
		/// As in the other classes, this shares _dwTimestamp with dwTimestamp. Nothing in the class
		/// fills it, so a sender that wants it on the wire must set it before serializing.
		/// </summary>
		public uint timestampVal
		{
			get
			{
				return _dwTimestamp;
			}
			set
			{
				_dwTimestamp = value;
			}
		}
		public const byte TYPE = 3;
		public const byte SUBTYPE = 14;
		private uint _byCmd = 3;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(3L)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		private uint _byParam = 14;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(14L)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		private uint _dwTimestamp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// size is a separate uint at field 4. Nothing in this class derives it from status.Count,
		/// so the two change independently.
		/// </summary>
		private uint _size;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name=@"stGetAchievementListUserCmd")]
	public partial class stGetAchievementListUserCmd : ProtoBuf.IExtensible
		, BaseCmd
	{
		/// <summary>
		/// Contract for SUBTYPE 13. Its single payload field is id at field 4.
		/// </summary>
		public stGetAchievementListUserCmd(){}
		public uint cmdVal
		{
			get
			{
				return _byCmd;
			}
			set
			{
				_byCmd = value;
			}
		}
		public uint paramVal
		{
			get
			{
				return _byParam;
			}
			set
			{
				_byParam = value;
			}
		}
		public uint timestampVal
		{
			get
			{
				return _dwTimestamp;
			}
			set
			{
				_dwTimestamp = value;
			}
		}
		public const byte TYPE = 3;
		public const byte SUBTYPE = 13;
		private uint _byCmd = 3;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(3L)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		private uint _byParam = 13;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(13L)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		private uint _dwTimestamp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// id starts at 0 and, like the other payload fields, is absent from the stream while 0. A
		/// message with id 0 and one with no field 4 therefore decode identically.
		/// </summary>
		private uint _id;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name=@"stAchievementStatusUserCmd")]
	public partial class stAchievementStatusUserCmd : ProtoBuf.IExtensible
		, BaseCmd
	{
		/// <summary>
		/// Contract for SUBTYPE 15. Its payload is id, catid, progress and status at fields 4 to 7,
		/// all plain uint varints that are omitted while 0.
		/// </summary>
		public stAchievementStatusUserCmd(){}
		public uint cmdVal
		{
			get
			{
				return _byCmd;
			}
			set
			{
				_byCmd = value;
			}
		}
		public uint paramVal
		{
			get
			{
				return _byParam;
			}
			set
			{
				_byParam = value;
			}
		}
		public uint timestampVal
		{
			get
			{
				return _dwTimestamp;
			}
			set
			{
				_dwTimestamp = value;
			}
		}
		public const byte TYPE = 3;
		public const byte SUBTYPE = 15;
		private uint _byCmd = 3;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(3L)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		private uint _byParam = 15;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(15L)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		private uint _dwTimestamp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		private uint _id;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private uint _catid;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"catid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint catid
		{
			get { return _catid; }
			set { _catid = value; }
		}
		/// <summary>
		/// progress is stored as given. Nothing here bounds it or relates it to any other field.
		/// </summary>
		private uint _progress;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint progress
		{
			get { return _progress; }
			set { _progress = value; }
		}
		/// <summary>
		/// This status is a single uint at field 7, unlike the List-typed status in
		/// stAchievementListUserCmd. The two classes share the member name but not its type or
		/// field number.
		/// </summary>
		private uint _status;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint status
		{
			get { return _status; }
			set { _status = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name=@"stGetAchievementRewardUserCmd")]
	public partial class stGetAchievementRewardUserCmd : ProtoBuf.IExtensible
		, BaseCmd
	{
		/// <summary>
		/// Contract for SUBTYPE 16. Apart from SUBTYPE, its fields match
		/// stGetAchievementListUserCmd exactly, so bytes from one decode into the other unchanged,
		/// except that an omitted byParam takes the receiving class's default.
		/// </summary>
		public stGetAchievementRewardUserCmd(){}
		public uint cmdVal
		{
			get
			{
				return _byCmd;
			}
			set
			{
				_byCmd = value;
			}
		}
		public uint paramVal
		{
			get
			{
				return _byParam;
			}
			set
			{
				_byParam = value;
			}
		}
		public uint timestampVal
		{
			get
			{
				return _dwTimestamp;
			}
			set
			{
				_dwTimestamp = value;
			}
		}
		public const byte TYPE = 3;
		public const byte SUBTYPE = 16;
		private uint _byCmd = 3;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(3L)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// Initializer 16 pairs with DefaultValue(16L). This keeps an unchanged byParam off the
		/// wire and lets the constructor restore it.
		/// </summary>
		private uint _byParam = 16;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(16L)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		private uint _dwTimestamp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		private uint _id;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name=@"stChangeFaceUserCmd")]
	public partial class stChangeFaceUserCmd : ProtoBuf.IExtensible
		, BaseCmd
	{
		/// <summary>
		/// Contract for SUBTYPE 20. Its single payload field is face at field 4.
		/// </summary>
		public stChangeFaceUserCmd(){}
		public uint cmdVal
		{
			get
			{
				return _byCmd;
			}
			set
			{
				_byCmd = value;
			}
		}
		public uint paramVal
		{
			get
			{
				return _byParam;
			}
			set
			{
				_byParam = value;
			}
		}
		public uint timestampVal
		{
			get
			{
				return _dwTimestamp;
			}
			set
			{
				_dwTimestamp = value;
			}
		}
		public const byte TYPE = 3;
		public const byte SUBTYPE = 20;
		private uint _byCmd = 3;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(3L)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		private uint _byParam = 20;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(20L)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		private uint _dwTimestamp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// face defaults to 0, which is never written. A receiver therefore sees 0 both when face
		/// was set to 0 and when it was never set.
		/// </summary>
		private uint _face;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"face", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint face
		{
			get { return _face; }
			set { _face = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name=@"stBattleStatusUserCmd")]
	public partial class stBattleStatusUserCmd : ProtoBuf.IExtensible
		, BaseCmd
	{
		/// <summary>
		/// Contract for SUBTYPE 23. Its single payload field is inBattle at field 4.
		/// </summary>
		public stBattleStatusUserCmd(){}
		public uint cmdVal
		{
			get
			{
				return _byCmd;
			}
			set
			{
				_byCmd = value;
			}
		}
		public uint paramVal
		{
			get
			{
				return _byParam;
			}
			set
			{
				_byParam = value;
			}
		}
		public uint timestampVal
		{
			get
			{
				return _dwTimestamp;
			}
			set
			{
				_dwTimestamp = value;
			}
		}
		public const byte TYPE = 3;
		public const byte SUBTYPE = 23;
		private uint _byCmd = 3;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(3L)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// Initializer 23 pairs with DefaultValue(23L). A header left at its defaults plus inBattle
		/// 0 serializes to zero bytes, and reading those bytes back gives byCmd 3 and byParam 23.
		/// </summary>
		private uint _byParam = 23;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(23L)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		private uint _dwTimestamp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// inBattle is a uint varint at field 4. 0 is left out of the stream, and any other value
		/// is written as is.
		/// </summary>
		private uint _inBattle;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"inBattle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint inBattle
		{
			get { return _inBattle; }
			set { _inBattle = value; }
		}
		/// <summary>
		/// As in every class here, unknown fields read from a stream are kept in this object and
		/// written again when the instance is re-serialized.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
