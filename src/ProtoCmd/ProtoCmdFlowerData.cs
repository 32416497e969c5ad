/*
 * Three protobuf-net message classes share the command group value 4 and differ by subtype: 79 for
 * the received flower, 78 for the send result and 77 for the send request. Each class keeps its
 * data in private backing fields and exposes them as tagged protobuf members. It also mirrors
 * byCmd, byParam and dwTimestamp through cmdVal, paramVal and timestampVal for the BaseCmd
 * interface, so both names read and write the same storage. A new or decoded instance starts with
 * its own command pair already set by field initializers. Fields whose tags a class does not
 * declare are kept in a per-instance extension object, so they survive a decode followed by a
 * re-encode.
 */
namespace ProtoCmd
{
	/// <summary>
	/// Holds the fullest field set of the three classes: sender fields (fromName, fromZone,
	/// fromUserId, country, vip, userLevel, icon), receiver toName and toZone, familyName and
	/// familyZone, the flower object id and count, expAdded and charmAdded, anonymous and msg.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="stReceiveFlowerPropertyUserCmd")]
	public class stReceiveFlowerPropertyUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// TYPE and SUBTYPE are compile-time constants that nothing here reads, and _byCmd and
		/// _byParam are initialised from the literals 4u and 79u instead. Changing one therefore
		/// means changing the initialiser, the constant and the DefaultValueAttribute on byCmd or
		/// byParam together.
		/// </summary>
		public const byte TYPE = 4;

		public const byte SUBTYPE = 79;

		/// <summary>
		/// Zero until set; zero also equals the declared default, so an unset timestamp is not
		/// written to the stream.
		/// </summary>
		private uint _dwTimestamp;

		private uint _flowerObjId;

		private uint _flowerObjNum;

		private uint _level;

		private uint _fromUserId;

		private uint _country;

		private uint _vip;

		private uint _userLevel;

		private uint _icon;

		private uint _expAdded;

		private uint _charmAdded;

		private uint _anonymous;

		/// <summary>
		/// Null until Extensible.GetExtensionObject is asked to create it; it then stores any
		/// fields whose tags this class does not declare.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Field initialisers run in the constructor, so a new instance and a decoded message that
		/// omits tag 1 both hold 4 here.
		/// </summary>
		private uint _byCmd = 4u;

		private uint _byParam = 79u;

		/// <summary>
		/// Every string starts as string.Empty, so a message that omits a string tag reads back ""
		/// from the getter.
		/// </summary>
		private string _fromName = string.Empty;

		private string _fromZone = string.Empty;

		private string _toName = string.Empty;

		private string _toZone = string.Empty;

		private string _familyName = string.Empty;

		private string _familyZone = string.Empty;

		private string _msg = string.Empty;

		/// <summary>
		/// Tags 1 to 21 are each member's identity on the wire; renaming a property is harmless,
		/// but changing or reusing a number breaks decoding against peers using the old layout.
		/// Because DefaultValue(4L) matches the initialiser, a default instance writes no tag 1 and
		/// still decodes back to 4.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(4L)]
		public uint byCmd
		{
			get
			{
				return this._byCmd;
			}
			set
			{
				this._byCmd = value;
			}
		}

		/// <summary>
		/// Same pattern as byCmd with 79: only a value other than 79, such as 80, is actually
		/// written as tag 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(79L)]
		public uint byParam
		{
			get
			{
				return this._byParam;
			}
			set
			{
				this._byParam = value;
			}
		}

		/// <summary>
		/// With TwosComplement a uint is a plain varint: 100 fits in one byte, and 300 takes two
		/// bytes because it needs nine bits.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
		public uint dwTimestamp
		{
			get
			{
				return this._dwTimestamp;
			}
			set
			{
				this._dwTimestamp = value;
			}
		}

		/// <summary>
		/// DataFormat.Default writes the string as length-prefixed UTF-8; an empty string equals
		/// the default "" and is left out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="fromName", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
		public string fromName
		{
			get
			{
				return this._fromName;
			}
			set
			{
				this._fromName = value;
			}
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="fromZone", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
		public string fromZone
		{
			get
			{
				return this._fromZone;
			}
			set
			{
				this._fromZone = value;
			}
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="toName", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
		public string toName
		{
			get
			{
				return this._toName;
			}
			set
			{
				this._toName = value;
			}
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="toZone", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
		public string toZone
		{
			get
			{
				return this._toZone;
			}
			set
			{
				this._toZone = value;
			}
		}

		/// <summary>
		/// flowerObjId is tag 8 in this message but tag 6 in the other two flower messages, so
		/// attributes must not be copied between these classes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="flowerObjId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
		public uint flowerObjId
		{
			get
			{
				return this._flowerObjId;
			}
			set
			{
				this._flowerObjId = value;
			}
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="flowerObjNum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
		public uint flowerObjNum
		{
			get
			{
				return this._flowerObjNum;
			}
			set
			{
				this._flowerObjNum = value;
			}
		}

		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="level", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
		public uint level
		{
			get
			{
				return this._level;
			}
			set
			{
				this._level = value;
			}
		}

		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="fromUserId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
		public uint fromUserId
		{
			get
			{
				return this._fromUserId;
			}
			set
			{
				this._fromUserId = value;
			}
		}

		/// <summary>
		/// familyName and familyZone take tags 12 and 13 between fromUserId and country; the tag
		/// numbers, not the declaration order, decide decoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="familyName", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
		public string familyName
		{
			get
			{
				return this._familyName;
			}
			set
			{
				this._familyName = value;
			}
		}

		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="familyZone", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
		public string familyZone
		{
			get
			{
				return this._familyZone;
			}
			set
			{
				this._familyZone = value;
			}
		}

		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="country", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
		public uint country
		{
			get
			{
				return this._country;
			}
			set
			{
				this._country = value;
			}
		}

		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="vip", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
		public uint vip
		{
			get
			{
				return this._vip;
			}
			set
			{
				this._vip = value;
			}
		}

		/// <summary>
		/// From tag 16 on, each key needs two bytes: (16 &lt;&lt; 3) | 0 = 128, which no longer
		/// fits in one varint byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="userLevel", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
		public uint userLevel
		{
			get
			{
				return this._userLevel;
			}
			set
			{
				this._userLevel = value;
			}
		}

		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name="icon", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
		public uint icon
		{
			get
			{
				return this._icon;
			}
			set
			{
				this._icon = value;
			}
		}

		/// <summary>
		/// expAdded and charmAdded are unsigned, so only zero or positive increments can be
		/// carried; a zero increment is omitted like other defaults.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name="expAdded", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
		public uint expAdded
		{
			get
			{
				return this._expAdded;
			}
			set
			{
				this._expAdded = value;
			}
		}

		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name="charmAdded", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
		public uint charmAdded
		{
			get
			{
				return this._charmAdded;
			}
			set
			{
				this._charmAdded = value;
			}
		}

		/// <summary>
		/// Any nonzero anonymous value is written as tag 20; zero is dropped and reads back as
		/// zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name="anonymous", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
		public uint anonymous
		{
			get
			{
				return this._anonymous;
			}
			set
			{
				this._anonymous = value;
			}
		}

		/// <summary>
		/// msg is the highest tag, 21; an empty message text costs nothing on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name="msg", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
		public string msg
		{
			get
			{
				return this._msg;
			}
			set
			{
				this._msg = value;
			}
		}

		/// <summary>
		/// This is an explicit interface implementation, so protobuf-net reaches it only through
		/// IExtensible. With createIfMissing false it returns the current store, which may be null.
		/// With true it fills extensionObject through the ref argument on first use.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// cmdVal carries no ProtoMember attribute, so it is not serialised a second time. Setting
		/// cmdVal = 5 makes byCmd read 5, and tag 1 is then written because 5 differs from the
		/// default 4.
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
		/// Shares _byParam with byParam; a value set here is what tag 2 carries.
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
		/// Shares _dwTimestamp with dwTimestamp, so tag 3 reflects a value set through either
		/// property.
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
	}

	/// <summary>
	/// Subtype 78 message: toName, toZone, flowerObjId, flowerObjNum, a result value, and two pairs
	/// of increments (expAdded/charmAdded and expOtherAdded/charmOtherAdded).
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="stSendFlowerResultPropertyUserCmd")]
	public class stSendFlowerResultPropertyUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// As in the other classes, these constants are not wired to the initialisers of _byCmd and
		/// _byParam below; keep 78 consistent in all three places.
		/// </summary>
		public const byte TYPE = 4;

		public const byte SUBTYPE = 78;

		private uint _dwTimestamp;

		private uint _flowerObjId;

		private uint _flowerObjNum;

		/// <summary>
		/// A result of zero equals the default and is not written, so a zero result and a missing
		/// result decode identically.
		/// </summary>
		private uint _result;

		private uint _expAdded;

		private uint _charmAdded;

		/// <summary>
		/// The "Other" pair is separate from expAdded and charmAdded and uses tags 11 and 12.
		/// </summary>
		private uint _expOtherAdded;

		private uint _charmOtherAdded;

		private global::ProtoBuf.IExtension extensionObject;

		private uint _byCmd = 4u;

		private uint _byParam = 78u;

		private string _toName = string.Empty;

		private string _toZone = string.Empty;

		/// <summary>
		/// Tags 1 to 7 (byCmd through flowerObjNum) have the same numbers and types as in
		/// stSendFlowerPropertyUserCmd; from tag 8 the two layouts differ.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(4L)]
		public uint byCmd
		{
			get
			{
				return this._byCmd;
			}
			set
			{
				this._byCmd = value;
			}
		}

		/// <summary>
		/// A default instance omits tag 2 and still reads back 78 from the initialiser.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(78L)]
		public uint byParam
		{
			get
			{
				return this._byParam;
			}
			set
			{
				this._byParam = value;
			}
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
		public uint dwTimestamp
		{
			get
			{
				return this._dwTimestamp;
			}
			set
			{
				this._dwTimestamp = value;
			}
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="toName", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
		public string toName
		{
			get
			{
				return this._toName;
			}
			set
			{
				this._toName = value;
			}
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="toZone", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
		public string toZone
		{
			get
			{
				return this._toZone;
			}
			set
			{
				this._toZone = value;
			}
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="flowerObjId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
		public uint flowerObjId
		{
			get
			{
				return this._flowerObjId;
			}
			set
			{
				this._flowerObjId = value;
			}
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="flowerObjNum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
		public uint flowerObjNum
		{
			get
			{
				return this._flowerObjNum;
			}
			set
			{
				this._flowerObjNum = value;
			}
		}

		/// <summary>
		/// result is tag 8 here, where stSendFlowerPropertyUserCmd has anonymous.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="result", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
		public uint result
		{
			get
			{
				return this._result;
			}
			set
			{
				this._result = value;
			}
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="expAdded", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
		public uint expAdded
		{
			get
			{
				return this._expAdded;
			}
			set
			{
				this._expAdded = value;
			}
		}

		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="charmAdded", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
		public uint charmAdded
		{
			get
			{
				return this._charmAdded;
			}
			set
			{
				this._charmAdded = value;
			}
		}

		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="expOtherAdded", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
		public uint expOtherAdded
		{
			get
			{
				return this._expOtherAdded;
			}
			set
			{
				this._expOtherAdded = value;
			}
		}

		/// <summary>
		/// Highest tag in this message; every tag here is below 16, so each key fits in one byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="charmOtherAdded", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
		public uint charmOtherAdded
		{
			get
			{
				return this._charmOtherAdded;
			}
			set
			{
				this._charmOtherAdded = value;
			}
		}

		/// <summary>
		/// Same lazy extension store as the other classes; each instance keeps its own.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// cmdVal, paramVal and timestampVal are plain aliases for tags 1, 2 and 3 and add no data
		/// of their own.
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
	}

	/// <summary>
	/// Subtype 77 message carrying toName, toZone, flowerObjId, flowerObjNum, anonymous and msg.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="stSendFlowerPropertyUserCmd")]
	public class stSendFlowerPropertyUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 4;

		public const byte SUBTYPE = 77;

		private uint _dwTimestamp;

		private uint _flowerObjId;

		private uint _flowerObjNum;

		private uint _anonymous;

		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Initialised to 4u and 77u to match TYPE and SUBTYPE; a message decoded without tags 1
		/// and 2 keeps these values.
		/// </summary>
		private uint _byCmd = 4u;

		private uint _byParam = 77u;

		private string _toName = string.Empty;

		private string _toZone = string.Empty;

		private string _msg = string.Empty;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(4L)]
		public uint byCmd
		{
			get
			{
				return this._byCmd;
			}
			set
			{
				this._byCmd = value;
			}
		}

		/// <summary>
		/// DefaultValue(77L) keeps byParam off the wire unless it is changed from 77.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(77L)]
		public uint byParam
		{
			get
			{
				return this._byParam;
			}
			set
			{
				this._byParam = value;
			}
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
		public uint dwTimestamp
		{
			get
			{
				return this._dwTimestamp;
			}
			set
			{
				this._dwTimestamp = value;
			}
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="toName", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
		public string toName
		{
			get
			{
				return this._toName;
			}
			set
			{
				this._toName = value;
			}
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="toZone", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
		public string toZone
		{
			get
			{
				return this._toZone;
			}
			set
			{
				this._toZone = value;
			}
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="flowerObjId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
		public uint flowerObjId
		{
			get
			{
				return this._flowerObjId;
			}
			set
			{
				this._flowerObjId = value;
			}
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="flowerObjNum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
		public uint flowerObjNum
		{
			get
			{
				return this._flowerObjNum;
			}
			set
			{
				this._flowerObjNum = value;
			}
		}

		/// <summary>
		/// Tag 8 is anonymous here, while the same tag number is result in
		/// stSendFlowerResultPropertyUserCmd.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="anonymous", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
		public uint anonymous
		{
			get
			{
				return this._anonymous;
			}
			set
			{
				this._anonymous = value;
			}
		}

		/// <summary>
		/// msg is tag 9 here but tag 21 in stReceiveFlowerPropertyUserCmd.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="msg", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
		public string msg
		{
			get
			{
				return this._msg;
			}
			set
			{
				this._msg = value;
			}
		}

		/// <summary>
		/// Unknown tags decoded into this instance are kept here and written back out on re-encode.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// These three aliases let BaseCmd code set the command pair and timestamp without using
		/// the protobuf member names.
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
	}
}
