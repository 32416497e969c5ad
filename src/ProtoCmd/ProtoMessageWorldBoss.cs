/*
 * Defines protobuf-net message contracts for one command family. Every class pairs the fixed type
 * 101 with its own subtype (72, 71, 70, 69, 68, 67, 66, 64, 63, 62 or 60) and carries those two
 * numbers in serialized fields 1 and 2, with a timestamp in field 3 and the payload from field 4
 * onward. Field initializers preset the header, so a freshly constructed instance is already
 * addressed. The matching DefaultValue attributes let protobuf-net leave those header fields off
 * the wire while unchanged. The cmdVal, paramVal and timestampVal accessors reach the same backing
 * fields as byCmd, byParam and dwTimestamp, and each class keeps an extension object so undeclared
 * fields survive a read and re-write.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoCmd
{
	////Message Command
	//rtWorldBossResult@101:72
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"rtWorldBossResult")]
	public class rtWorldBossResult : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// Compile-time copies of the header pair this class presets in _byCmd and _byParam; a
		/// caller can compare an incoming pair, here 101 and 72, against them without building an
		/// instance.
		/// </summary>
		public const byte TYPE = 101;
		public const byte SUBTYPE = 72;
  
		/// <summary>
		/// Starts at 101 so a new instance needs no header set-up. Because 101 equals the
		/// DefaultValue on byCmd, protobuf-net does not write field 1 while it is unchanged, and a
		/// reader whose input lacks field 1 keeps this initializer value.
		/// </summary>
		private uint _byCmd = (uint)101;
		/// <summary>
		/// Same rule as _byCmd with 72: a received message without field 2 still reports subtype
		/// 72, while an explicit different value on the wire overrides it.
		/// </summary>
		private uint _byParam = (uint)72;
		
		/// <summary>
		/// Zero equals the declared default, so an unset timestamp costs no bytes. As a varint, any
		/// value of 2^28 or more takes five bytes.
		/// </summary>
		private uint _dwTimestamp = default(uint);
		/// <summary>
		/// Like every plain uint payload field here, zero is never written, so a reader cannot tell
		/// an explicit 0 from an absent field.
		/// </summary>
		private uint _rank = default(uint);
		/// <summary>
		/// Carried as its own field 5; nothing in this class derives it from data.Count, so the
		/// sender must fill it and a reader should not assume it equals the list length.
		/// </summary>
		private uint _size = default(uint);
		/// <summary>
		/// The list is created once and exposed only through a getter. protobuf-net fills it by
		/// adding to this same instance, so deserializing into a reused object appends to whatever
		/// the list already holds.
		/// </summary>
		private readonly global::System.Collections.Generic.List<stObjectData> _data = new global::System.Collections.Generic.List<stObjectData>();
		/// <summary>
		/// Holds wire fields that match no ProtoMember in this class; it stays null until
		/// GetExtensionObject is called with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		public rtWorldBossResult(){}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)101)]
		public uint byCmd
		{
			// On the wire field 1 uses tag byte (1<<3)|0 = 8 followed by the varint value; 101 is
			// below 128, so it fits in one byte when written.
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)72)]
		public uint byParam
		{
			// Field 2 uses tag byte 16; setting a value other than 72 makes the message no longer
			// match SUBTYPE.
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		[global::ProtoBuf.ProtoMember(6, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<stObjectData> data
		{
			// Each element is written as its own field-6 record with tag (6<<3)|2 = 50 and a
			// length prefix; an empty list writes nothing at all.
			get { return _data; }
		}

		/// <summary>
		/// Reads and writes _byCmd directly, so a change here shows up in byCmd and in the
		/// serialized field 1, and the reverse.
		/// </summary>
		public uint cmdVal { get {return _byCmd;} set{_byCmd=value;} }
		public uint paramVal { get {return _byParam;} set{_byParam=value;} }
		/// <summary>
		/// Shares _dwTimestamp with dwTimestamp; stamping through either accessor changes what
		/// field 3 will carry.
		/// </summary>
		public uint timestampVal { get {return _dwTimestamp;} set{_dwTimestamp=value;} }

		/// <summary>
		/// Passes the field by ref so the protobuf-net helper can create the extension object on
		/// demand and store it back here for later calls.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//rtWorldBossUseBuffCount@101:71
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"rtWorldBossUseBuffCount")]
	public class rtWorldBossUseBuffCount : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 101;
		/// <summary>
		/// Header pair 101/71; the initializers and DefaultValue attributes below repeat 71, so all
		/// three must change together if the subtype changes.
		/// </summary>
		public const byte SUBTYPE = 71;
  
		private uint _byCmd = (uint)101;
		private uint _byParam = (uint)71;
		
		private uint _dwTimestamp = default(uint);
		/// <summary>
		/// Sent separately from the two lists below; nothing here ties its value to their lengths.
		/// </summary>
		private uint _count = default(uint);
		/// <summary>
		/// Packed: all moneyId values go into one length-delimited field-5 record with tag
		/// (5&lt;&lt;3)|2 = 42. For example, values 1, 2 and 300 encode as 1 + 1 + 2 = 4 payload
		/// bytes, after the tag and a length byte of 4.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _moneyId = new global::System.Collections.Generic.List<uint>();
		/// <summary>
		/// Packed into one field-6 record with tag 50. The two lists are independent, so code that
		/// reads them as parallel arrays must check that their counts agree.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _guWuNum = new global::System.Collections.Generic.List<uint>();
		private global::ProtoBuf.IExtension extensionObject;

		public rtWorldBossUseBuffCount(){}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)101)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)71)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint count
		{
			get { return _count; }
			set { _count = value; }
		}
		[global::ProtoBuf.ProtoMember(5, Name=@"moneyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<uint> moneyId
		{
			// Getter only; callers add or clear entries on the returned list rather than replacing
			// it.
			get { return _moneyId; }
		}
		[global::ProtoBuf.ProtoMember(6, Name=@"guWuNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<uint> guWuNum
		{
			get { return _guWuNum; }
		}

		public uint cmdVal { get {return _byCmd;} set{_byCmd=value;} }
		public uint paramVal { get {return _byParam;} set{_byParam=value;} }
		/// <summary>
		/// Reads and writes the same field as dwTimestamp, like the other header accessors.
		/// </summary>
		public uint timestampVal { get {return _dwTimestamp;} set{_dwTimestamp=value;} }

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//rqWorldBossUseBuff@101:70
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"rqWorldBossUseBuff")]
	public class rqWorldBossUseBuff : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 101;
		/// <summary>
		/// Header pair 101/70, preset in _byCmd and _byParam below.
		/// </summary>
		public const byte SUBTYPE = 70;
  
		private uint _byCmd = (uint)101;
		private uint _byParam = (uint)70;
		
		private uint _dwTimestamp = default(uint);
		/// <summary>
		/// The only payload field in this message; left at zero it is omitted, so a reader sees 0
		/// both for an explicit zero and for an absent field 4.
		/// </summary>
		private uint _buyType = default(uint);
		private global::ProtoBuf.IExtension extensionObject;

		public rqWorldBossUseBuff(){}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)101)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)70)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint buyType
		{
			// Field 4 with tag byte (4<<3)|0 = 32; no range check is made on the value set here.
			get { return _buyType; }
			set { _buyType = value; }
		}

		public uint cmdVal { get {return _byCmd;} set{_byCmd=value;} }
		public uint paramVal { get {return _byParam;} set{_byParam=value;} }
		public uint timestampVal { get {return _dwTimestamp;} set{_dwTimestamp=value;} }

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//rtWorldBossRankList@101:69
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"rtWorldBossRankList")]
	public class rtWorldBossRankList : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 101;
		/// <summary>
		/// Header pair 101/69.
		/// </summary>
		public const byte SUBTYPE = 69;
  
		private uint _byCmd = (uint)101;
		private uint _byParam = (uint)69;
		
		private uint _dwTimestamp = default(uint);
		/// <summary>
		/// No initializer, so it starts null. With DefaultValue(null), a null is not written and an
		/// absent field 4 leaves it null, so readers must check for null before using it.
		/// </summary>
		private stWorldBossRankData _myRank;
		/// <summary>
		/// Independent count in field 5; it is not computed from the list below.
		/// </summary>
		private uint _size = default(uint);
		/// <summary>
		/// Repeated sub-messages in field 6, kept apart from the single myRank entry in field 4; an
		/// empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<stWorldBossRankData> _data = new global::System.Collections.Generic.List<stWorldBossRankData>();
		private global::ProtoBuf.IExtension extensionObject;

		public rtWorldBossRankList(){}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)101)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)69)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"myRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public stWorldBossRankData myRank
		{
			// The setter replaces the reference outright, and a nested message is written
			// length-prefixed under tag (4<<3)|2 = 34.
			get { return _myRank; }
			set { _myRank = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		[global::ProtoBuf.ProtoMember(6, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<stWorldBossRankData> data
		{
			// Getter only; the list instance lives as long as the message object.
			get { return _data; }
		}

		public uint cmdVal { get {return _byCmd;} set{_byCmd=value;} }
		public uint paramVal { get {return _byParam;} set{_byParam=value;} }
		public uint timestampVal { get {return _dwTimestamp;} set{_dwTimestamp=value;} }

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//rtWorldBossFocusBatch@101:68
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"rtWorldBossFocusBatch")]
	public class rtWorldBossFocusBatch : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 101;
		/// <summary>
		/// Header pair 101/68.
		/// </summary>
		public const byte SUBTYPE = 68;
  
		private uint _byCmd = (uint)101;
		private uint _byParam = (uint)68;
		
		private uint _dwTimestamp = default(uint);
		/// <summary>
		/// Count in field 4, written only when nonzero and not derived from data.Count.
		/// </summary>
		private uint _size = default(uint);
		/// <summary>
		/// Packed uint list in field 5 (tag 42). Each value costs one to five varint bytes, e.g.
		/// 127 takes one byte and 128 takes two.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _data = new global::System.Collections.Generic.List<uint>();
		private global::ProtoBuf.IExtension extensionObject;

		public rtWorldBossFocusBatch(){}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)101)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)68)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		[global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<uint> data
		{
			// Getter only, so a reused message must be cleared by the caller before it is
			// refilled.
			get { return _data; }
		}

		public uint cmdVal { get {return _byCmd;} set{_byCmd=value;} }
		public uint paramVal { get {return _byParam;} set{_byParam=value;} }
		public uint timestampVal { get {return _dwTimestamp;} set{_dwTimestamp=value;} }

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//rqWorldBossFocus@101:67
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"rqWorldBossFocus")]
	public class rqWorldBossFocus : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 101;
		/// <summary>
		/// Header pair 101/67.
		/// </summary>
		public const byte SUBTYPE = 67;
  
		private uint _byCmd = (uint)101;
		private uint _byParam = (uint)67;
		
		private uint _dwTimestamp = default(uint);
		/// <summary>
		/// Field 4, omitted when zero; the values it may take are not checked in this class.
		/// </summary>
		private uint _op = default(uint);
		/// <summary>
		/// Field 5 (tag byte 40); zero is omitted like the other defaults.
		/// </summary>
		private uint _npcId = default(uint);
		private global::ProtoBuf.IExtension extensionObject;

		public rqWorldBossFocus(){}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)101)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)67)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"op", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint op
		{
			get { return _op; }
			set { _op = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint npcId
		{
			// Plain pass-through to _npcId with no validation.
			get { return _npcId; }
			set { _npcId = value; }
		}

		public uint cmdVal { get {return _byCmd;} set{_byCmd=value;} }
		public uint paramVal { get {return _byParam;} set{_byParam=value;} }
		public uint timestampVal { get {return _dwTimestamp;} set{_dwTimestamp=value;} }

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//rtWorldBossRestEnterNum@101:66
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"rtWorldBossRestEnterNum")]
	public class rtWorldBossRestEnterNum : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 101;
		/// <summary>
		/// Header pair 101/66.
		/// </summary>
		public const byte SUBTYPE = 66;
  
		private uint _byCmd = (uint)101;
		private uint _byParam = (uint)66;
		
		private uint _dwTimestamp = default(uint);
		/// <summary>
		/// Field 4, a uint, so it cannot carry a negative value; zero is not written.
		/// </summary>
		private uint _restNum = default(uint);
		/// <summary>
		/// Field 5, omitted at zero; it is stored exactly as received, with no conversion between
		/// time units.
		/// </summary>
		private uint _recoverTime = default(uint);
		private global::ProtoBuf.IExtension extensionObject;

		public rtWorldBossRestEnterNum(){}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)101)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)66)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"restNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint restNum
		{
			get { return _restNum; }
			set { _restNum = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"recoverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint recoverTime
		{
			// Pass-through getter; any interpretation of the stored number happens outside this
			// class.
			get { return _recoverTime; }
			set { _recoverTime = value; }
		}

		public uint cmdVal { get {return _byCmd;} set{_byCmd=value;} }
		public uint paramVal { get {return _byParam;} set{_byParam=value;} }
		public uint timestampVal { get {return _dwTimestamp;} set{_dwTimestamp=value;} }

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//rtWorldBossData@101:64
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"rtWorldBossData")]
	public class rtWorldBossData : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 101;
		/// <summary>
		/// Header pair 101/64.
		/// </summary>
		public const byte SUBTYPE = 64;
  
		private uint _byCmd = (uint)101;
		private uint _byParam = (uint)64;
		
		private uint _dwTimestamp = default(uint);
		/// <summary>
		/// A single nested message in field 4. It starts null and, with DefaultValue(null), stays
		/// null when the field is absent, so readers must check it before use.
		/// </summary>
		private WorldBossData _data;
		private global::ProtoBuf.IExtension extensionObject;

		public rtWorldBossData(){}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)101)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)64)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public WorldBossData data
		{
			// Written length-prefixed with tag 34 when not null; assigning null removes field 4
			// from the next serialization.
			get { return _data; }
			set { _data = value; }
		}

		public uint cmdVal { get {return _byCmd;} set{_byCmd=value;} }
		public uint paramVal { get {return _byParam;} set{_byParam=value;} }
		public uint timestampVal { get {return _dwTimestamp;} set{_dwTimestamp=value;} }

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//rtWorldBossDataBatch@101:63
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"rtWorldBossDataBatch")]
	public class rtWorldBossDataBatch : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 101;
		/// <summary>
		/// Header pair 101/63.
		/// </summary>
		public const byte SUBTYPE = 63;
  
		private uint _byCmd = (uint)101;
		private uint _byParam = (uint)63;
		
		private uint _dwTimestamp = default(uint);
		/// <summary>
		/// Field 4, a uint written only when nonzero; this class does not limit it to 0 and 1.
		/// </summary>
		private uint _hasTiNian = default(uint);
		/// <summary>
		/// Field 5 count, set by the sender on its own; it is not kept in step with data.Count.
		/// </summary>
		private uint _size = default(uint);
		/// <summary>
		/// Repeated WorldBossData entries in field 6, each length-prefixed under tag 50; the same
		/// element type is carried singly by rtWorldBossData.
		/// </summary>
		private readonly global::System.Collections.Generic.List<WorldBossData> _data = new global::System.Collections.Generic.List<WorldBossData>();
		private global::ProtoBuf.IExtension extensionObject;

		public rtWorldBossDataBatch(){}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)101)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)63)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hasTiNian", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint hasTiNian
		{
			get { return _hasTiNian; }
			set { _hasTiNian = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		[global::ProtoBuf.ProtoMember(6, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<WorldBossData> data
		{
			// Getter only, and deserialization appends to this instance, so a reused object keeps
			// its earlier entries.
			get { return _data; }
		}

		public uint cmdVal { get {return _byCmd;} set{_byCmd=value;} }
		public uint paramVal { get {return _byParam;} set{_byParam=value;} }
		public uint timestampVal { get {return _dwTimestamp;} set{_dwTimestamp=value;} }

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//rrWorldBossHpData@101:62
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"rrWorldBossHpData")]
	public class rrWorldBossHpData : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 101;
		/// <summary>
		/// Header pair 101/62.
		/// </summary>
		public const byte SUBTYPE = 62;
  
		private uint _byCmd = (uint)101;
		private uint _byParam = (uint)62;
		
		private uint _dwTimestamp = default(uint);
		/// <summary>
		/// Field 4, zero omitted.
		/// </summary>
		private uint _npcId = default(uint);
		/// <summary>
		/// Field 5, carried separately from npcId, so a message can identify its target by either
		/// field or by both.
		/// </summary>
		private uint _tempId = default(uint);
		/// <summary>
		/// A ulong written as a varint of up to ten bytes. For example, 2^32 needs 33 bits, so it
		/// encodes in ceil(33/7) = 5 bytes.
		/// </summary>
		private ulong _hp = default(ulong);
		/// <summary>
		/// Field 7, encoded the same way as hp; nothing here enforces hp &lt;= maxHp, and a zero
		/// maxHp is omitted and reads back as 0.
		/// </summary>
		private ulong _maxHp = default(ulong);
		private global::ProtoBuf.IExtension extensionObject;

		public rrWorldBossHpData(){}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)101)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)62)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint npcId
		{
			get { return _npcId; }
			set { _npcId = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"tempId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint tempId
		{
			get { return _tempId; }
			set { _tempId = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public ulong hp
		{
			// Pass-through to _hp, so any ratio against maxHp must be computed by the caller,
			// which must also guard against a zero maxHp.
			get { return _hp; }
			set { _hp = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"maxHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public ulong maxHp
		{
			get { return _maxHp; }
			set { _maxHp = value; }
		}

		public uint cmdVal { get {return _byCmd;} set{_byCmd=value;} }
		public uint paramVal { get {return _byParam;} set{_byParam=value;} }
		public uint timestampVal { get {return _dwTimestamp;} set{_dwTimestamp=value;} }

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//rtStarSpeakVote@101:60
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"rtStarSpeakVote")]
	public class rtStarSpeakVote : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 101;
		/// <summary>
		/// Header pair 101/60; unlike its neighbours, this class's payload field is not named after
		/// the same command family.
		/// </summary>
		public const byte SUBTYPE = 60;
  
		private uint _byCmd = (uint)101;
		private uint _byParam = (uint)60;
		
		private uint _dwTimestamp = default(uint);
		/// <summary>
		/// The single payload field 4, sent only when nonzero; it is a uint, so any value is
		/// accepted, not just 0 or 1.
		/// </summary>
		private uint _voted = default(uint);
		private global::ProtoBuf.IExtension extensionObject;

		public rtStarSpeakVote(){}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)101)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)60)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"voted", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint voted
		{
			// Pass-through getter; a missing field 4 reads as 0.
			get { return _voted; }
			set { _voted = value; }
		}

		public uint cmdVal { get {return _byCmd;} set{_byCmd=value;} }
		public uint paramVal { get {return _byParam;} set{_byParam=value;} }
		/// <summary>
		/// Shares _dwTimestamp with dwTimestamp, as in every class here.
		/// </summary>
		public uint timestampVal { get {return _dwTimestamp;} set{_dwTimestamp=value;} }

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
