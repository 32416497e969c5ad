/*
 * Defines protobuf-net message classes that all share one wire layout: tags 1 to 3 hold a command
 * number, a sub-command number and a timestamp, and tags from 4 up hold each class's own payload.
 * Every class uses command number 5 and its own sub-command constant, so the constant pair
 * distinguishes the classes. The first two header fields start from those constants, so a newly
 * constructed instance is already labelled. The ignored cmdVal, paramVal and timestampVal
 * properties read and write the same backing fields as the header. Each class keeps an extension
 * object so that unknown tags survive a decode and re-encode.
 */
namespace ProtoCmd
{
	using stkey_t = System.String;
	using stvalue_t = System.String;

	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::ProtoBuf;
	using ProtoKey = ProtoBuf.ProtoMemberAttribute;
	using ProtoCsKey = ProtoBuf.ProtoIgnoreAttribute;

	#region >>>>>> PROTO STREAM CLASS <<<<<<
	/// <summary>
	/// Sub-command 88 carries a count at tag 4 and an id at tag 5. It shares the todayBuyCount
	/// field with sub-command 87 and the id field with sub-command 86, but here id sits at tag 5
	/// rather than tag 4, so an id written by one of those two classes is not read into the other's
	/// id.
	/// </summary>
	[ProtoContract(Name = "csRqBuyTiLiUserSureCmd")]
	[global::System.Serializable]
	public class csRqBuyTiLiUserSureCmd : ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// Declared as byte and widened implicitly into the uint header field. Every class in this
		/// file uses 5, so only SUBTYPE separates them.
		/// </summary>
		public const byte TYPE = 5;

		/// <summary>
		/// The sub-command values in this file are all distinct: 64, 65, 66, 69, 79, 80, 81, 82,
		/// 85, 86, 87 and 88. Reusing one would give two classes the same constant pair.
		/// </summary>
		public const byte SUBTYPE = 88;

		/// <summary>
		/// Initialised from TYPE, so no setter call is needed to label a new instance. The
		/// DefaultValue below matches it, so protobuf-net leaves tag 1 out of the encoding while
		/// the value equals TYPE. A reader decoding into this class then keeps TYPE from this
		/// initializer, because the constructor runs before the fields are read.
		/// </summary>
		private uint _byCmd = csRqBuyTiLiUserSureCmd.TYPE;
		/// <summary>
		/// Peers match fields by tag number, not by property name. Changing a ProtoKey number
		/// breaks decoding with any peer that still uses the old number.
		/// </summary>
		[ProtoKey(1)]
		[global::System.ComponentModel.DefaultValue(TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		/// <summary>
		/// Follows the same pattern as _byCmd: it starts at SUBTYPE and is left out of the encoding
		/// while unchanged. A decoded instance can still hold another value if the sender assigned
		/// one.
		/// </summary>
		private uint _byParam = csRqBuyTiLiUserSureCmd.SUBTYPE;
		[ProtoKey(2)]
		[global::System.ComponentModel.DefaultValue(SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		/// <summary>
		/// Starts at zero, and zero equals the declared default, so a zero timestamp is not
		/// written. Zero and an absent tag 3 decode to the same value.
		/// </summary>
		private uint _dwTimestamp = default(uint);
		[ProtoKey(3)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// A count of zero is not written, so a receiver cannot tell a zero count from a missing
		/// one.
		/// </summary>
		private uint _todayBuyCount = default(uint);
		/// <summary>		/// 今日购买次数		/// </summary>
		[ProtoKey(4)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint todayBuyCount
		{
			get { return _todayBuyCount; }
			set { _todayBuyCount = value; }
		}

		/// <summary>
		/// Uses tag 5 here, whereas csRqBuyTiLiUserCmd puts its id at tag 4.
		/// </summary>
		private uint _id = default(uint);
		/// <summary>		/// 体力id		/// </summary>
		[ProtoKey(5)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		/// <summary>
		/// Skipped by the serializer. It is an alias over _byCmd, so assigning cmdVal also changes
		/// byCmd and what is encoded at tag 1.
		/// </summary>
		[ProtoCsKey]
		public uint cmdVal
		{
			get { return _byCmd; }
			set { _byCmd = value;}
		}

		/// <summary>
		/// Alias over _byParam: one stored value sits behind both properties, and a write through
		/// either one is seen by the other.
		/// </summary>
		[ProtoCsKey]
		public uint paramVal
		{
			get { return _byParam; }
			set { _byParam = value;}
		}
		/// <summary>
		/// Alias over _dwTimestamp. Setting it changes the timestamp that is encoded at tag 3.
		/// </summary>
		[ProtoCsKey]
		public uint timestampVal
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value;}
		}

		/// <summary>
		/// Stays null until protobuf-net requests it with createIfMissing true, for example when
		/// incoming bytes contain a tag this class does not declare. Those bytes are kept here and
		/// written again when the instance is re-encoded.
		/// </summary>
		IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation. Extensible.GetExtensionObject creates the object
		/// through the ref only when it is missing and creation is requested; otherwise it returns
		/// the current value, which may be null.
		/// </summary>
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Sub-command 87 carries four uint payload fields at tags 4 to 7 and has no id. Each one
	/// defaults to zero and is omitted from the encoding while it is zero.
	/// </summary>
	[ProtoContract(Name = "scRpBuyTiLiUserCmd")]
	[global::System.Serializable]
	public class scRpBuyTiLiUserCmd : ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 5;

		public const byte SUBTYPE = 87;

		private uint _byCmd = scRpBuyTiLiUserCmd.TYPE;
		[ProtoKey(1)]
		[global::System.ComponentModel.DefaultValue(TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		private uint _byParam = scRpBuyTiLiUserCmd.SUBTYPE;
		[ProtoKey(2)]
		[global::System.ComponentModel.DefaultValue(SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp = default(uint);
		[ProtoKey(3)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// Zero is both the initial value and the declared default, so a zero here produces no tag
		/// 4 in the output.
		/// </summary>
		private uint _power = default(uint);
		/// <summary>		/// 体力		/// </summary>
		[ProtoKey(4)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint power
		{
			get { return _power; }
			set { _power = value; }
		}

		/// <summary>
		/// Written as a plain uint varint. A price of zero is omitted and decodes back to zero.
		/// </summary>
		private uint _price = default(uint);
		/// <summary>		/// 价格		/// </summary>
		[ProtoKey(5)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint price
		{
			get { return _price; }
			set { _price = value; }
		}

		/// <summary>
		/// Opaque numeric code with default zero. Any value the sender chooses passes through
		/// unchecked.
		/// </summary>
		private uint _moneyType = default(uint);
		/// <summary>		/// 货币类型		/// </summary>
		[ProtoKey(6)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint moneyType
		{
			get { return _moneyType; }
			set { _moneyType = value; }
		}

		/// <summary>
		/// Uses tag 7 here and tag 4 in csRqBuyTiLiUserSureCmd. The property name matches across
		/// the two classes, but the wire position does not.
		/// </summary>
		private uint _todayBuyCount = default(uint);
		/// <summary>		/// 今日购买次数		/// </summary>
		[ProtoKey(7)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint todayBuyCount
		{
			get { return _todayBuyCount; }
			set { _todayBuyCount = value; }
		}
		
		/// <summary>
		/// Serializer-ignored alias for _byCmd, the same sharing as in the other classes.
		/// </summary>
		[ProtoCsKey]
		public uint cmdVal
		{
			get { return _byCmd; }
			set { _byCmd = value;}
		}

		/// <summary>
		/// Writes go straight to _byParam, which also backs the serialized byParam.
		/// </summary>
		[ProtoCsKey]
		public uint paramVal
		{
			get { return _byParam; }
			set { _byParam = value;}
		}
		/// <summary>
		/// Shares _dwTimestamp with dwTimestamp.
		/// </summary>
		[ProtoCsKey]
		public uint timestampVal
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value;}
		}

		/// <summary>
		/// Holds tags that this class does not declare after a decode, and is created on first
		/// demand.
		/// </summary>
		IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Sub-command 86 carries just an id at tag 4, after the three header tags.
	/// </summary>
	[ProtoContract(Name = "csRqBuyTiLiUserCmd")]
	[global::System.Serializable]
	public class csRqBuyTiLiUserCmd : ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 5;

		public const byte SUBTYPE = 86;

		private uint _byCmd = csRqBuyTiLiUserCmd.TYPE;
		[ProtoKey(1)]
		[global::System.ComponentModel.DefaultValue(TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		private uint _byParam = csRqBuyTiLiUserCmd.SUBTYPE;
		[ProtoKey(2)]
		[global::System.ComponentModel.DefaultValue(SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp = default(uint);
		[ProtoKey(3)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// A zero id is not written and decodes to zero, so zero cannot be told apart from an unset
		/// id.
		/// </summary>
		private uint _id = default(uint);
		/// <summary>		/// 体力id		/// </summary>
		[ProtoKey(4)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		/// <summary>
		/// Alias for _byCmd that the serializer skips.
		/// </summary>
		[ProtoCsKey]
		public uint cmdVal
		{
			get { return _byCmd; }
			set { _byCmd = value;}
		}

		/// <summary>
		/// Alias for _byParam that the serializer skips.
		/// </summary>
		[ProtoCsKey]
		public uint paramVal
		{
			get { return _byParam; }
			set { _byParam = value;}
		}
		/// <summary>
		/// Alias for _dwTimestamp that the serializer skips.
		/// </summary>
		[ProtoCsKey]
		public uint timestampVal
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value;}
		}

		/// <summary>
		/// Keeps unknown incoming tags so they can be written again.
		/// </summary>
		IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Sub-command 85 carries two uint payload fields at tags 4 and 5. Both default to zero and are
	/// omitted when zero.
	/// </summary>
	[ProtoContract(Name = "rtUserOnLeaveDup")]
	[global::System.Serializable]
	public class rtUserOnLeaveDup : ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 5;

		public const byte SUBTYPE = 85;

		private uint _byCmd = rtUserOnLeaveDup.TYPE;
		[ProtoKey(1)]
		[global::System.ComponentModel.DefaultValue(TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		private uint _byParam = rtUserOnLeaveDup.SUBTYPE;
		[ProtoKey(2)]
		[global::System.ComponentModel.DefaultValue(SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp = default(uint);
		[ProtoKey(3)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// Tag 4. The value is passed through as a raw uint with no range check here.
		/// </summary>
		private uint _dupType = default(uint);
		/// <summary>		/// 副本类型		/// </summary>
		[ProtoKey(4)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dupType
		{
			get { return _dupType; }
			set { _dupType = value; }
		}

		/// <summary>
		/// Tag 5. It is independent of dupType, and either field can be zero on its own.
		/// </summary>
		private uint _dupId = default(uint);
		/// <summary>		/// 权利副本id		/// </summary>
		[ProtoKey(5)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dupId
		{
			get { return _dupId; }
			set { _dupId = value; }
		}
		
		/// <summary>
		/// Serializer-ignored view of _byCmd.
		/// </summary>
		[ProtoCsKey]
		public uint cmdVal
		{
			get { return _byCmd; }
			set { _byCmd = value;}
		}

		/// <summary>
		/// Serializer-ignored view of _byParam.
		/// </summary>
		[ProtoCsKey]
		public uint paramVal
		{
			get { return _byParam; }
			set { _byParam = value;}
		}
		/// <summary>
		/// Serializer-ignored view of _dwTimestamp.
		/// </summary>
		[ProtoCsKey]
		public uint timestampVal
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value;}
		}

		/// <summary>
		/// Created on demand by the accessor below.
		/// </summary>
		IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Sub-command 82 has the same payload layout as sub-command 81: a single id at tag 4. With
	/// default headers, the encoded bytes of the two classes can be identical.
	/// </summary>
	[ProtoContract(Name = "stReqPowerDupUserCmd")]
	[global::System.Serializable]
	public class stReqPowerDupUserCmd : ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 5;

		public const byte SUBTYPE = 82;

		private uint _byCmd = stReqPowerDupUserCmd.TYPE;
		[ProtoKey(1)]
		[global::System.ComponentModel.DefaultValue(TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		private uint _byParam = stReqPowerDupUserCmd.SUBTYPE;
		[ProtoKey(2)]
		[global::System.ComponentModel.DefaultValue(SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp = default(uint);
		[ProtoKey(3)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// Defaults to zero and is skipped in the encoding when zero.
		/// </summary>
		private uint _id = default(uint);
		/// <summary>		/// 权利副本id		/// </summary>
		[ProtoKey(4)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		/// <summary>
		/// Alias of the command field.
		/// </summary>
		[ProtoCsKey]
		public uint cmdVal
		{
			get { return _byCmd; }
			set { _byCmd = value;}
		}

		/// <summary>
		/// Alias of the sub-command field.
		/// </summary>
		[ProtoCsKey]
		public uint paramVal
		{
			get { return _byParam; }
			set { _byParam = value;}
		}
		/// <summary>
		/// Alias of the timestamp field.
		/// </summary>
		[ProtoCsKey]
		public uint timestampVal
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value;}
		}

		/// <summary>
		/// Backing store for unknown tags.
		/// </summary>
		IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Sub-command 81 has only an id at tag 4, the same layout as sub-command 82.
	/// </summary>
	[ProtoContract(Name = "stPowedFastDupUserCmd")]
	[global::System.Serializable]
	public class stPowedFastDupUserCmd : ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 5;

		public const byte SUBTYPE = 81;

		private uint _byCmd = stPowedFastDupUserCmd.TYPE;
		[ProtoKey(1)]
		[global::System.ComponentModel.DefaultValue(TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		private uint _byParam = stPowedFastDupUserCmd.SUBTYPE;
		[ProtoKey(2)]
		[global::System.ComponentModel.DefaultValue(SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp = default(uint);
		[ProtoKey(3)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// A zero id is left out of the encoded bytes.
		/// </summary>
		private uint _id = default(uint);
		/// <summary>		/// 权利副本id		/// </summary>
		[ProtoKey(4)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		/// <summary>
		/// Points at _byCmd, the same storage as byCmd.
		/// </summary>
		[ProtoCsKey]
		public uint cmdVal
		{
			get { return _byCmd; }
			set { _byCmd = value;}
		}

		/// <summary>
		/// Points at _byParam, the same storage as byParam.
		/// </summary>
		[ProtoCsKey]
		public uint paramVal
		{
			get { return _byParam; }
			set { _byParam = value;}
		}
		/// <summary>
		/// Points at _dwTimestamp, the same storage as dwTimestamp.
		/// </summary>
		[ProtoCsKey]
		public uint timestampVal
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value;}
		}

		/// <summary>
		/// Extension data for tags this class does not declare.
		/// </summary>
		IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Sub-command 80 nests a stDupPowerData message at tag 4, which is the only reference-typed
	/// payload in this file.
	/// </summary>
	[ProtoContract(Name = "stPowerDupUserCmd")]
	[global::System.Serializable]
	public class stPowerDupUserCmd : ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 5;

		public const byte SUBTYPE = 80;

		private uint _byCmd = stPowerDupUserCmd.TYPE;
		[ProtoKey(1)]
		[global::System.ComponentModel.DefaultValue(TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		private uint _byParam = stPowerDupUserCmd.SUBTYPE;
		[ProtoKey(2)]
		[global::System.ComponentModel.DefaultValue(SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp = default(uint);
		[ProtoKey(3)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// Starts as null. protobuf-net writes nothing for a null member, so when tag 4 is absent a
		/// receiver decoding into this class gets null and must check before using it.
		/// </summary>
		private stDupPowerData infoField = default(stDupPowerData);
		/// <summary>		/// 权利副本信息		/// </summary>
		[ProtoKey(4)]
		[global::System.ComponentModel.DefaultValue((string)null)]
		public stDupPowerData info
		{
			get { return infoField; }
			set { infoField = value; }
		}
		
		/// <summary>
		/// Serializer-ignored alias of _byCmd.
		/// </summary>
		[ProtoCsKey]
		public uint cmdVal
		{
			get { return _byCmd; }
			set { _byCmd = value;}
		}

		/// <summary>
		/// Serializer-ignored alias of _byParam.
		/// </summary>
		[ProtoCsKey]
		public uint paramVal
		{
			get { return _byParam; }
			set { _byParam = value;}
		}
		/// <summary>
		/// Serializer-ignored alias of _dwTimestamp.
		/// </summary>
		[ProtoCsKey]
		public uint timestampVal
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value;}
		}

		/// <summary>
		/// Lazily created holder for extension data.
		/// </summary>
		IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Sub-command 79 carries an unsigned x and y at tags 4 and 5. Sub-command 69 uses the same
	/// layout.
	/// </summary>
	[ProtoContract(Name = "stReturnDupSeptFlagPos")]
	[global::System.Serializable]
	public class stReturnDupSeptFlagPos : ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 5;

		public const byte SUBTYPE = 79;

		private uint _byCmd = stReturnDupSeptFlagPos.TYPE;
		[ProtoKey(1)]
		[global::System.ComponentModel.DefaultValue(TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		private uint _byParam = stReturnDupSeptFlagPos.SUBTYPE;
		[ProtoKey(2)]
		[global::System.ComponentModel.DefaultValue(SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp = default(uint);
		[ProtoKey(3)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// Unsigned, so negative coordinates cannot be represented. Zero is omitted from the
		/// encoding and decodes back to zero.
		/// </summary>
		private uint _x = default(uint);
		/// <summary>		/// 坐标X		/// </summary>
		[ProtoKey(4)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint x
		{
			get { return _x; }
			set { _x = value; }
		}

		/// <summary>
		/// Same encoding rules as x. For example, the point (0, 7) is written with tag 5 only.
		/// </summary>
		private uint _y = default(uint);
		/// <summary>		/// 坐标Y		/// </summary>
		[ProtoKey(5)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint y
		{
			get { return _y; }
			set { _y = value; }
		}
		
		/// <summary>
		/// Alias of _byCmd, ignored by the serializer.
		/// </summary>
		[ProtoCsKey]
		public uint cmdVal
		{
			get { return _byCmd; }
			set { _byCmd = value;}
		}

		/// <summary>
		/// Alias of _byParam, ignored by the serializer.
		/// </summary>
		[ProtoCsKey]
		public uint paramVal
		{
			get { return _byParam; }
			set { _byParam = value;}
		}
		/// <summary>
		/// Alias of _dwTimestamp, ignored by the serializer.
		/// </summary>
		[ProtoCsKey]
		public uint timestampVal
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value;}
		}

		/// <summary>
		/// Holds unknown tags for round-tripping.
		/// </summary>
		IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Sub-command 69 has the same x and y layout as sub-command 79. Only the constants differ.
	/// </summary>
	[ProtoContract(Name = "stReturnXianWangSealPos")]
	[global::System.Serializable]
	public class stReturnXianWangSealPos : ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 5;

		public const byte SUBTYPE = 69;

		private uint _byCmd = stReturnXianWangSealPos.TYPE;
		[ProtoKey(1)]
		[global::System.ComponentModel.DefaultValue(TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		private uint _byParam = stReturnXianWangSealPos.SUBTYPE;
		[ProtoKey(2)]
		[global::System.ComponentModel.DefaultValue(SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp = default(uint);
		[ProtoKey(3)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// Unsigned x. A zero is not written.
		/// </summary>
		private uint _x = default(uint);
		/// <summary>		/// 坐标X		/// </summary>
		[ProtoKey(4)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint x
		{
			get { return _x; }
			set { _x = value; }
		}

		/// <summary>
		/// Unsigned y. A zero is not written.
		/// </summary>
		private uint _y = default(uint);
		/// <summary>		/// 坐标Y		/// </summary>
		[ProtoKey(5)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint y
		{
			get { return _y; }
			set { _y = value; }
		}
		
		/// <summary>
		/// Shares storage with byCmd.
		/// </summary>
		[ProtoCsKey]
		public uint cmdVal
		{
			get { return _byCmd; }
			set { _byCmd = value;}
		}

		/// <summary>
		/// Shares storage with byParam.
		/// </summary>
		[ProtoCsKey]
		public uint paramVal
		{
			get { return _byParam; }
			set { _byParam = value;}
		}
		/// <summary>
		/// Shares storage with dwTimestamp.
		/// </summary>
		[ProtoCsKey]
		public uint timestampVal
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value;}
		}

		/// <summary>
		/// Extension storage, null until needed.
		/// </summary>
		IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Sub-command 66 has no payload. Only the three header tags exist, and with default values
	/// nothing at all may be written.
	/// </summary>
	[ProtoContract(Name = "stXianWangSkillInfoEnd")]
	[global::System.Serializable]
	public class stXianWangSkillInfoEnd : ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 5;

		public const byte SUBTYPE = 66;

		private uint _byCmd = stXianWangSkillInfoEnd.TYPE;
		[ProtoKey(1)]
		[global::System.ComponentModel.DefaultValue(TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		private uint _byParam = stXianWangSkillInfoEnd.SUBTYPE;
		[ProtoKey(2)]
		[global::System.ComponentModel.DefaultValue(SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp = default(uint);
		[ProtoKey(3)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		
		/// <summary>
		/// Alias of _byCmd.
		/// </summary>
		[ProtoCsKey]
		public uint cmdVal
		{
			get { return _byCmd; }
			set { _byCmd = value;}
		}

		/// <summary>
		/// Alias of _byParam.
		/// </summary>
		[ProtoCsKey]
		public uint paramVal
		{
			get { return _byParam; }
			set { _byParam = value;}
		}
		/// <summary>
		/// Alias of _dwTimestamp.
		/// </summary>
		[ProtoCsKey]
		public uint timestampVal
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value;}
		}

		/// <summary>
		/// Unknown-tag storage.
		/// </summary>
		IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Sub-command 65 carries one state code at tag 4. Its field list differs from sub-command 64
	/// only by this code.
	/// </summary>
	[ProtoContract(Name = "stXianWangGetAwardByPostionStateRes")]
	[global::System.Serializable]
	public class stXianWangGetAwardByPostionStateRes : ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 5;

		public const byte SUBTYPE = 65;

		private uint _byCmd = stXianWangGetAwardByPostionStateRes.TYPE;
		[ProtoKey(1)]
		[global::System.ComponentModel.DefaultValue(TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		private uint _byParam = stXianWangGetAwardByPostionStateRes.SUBTYPE;
		[ProtoKey(2)]
		[global::System.ComponentModel.DefaultValue(SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp = default(uint);
		[ProtoKey(3)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// Code 0, the first case in the summary above, is also the default. That outcome therefore
		/// encodes with no tag 4 at all, and it is also what a receiver sees when the tag is
		/// missing.
		/// </summary>
		private uint _state = default(uint);
		/// <summary>		/// 领取状态 0：正常 1: 已经领取过 2：没有人占领		/// </summary>
		[ProtoKey(4)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint state
		{
			get { return _state; }
			set { _state = value; }
		}
		
		/// <summary>
		/// Alias of _byCmd, not serialized.
		/// </summary>
		[ProtoCsKey]
		public uint cmdVal
		{
			get { return _byCmd; }
			set { _byCmd = value;}
		}

		/// <summary>
		/// Alias of _byParam, not serialized.
		/// </summary>
		[ProtoCsKey]
		public uint paramVal
		{
			get { return _byParam; }
			set { _byParam = value;}
		}
		/// <summary>
		/// Alias of _dwTimestamp, not serialized.
		/// </summary>
		[ProtoCsKey]
		public uint timestampVal
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value;}
		}

		/// <summary>
		/// Collects tags not declared by this class.
		/// </summary>
		IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Sub-command 64 has only the header, so its payload is empty. Sub-command 65 adds the state
	/// field on top of the same header.
	/// </summary>
	[ProtoContract(Name = "stXianWangGetAwardByPostionStateReq")]
	[global::System.Serializable]
	public class stXianWangGetAwardByPostionStateReq : ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 5;

		public const byte SUBTYPE = 64;

		private uint _byCmd = stXianWangGetAwardByPostionStateReq.TYPE;
		[ProtoKey(1)]
		[global::System.ComponentModel.DefaultValue(TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		private uint _byParam = stXianWangGetAwardByPostionStateReq.SUBTYPE;
		[ProtoKey(2)]
		[global::System.ComponentModel.DefaultValue(SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp = default(uint);
		[ProtoKey(3)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		
		/// <summary>
		/// Alias over _byCmd that protobuf-net skips.
		/// </summary>
		[ProtoCsKey]
		public uint cmdVal
		{
			get { return _byCmd; }
			set { _byCmd = value;}
		}

		/// <summary>
		/// Alias over _byParam that protobuf-net skips.
		/// </summary>
		[ProtoCsKey]
		public uint paramVal
		{
			get { return _byParam; }
			set { _byParam = value;}
		}
		/// <summary>
		/// Alias over _dwTimestamp that protobuf-net skips.
		/// </summary>
		[ProtoCsKey]
		public uint timestampVal
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value;}
		}

		/// <summary>
		/// Extension data, created on first request with createIfMissing true.
		/// </summary>
		IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	#endregion
}
