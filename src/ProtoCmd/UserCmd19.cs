/*
 * Defines protobuf-net message contracts that share one command family. Each class carries byCmd 4
 * in field 1, its own byParam code in field 2 and dwTimestamp in field 3, with payload fields
 * numbered from 4 onward. The field initializers, the DefaultValue attributes and the TYPE and
 * SUBTYPE constants all hold the same pair of codes, so a newly constructed message is already
 * tagged for its kind. Because these members are optional and carry a DefaultValue, protobuf-net
 * leaves values equal to that default out of the output. The cmdVal, paramVal and timestampVal
 * properties give the three header values a second, unserialized name over the same backing
 * fields. Fields read from the wire that a class does not declare are kept in its extension
 * object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoCmd;

namespace ProtoCmd
{
	/// <summary>
	/// Contract for stAddUserSkillPropertyUserCmd, tagged with command 4 and parameter 40, with
	/// payload fields 4 to 11.
	/// </summary>
	[ProtoContract(Name = @"stAddUserSkillPropertyUserCmd")]
	[Serializable]
	public class stAddUserSkillPropertyUserCmd : IExtensible, BaseCmd
	{
		/// <summary>
		/// Payload backing fields start at zero; since their properties declare DefaultValue 0, a
		/// zero is not written, and a field absent from the input stays zero after reading.
		/// </summary>
		private uint _dwTimestamp;
		private uint _dwSkillID;
		private uint _wdLevel;
		private uint _wdUpNum;
		private uint _dwCoolDown;
		private uint _dwExp;
		private uint _isOnline;
		private ulong _lastUseTime;
		private uint _reason;
		/// <summary>
		/// Initialized to 4 to match DefaultValue((uint)4). protobuf-net omits a value equal to its
		/// declared default, so the reader relies on this initializer to restore it. If the two
		/// disagreed, a message sent with byCmd equal to the attribute value would arrive carrying
		/// the initializer value instead.
		/// </summary>
		private uint _byCmd = (uint)4;

		/// <summary>
		/// TwosComplement writes the uint as a plain base-128 varint, so 4 takes one byte on the
		/// wire, while any value of 128 or more takes two or more.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)4)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// Compile-time copies of the default byCmd and byParam values. They are not serialized and
		/// do not follow later changes to the instance's properties, so they describe the class
		/// rather than any message that was received.
		/// </summary>
		public const byte TYPE = (byte)4;
		public const byte SUBTYPE = (byte)40;

		/// <summary>
		/// Unserialized alias of byCmd; writing through either property changes the single value
		/// that gets sent.
		/// </summary>
		public uint cmdVal
		{
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}
		/// <summary>
		/// Must stay equal to SUBTYPE and to the DefaultValue on byParam; changing only one of the
		/// three breaks either the omit-on-default round trip or the match with the constant.
		/// </summary>
		private uint _byParam = (uint)40;

		[ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)40)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		public uint paramVal
		{
			get { return this._byParam; }
			set { this._byParam = value; }
		}

		/// <summary>
		/// Zero by default and left out of the output when zero, so a receiver cannot tell an
		/// explicit 0 from an absent field.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// Same backing field as dwTimestamp, so setting either property sets the value that is
		/// serialized under field 3.
		/// </summary>
		public uint timestampVal
		{
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}

		[ProtoMember(4, IsRequired = false, Name = @"dwSkillID", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)0)]
		public uint dwSkillID
		{
			get { return _dwSkillID; }
			set { _dwSkillID = value; }
		}

		[ProtoMember(5, IsRequired = false, Name = @"wdLevel", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)0)]
		public uint wdLevel
		{
			get { return _wdLevel; }
			set { _wdLevel = value; }
		}

		[ProtoMember(6, IsRequired = false, Name = @"wdUpNum", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)0)]
		public uint wdUpNum
		{
			get { return _wdUpNum; }
			set { _wdUpNum = value; }
		}

		[ProtoMember(7, IsRequired = false, Name = @"dwCoolDown", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)0)]
		public uint dwCoolDown
		{
			get { return _dwCoolDown; }
			set { _dwCoolDown = value; }
		}

		[ProtoMember(8, IsRequired = false, Name = @"dwExp", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)0)]
		public uint dwExp
		{
			get { return _dwExp; }
			set { _dwExp = value; }
		}

		[ProtoMember(9, IsRequired = false, Name = @"isOnline", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)0)]
		public uint isOnline
		{
			get { return _isOnline; }
			set { _isOnline = value; }
		}

		/// <summary>
		/// The only 64-bit member in this class. As an unsigned varint it needs up to ten bytes;
		/// for example, 2^32 has 33 significant bits and encodes in five.
		/// </summary>
		[ProtoMember(10, IsRequired = false, Name = @"lastUseTime", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((ulong)0)]
		public ulong lastUseTime
		{
			get { return _lastUseTime; }
			set { _lastUseTime = value; }
		}

		[ProtoMember(11, IsRequired = false, Name = @"reason", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)0)]
		public uint reason
		{
			get { return _reason; }
			set { _reason = value; }
		}
		/// <summary>
		/// Lazily created store for fields this contract does not declare. protobuf-net fills it
		/// during deserialization and writes its contents back out when serializing, so
		/// unrecognized fields survive a pass through this class.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Explicit interface implementation, reachable only through IExtensible. With
		/// createIfMissing false it returns null until some unknown field has been stored.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Contract for stExpandPackagePropertyUserCmd, tagged with command 4 and parameter 36, with
	/// packType and num as its payload.
	/// </summary>
	[ProtoContract(Name = @"stExpandPackagePropertyUserCmd")]
	[Serializable]
	public class stExpandPackagePropertyUserCmd : IExtensible, BaseCmd
	{
		private uint _dwTimestamp;
		private uint _packType;
		private uint _num;
		private uint _byCmd = (uint)4;

		[ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)4)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		public const byte TYPE = (byte)4;
		public const byte SUBTYPE = (byte)36;

		public uint cmdVal
		{
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}
		/// <summary>
		/// Kept in step with SUBTYPE 36 and the DefaultValue on byParam; all three must change
		/// together.
		/// </summary>
		private uint _byParam = (uint)36;

		[ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)36)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		public uint paramVal
		{
			get { return this._byParam; }
			set { this._byParam = value; }
		}

		[ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		public uint timestampVal
		{
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}

		/// <summary>
		/// packType and num are independent varint fields; nothing in this class checks their
		/// ranges or relates one to the other.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"packType", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)0)]
		public uint packType
		{
			get { return _packType; }
			set { _packType = value; }
		}

		[ProtoMember(5, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)0)]
		public uint num
		{
			get { return _num; }
			set { _num = value; }
		}
		/// <summary>
		/// Holds undeclared fields for this message, exactly as in the other classes, and is null
		/// until first needed.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Contract for stAddEquipListPropertyUserCmd, tagged with command 4 and parameter 35, carrying
	/// a count and a repeated list of equipitem entries.
	/// </summary>
	[ProtoContract(Name = @"stAddEquipListPropertyUserCmd")]
	[Serializable]
	public class stAddEquipListPropertyUserCmd : IExtensible, BaseCmd
	{
		private uint _dwTimestamp;
		private uint _size;
		/// <summary>
		/// Readonly list exposed through a getter-only property. protobuf-net adds each decoded
		/// field-5 entry to this existing instance, so deserializing into an object that already
		/// holds items appends to them rather than replacing them.
		/// </summary>
		private readonly List<equipitem> _list = new List<equipitem>();
		private uint _byCmd = (uint)4;

		[ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)4)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		public const byte TYPE = (byte)4;
		public const byte SUBTYPE = (byte)35;

		public uint cmdVal
		{
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}
		private uint _byParam = (uint)35;

		[ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)35)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		public uint paramVal
		{
			get { return this._byParam; }
			set { this._byParam = value; }
		}

		[ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		public uint timestampVal
		{
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}

		/// <summary>
		/// size travels as its own field and is never derived from list.Count here. A sender must
		/// set it explicitly; for example, three items with size left at 0 produce three list
		/// entries and no size field.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)0)]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}

		/// <summary>
		/// Has no DefaultValue and no IsRequired. An empty list writes nothing, and each equipitem
		/// is written as a nested length-prefixed message under tag 5, in list order.
		/// </summary>
		[ProtoMember(5, Name = @"list", DataFormat = DataFormat.Default)]
		public List<equipitem> list
		{
			get { return _list; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Contract for stAddObjectListPropertyUserCmd, tagged with command 4 and parameter 34, shaped
	/// like the equipment list message but holding objitem entries.
	/// </summary>
	[ProtoContract(Name = @"stAddObjectListPropertyUserCmd")]
	[Serializable]
	public class stAddObjectListPropertyUserCmd : IExtensible, BaseCmd
	{
		private uint _dwTimestamp;
		private uint _size;
		/// <summary>
		/// Same append-on-read behaviour as the equipment list: reuse of an instance accumulates
		/// objitem entries unless the caller clears the list first.
		/// </summary>
		private readonly List<objitem> _list = new List<objitem>();
		private uint _byCmd = (uint)4;

		[ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)4)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		public const byte TYPE = (byte)4;
		public const byte SUBTYPE = (byte)34;

		public uint cmdVal
		{
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}
		private uint _byParam = (uint)34;

		[ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)34)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		public uint paramVal
		{
			get { return this._byParam; }
			set { this._byParam = value; }
		}

		[ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		public uint timestampVal
		{
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}

		/// <summary>
		/// As in the equipment list, size and the number of entries in list are set separately, and
		/// nothing here compares them.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)0)]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}

		[ProtoMember(5, Name = @"list", DataFormat = DataFormat.Default)]
		public List<objitem> list
		{
			get { return _list; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Contract for stArrangeItemPropertyUserCmd, tagged with command 4 and parameter 33, whose
	/// only payload is objCellType.
	/// </summary>
	[ProtoContract(Name = @"stArrangeItemPropertyUserCmd")]
	[Serializable]
	public class stArrangeItemPropertyUserCmd : IExtensible, BaseCmd
	{
		private uint _dwTimestamp;
		private uint _objCellType;
		private uint _byCmd = (uint)4;

		[ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)4)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		public const byte TYPE = (byte)4;
		public const byte SUBTYPE = (byte)33;

		public uint cmdVal
		{
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}
		private uint _byParam = (uint)33;

		[ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)33)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		public uint paramVal
		{
			get { return this._byParam; }
			set { this._byParam = value; }
		}

		[ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		public uint timestampVal
		{
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}

		/// <summary>
		/// A value of 0 is both the default and the omitted case, so a message with objCellType 0
		/// carries only the fields whose values differ from their defaults.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"objCellType", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)0)]
		public uint objCellType
		{
			get { return _objCellType; }
			set { _objCellType = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Contract for stBatchRecastSaveEquipPropertyUserCmd, tagged with command 4 and parameter 29,
	/// with objThisID and index as its payload.
	/// </summary>
	[ProtoContract(Name = @"stBatchRecastSaveEquipPropertyUserCmd")]
	[Serializable]
	public class stBatchRecastSaveEquipPropertyUserCmd : IExtensible, BaseCmd
	{
		private uint _dwTimestamp;
		private uint _objThisID;
		private uint _index;
		private uint _byCmd = (uint)4;

		[ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)4)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		public const byte TYPE = (byte)4;
		public const byte SUBTYPE = (byte)29;

		public uint cmdVal
		{
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}
		private uint _byParam = (uint)29;

		[ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)29)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		public uint paramVal
		{
			get { return this._byParam; }
			set { this._byParam = value; }
		}

		[ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		public uint timestampVal
		{
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}

		[ProtoMember(4, IsRequired = false, Name = @"objThisID", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)0)]
		public uint objThisID
		{
			get { return _objThisID; }
			set { _objThisID = value; }
		}

		/// <summary>
		/// index is a plain uint with no bounds check here; any value up to 4294967295 round-trips
		/// unchanged, and 0 is not written.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"index", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)0)]
		public uint index
		{
			get { return _index; }
			set { _index = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Contract for stBatchRecastEquipRespPropertyUserCmd, tagged with command 4 and parameter 28,
	/// carrying a count and a repeated list of t_EquipBonusProp entries.
	/// </summary>
	[ProtoContract(Name = @"stBatchRecastEquipRespPropertyUserCmd")]
	[Serializable]
	public class stBatchRecastEquipRespPropertyUserCmd : IExtensible, BaseCmd
	{
		private uint _dwTimestamp;
		private uint _size;
		/// <summary>
		/// Getter-only like the other lists, so callers fill it with Add. Decoded entries are
		/// appended in the order they appear on the wire.
		/// </summary>
		private readonly List<t_EquipBonusProp> _bonus = new List<t_EquipBonusProp>();
		private uint _byCmd = (uint)4;

		[ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)4)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		public const byte TYPE = (byte)4;
		public const byte SUBTYPE = (byte)28;

		public uint cmdVal
		{
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}
		private uint _byParam = (uint)28;

		[ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)28)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		public uint paramVal
		{
			get { return this._byParam; }
			set { this._byParam = value; }
		}

		[ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		public uint timestampVal
		{
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}

		[ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)0)]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}

		/// <summary>
		/// Each t_EquipBonusProp is written as a nested message under tag 5; the separate size
		/// field is not kept in step with this list's count.
		/// </summary>
		[ProtoMember(5, Name = @"bonus", DataFormat = DataFormat.Default)]
		public List<t_EquipBonusProp> bonus
		{
			get { return _bonus; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Contract for stBatchRecastEquipPropertyUserCmd, tagged with command 4 and parameter 27,
	/// combining an object id, four byte-array fields and three uint option fields.
	/// </summary>
	[ProtoContract(Name = @"stBatchRecastEquipPropertyUserCmd")]
	[Serializable]
	public class stBatchRecastEquipPropertyUserCmd : IExtensible, BaseCmd
	{
		private uint _dwTimestamp;
		private uint _objThisID;
		/// <summary>
		/// The byte-array fields default to null. A null value is not written, and a field absent
		/// from the input leaves its property null, so readers must check for null before indexing.
		/// </summary>
		private byte[] _lockAttr;
		private byte[] _lockStar;
		private byte[] _prop;
		private byte[] _protovalue;
		private uint _autoBuyLockItem;
		private uint _autoBuyRecastItem;
		private uint _bindFirst;
		private uint _byCmd = (uint)4;

		[ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)4)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		public const byte TYPE = (byte)4;
		public const byte SUBTYPE = (byte)27;

		public uint cmdVal
		{
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}
		private uint _byParam = (uint)27;

		[ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)27)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		public uint paramVal
		{
			get { return this._byParam; }
			set { this._byParam = value; }
		}

		[ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		public uint timestampVal
		{
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}

		[ProtoMember(4, IsRequired = false, Name = @"objThisID", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)0)]
		public uint objThisID
		{
			get { return _objThisID; }
			set { _objThisID = value; }
		}

		/// <summary>
		/// Carried as opaque length-delimited bytes. This class gives no meaning to individual
		/// bytes, and the setter stores the caller's array reference as is, so later changes to
		/// that array alter what gets serialized.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"lockAttr", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public byte[] lockAttr
		{
			get { return _lockAttr; }
			set { _lockAttr = value; }
		}

		[ProtoMember(6, IsRequired = false, Name = @"lockStar", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public byte[] lockStar
		{
			get { return _lockStar; }
			set { _lockStar = value; }
		}

		[ProtoMember(7, IsRequired = false, Name = @"prop", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public byte[] prop
		{
			get { return _prop; }
			set { _prop = value; }
		}

		[ProtoMember(8, IsRequired = false, Name = @"protovalue", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public byte[] protovalue
		{
			get { return _protovalue; }
			set { _protovalue = value; }
		}

		/// <summary>
		/// autoBuyLockItem, autoBuyRecastItem and bindFirst are uint fields, not bools. Any nonzero
		/// value is sent exactly as given, and only 0 is left out of the output.
		/// </summary>
		[ProtoMember(9, IsRequired = false, Name = @"autoBuyLockItem", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)0)]
		public uint autoBuyLockItem
		{
			get { return _autoBuyLockItem; }
			set { _autoBuyLockItem = value; }
		}

		[ProtoMember(10, IsRequired = false, Name = @"autoBuyRecastItem", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)0)]
		public uint autoBuyRecastItem
		{
			get { return _autoBuyRecastItem; }
			set { _autoBuyRecastItem = value; }
		}

		[ProtoMember(11, IsRequired = false, Name = @"bindFirst", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)0)]
		public uint bindFirst
		{
			get { return _bindFirst; }
			set { _bindFirst = value; }
		}
		/// <summary>
		/// Unknown-field store for this message, created on first use through GetExtensionObject.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Contract for stDecomposeEquipResultPropertyUserCmd, tagged with command 4 and parameter 26,
	/// carrying a count and a repeated list of t_SimpleObj entries.
	/// </summary>
	[ProtoContract(Name = @"stDecomposeEquipResultPropertyUserCmd")]
	[Serializable]
	public class stDecomposeEquipResultPropertyUserCmd : IExtensible, BaseCmd
	{
		private uint _dwTimestamp;
		private uint _size;
		/// <summary>
		/// Named objsField rather than following the underscore pattern, but it behaves like the
		/// other lists: readonly, exposed getter-only, and appended to during deserialization.
		/// </summary>
		private readonly List<t_SimpleObj> objsField = new List<t_SimpleObj>();
		private uint _byCmd = (uint)4;

		[ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)4)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		public const byte TYPE = (byte)4;
		public const byte SUBTYPE = (byte)26;

		public uint cmdVal
		{
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}
		private uint _byParam = (uint)26;

		[ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)26)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		public uint paramVal
		{
			get { return this._byParam; }
			set { this._byParam = value; }
		}

		[ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		public uint timestampVal
		{
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}

		[ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)0)]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}

		/// <summary>
		/// Serialized as repeated field 5. An empty list writes nothing, so a receiver sees an
		/// empty objs list whether or not size was set.
		/// </summary>
		[ProtoMember(5, Name = @"objs", DataFormat = DataFormat.Default)]
		public List<t_SimpleObj> objs
		{
			get { return objsField; }
		}
		private IExtension extensionObject;

		/// <summary>
		/// Same lazy extension lookup as the other classes; it returns the shared extensionObject
		/// field once that field has been created.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
