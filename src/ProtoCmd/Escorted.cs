/*
 * Declares the protobuf-net message contracts for command group 54, one class for each subtype
 * from 20 to 27. Every class starts with the same three fields: byCmd, byParam and dwTimestamp at
 * tags 1 to 3. byCmd and byParam are initialised to the class's TYPE and SUBTYPE constants, so a
 * freshly constructed message already carries its own header. The cmdVal, paramVal and
 * timestampVal properties read and write the same backing fields as the header properties, so a
 * write through either name is seen by the other. Payload fields start at tag 4, and two classes
 * end with a repeated list at tag 5.
 */
namespace ProtoCmd
{
	using ProtoBuf;
	using System;
	using System.Collections.Generic;
	using ProtoCmd;
	/// <summary>
	/// Tags 4 to 7 carry the payload, getExp, getLingqi, getMoneyType and getMonteyNum, all
	/// unsigned 32-bit varints. While every payload value is 0, only header fields that differ from
	/// their DefaultValue reach the wire.
	/// </summary>
	[Serializable, ProtoContract(Name="stEscortedReqFinishCmd")]
	public class stEscortedReqFinishCmd : ProtoBuf.IExtensible, BaseCmd
	{
		
		/// <summary>
		/// Initialised to 54 so that byCmd matches TYPE without any setup. byCmd's DefaultValue is
		/// also 54, so protobuf-net leaves the field off the wire at that value, and a reader gets
		/// 54 back from this initialiser when the constructor runs. If the initialiser and the
		/// DefaultValue ever differ, an omitted field decodes to the initialiser and not to the
		/// attribute's value, so the two must change together.
		/// </summary>
		private uint _byCmd = 54u;
		
		/// <summary>
		/// Initialised to 27 and paired with DefaultValue 27 on byParam; the same rule as for
		/// _byCmd applies.
		/// </summary>
		private uint _byParam = 27u;
		
		private uint _dwTimestamp;
		
		private uint _getExp;
		
		private uint _getLingqi;
		
		private uint _getMoneyType;
		
		private uint _getMonteyNum;
		
		/// <summary>
		/// Compile-time copies of the initial byCmd and byParam values, usable to match a header
		/// without an instance. They do not follow byCmd or byParam when those are reassigned.
		/// </summary>
		public const byte TYPE = 54;
		
		public const byte SUBTYPE = 27;
		
		/// <summary>
		/// Holds tags that this contract has no property for. GetExtensionObject creates it lazily,
		/// so such fields are kept when the message is serialised again.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		
		public stEscortedReqFinishCmd()
		{
		}
		
		/// <summary>
		/// Shares _byCmd with byCmd. It has no ProtoMember attribute, so it is never serialised by
		/// itself and cannot make tag 1 appear twice.
		/// </summary>
		public uint cmdVal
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
		
		public uint paramVal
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
		
		public uint timestampVal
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
		/// Worked example: a new instance with only getExp set to 100 serialises just tag 4. byCmd
		/// 54, byParam 27 and the zero-valued fields all equal their DefaultValue and are skipped.
		/// Decoding those bytes into a new instance restores byCmd 54 and byParam 27 from the field
		/// initialisers. TwosComplement on a uint is a plain varint, so 54 fits in one byte.
		/// </summary>
		[ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)54u)]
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
		
		[ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)27u)]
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
		/// Zero is both the initial value and the DefaultValue, so a timestamp of 0 is never
		/// written and a reader cannot tell it apart from an absent field.
		/// </summary>
		[ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)0u)]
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
		
		[ProtoMember(4, IsRequired=false, Name="getExp", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)0u)]
		public uint getExp
		{
			get
			{
				return this._getExp;
			}
			set
			{
				this._getExp = value;
			}
		}
		
		[ProtoMember(5, IsRequired=false, Name="getLingqi", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)0u)]
		public uint getLingqi
		{
			get
			{
				return this._getLingqi;
			}
			set
			{
				this._getLingqi = value;
			}
		}
		
		[ProtoMember(6, IsRequired=false, Name="getMoneyType", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)0u)]
		public uint getMoneyType
		{
			get
			{
				return this._getMoneyType;
			}
			set
			{
				this._getMoneyType = value;
			}
		}
		
		/// <summary>
		/// A reader matches fields by tag number, not by property name. Renumbering tags 4 to 7, or
		/// reusing them for other values, breaks decoding by any peer built against this layout.
		/// </summary>
		[ProtoMember(7, IsRequired=false, Name="getMonteyNum", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)0u)]
		public uint getMonteyNum
		{
			get
			{
				return this._getMonteyNum;
			}
			set
			{
				this._getMonteyNum = value;
			}
		}
		
		/// <summary>
		/// Explicit IExtensible implementation, reachable only through the interface. It passes the
		/// field by reference to protobuf-net, which creates the store when createIfMissing is true
		/// and otherwise returns the current field, which stays null until something creates it.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Subtype 26 adds one usrId at tag 4 to the common header.
	/// </summary>
	[Serializable, ProtoBuf.ProtoContract(Name="stEscortedReqDoCmd")]
	public class stEscortedReqDoCmd : ProtoBuf.IExtensible, BaseCmd
	{
		
		private uint _byCmd = 54u;
		
		private uint _byParam = 26u;
		
		private uint _dwTimestamp;
		
		/// <summary>
		/// Starts at 0 and, at that value, matches its DefaultValue, so a message with no usrId set
		/// carries no tag 4 at all.
		/// </summary>
		private uint _usrId;
		
		public const byte TYPE = 54;
		
		public const byte SUBTYPE = 26;
		
		private ProtoBuf.IExtension extensionObject;
		
		public stEscortedReqDoCmd()
		{
		}
		
		public uint cmdVal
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
		
		public uint paramVal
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
		
		public uint timestampVal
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
		
		[ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)54u)]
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
		
		[ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)26u)]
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
		
		[ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)0u)]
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
		
		[ProtoMember(4, IsRequired=false, Name="usrId", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)0u)]
		public uint usrId
		{
			get
			{
				return this._usrId;
			}
			set
			{
				this._usrId = value;
			}
		}
		
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Subtype 25 has only the common header. Built fresh with a zero timestamp, every field equals
	/// its DefaultValue, so the encoded body is empty, and decoding relies on the initialisers to
	/// recover 54 and 25.
	/// </summary>
	[Serializable, ProtoBuf.ProtoContract(Name="stEscortReqDoCmd")]
	public class stEscortReqDoCmd : ProtoBuf.IExtensible, BaseCmd
	{
		
		private uint _byCmd = 54u;
		
		private uint _byParam = 25u;
		
		private uint _dwTimestamp;
		
		public const byte TYPE = 54;
		
		public const byte SUBTYPE = 25;
		
		private ProtoBuf.IExtension extensionObject;
		
		public stEscortReqDoCmd()
		{
		}
		
		public uint cmdVal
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
		
		public uint paramVal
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
		
		public uint timestampVal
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
		
		[ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)54u)]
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
		
		[ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)25u)]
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
		
		[ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)0u)]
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
		
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Subtype 24 adds shotRefresh at tag 4 to the common header.
	/// </summary>
	[Serializable, ProtoBuf.ProtoContract(Name="stEscortReqRefreshCmd")]
	public class stEscortReqRefreshCmd : ProtoBuf.IExtensible, BaseCmd
	{
		
		private uint _byCmd = 54u;
		
		private uint _byParam = 24u;
		
		private uint _dwTimestamp;
		
		/// <summary>
		/// Like the other payload fields it starts at 0 and is omitted from the encoding at that
		/// value.
		/// </summary>
		private uint _shotRefresh;
		
		public const byte TYPE = 54;
		
		public const byte SUBTYPE = 24;
		
		private ProtoBuf.IExtension extensionObject;
		
		public stEscortReqRefreshCmd()
		{
		}
		
		public uint cmdVal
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
		
		public uint paramVal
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
		
		public uint timestampVal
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
		
		[ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)54u)]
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
		
		[ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)24u)]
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
		
		[ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)0u)]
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
		
		[ProtoMember(4, IsRequired=false, Name="shotRefresh", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)0u)]
		public uint shotRefresh
		{
			get
			{
				return this._shotRefresh;
			}
			set
			{
				this._shotRefresh = value;
			}
		}
		
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Subtype 23 pairs a size count at tag 4 with a repeated stEscortRecord list at tag 5. Nothing
	/// in this class ties size to bus.Count, so a sender must set both, and a reader cannot assume
	/// they agree.
	/// </summary>
	[Serializable, ProtoBuf.ProtoContract(Name="stEscortRecordInfoCmd")]
	public class stEscortRecordInfoCmd : ProtoBuf.IExtensible, BaseCmd
	{
		
		private uint _byCmd = 54u;
		
		private uint _byParam = 23u;
		
		private uint _dwTimestamp;
		
		/// <summary>
		/// Plain uint count, encoded and decoded independently of the list that follows.
		/// </summary>
		private uint _size;
		
		/// <summary>
		/// Readonly and created with the instance, so bus is never null. protobuf-net fills it by
		/// adding decoded items, so deserialising into an instance that already holds records
		/// appends to it rather than replacing it.
		/// </summary>
		private readonly List<stEscortRecord> _bus = new List<stEscortRecord>();
		
		public const byte TYPE = 54;
		
		public const byte SUBTYPE = 23;
		
		private ProtoBuf.IExtension extensionObject;
		
		public stEscortRecordInfoCmd()
		{
		}
		
		public uint cmdVal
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
		
		public uint paramVal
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
		
		public uint timestampVal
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
		
		[ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)54u)]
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
		
		[ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)23u)]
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
		
		[ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)0u)]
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
		
		[ProtoMember(4, IsRequired=false, Name="size", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)0u)]
		public uint size
		{
			get
			{
				return this._size;
			}
			set
			{
				this._size = value;
			}
		}
		
		/// <summary>
		/// There is no setter, so callers add to or clear the returned list. With
		/// DataFormat.Default, each stEscortRecord is written as its own length-prefixed
		/// sub-message, one per element in list order, and an empty list writes nothing.
		/// </summary>
		[ProtoMember(5, Name="bus", DataFormat=DataFormat.Default)]
		public List<stEscortRecord> bus
		{
			get
			{
				return this._bus;
			}
		}
		
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Subtype 22 has the same size-plus-list layout at tags 4 and 5 as subtype 23, with
	/// stEscortBusData elements in place of stEscortRecord.
	/// </summary>
	[Serializable, ProtoBuf.ProtoContract(Name="stEscortBusInfoCmd")]
	public class stEscortBusInfoCmd : ProtoBuf.IExtensible, BaseCmd
	{
		
		private uint _byCmd = 54u;
		
		private uint _byParam = 22u;
		
		private uint _dwTimestamp;
		
		private uint _size;
		
		/// <summary>
		/// Same ownership as the record list: one list per instance, filled in place on decode,
		/// with no check against size.
		/// </summary>
		private readonly List<stEscortBusData> _bus = new List<stEscortBusData>();
		
		public const byte TYPE = 54;
		
		public const byte SUBTYPE = 22;
		
		private ProtoBuf.IExtension extensionObject;
		
		public stEscortBusInfoCmd()
		{
		}
		
		public uint cmdVal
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
		
		public uint paramVal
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
		
		public uint timestampVal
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
		
		[ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)54u)]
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
		
		[ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)22u)]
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
		
		[ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)0u)]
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
		
		[ProtoMember(4, IsRequired=false, Name="size", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)0u)]
		public uint size
		{
			get
			{
				return this._size;
			}
			set
			{
				this._size = value;
			}
		}
		
		[ProtoMember(5, Name="bus", DataFormat=DataFormat.Default)]
		public List<stEscortBusData> bus
		{
			get
			{
				return this._bus;
			}
		}
		
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Subtype 21 carries six uint fields at tags 4 to 9. This class checks none of them against
	/// another.
	/// </summary>
	[Serializable, ProtoBuf.ProtoContract(Name="stEscortUsrInfoCmd")]
	public class stEscortUsrInfoCmd : ProtoBuf.IExtensible, BaseCmd
	{
		
		private uint _byCmd = 54u;
		
		private uint _byParam = 21u;
		
		private uint _dwTimestamp;
		
		private uint _escortCount;
		
		private uint _escortEdCount;
		
		/// <summary>
		/// doubleBeginTime and doubleEndTime are independent tags 6 and 7. Nothing here requires
		/// begin to be at or below end; for example, 500 and 100 encode without complaint.
		/// </summary>
		private uint _doubleBeginTime;
		
		private uint _doubleEndTime;
		
		private uint _escortType;
		
		/// <summary>
		/// Tag 9. At 0 it is omitted like every other zero-valued field in this class.
		/// </summary>
		private uint _refershCount;
		
		public const byte TYPE = 54;
		
		public const byte SUBTYPE = 21;
		
		private ProtoBuf.IExtension extensionObject;
		
		public stEscortUsrInfoCmd()
		{
		}
		
		public uint cmdVal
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
		
		public uint paramVal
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
		
		public uint timestampVal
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
		
		[ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)54u)]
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
		
		[ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)21u)]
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
		
		[ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)0u)]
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
		
		[ProtoMember(4, IsRequired=false, Name="escortCount", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)0u)]
		public uint escortCount
		{
			get
			{
				return this._escortCount;
			}
			set
			{
				this._escortCount = value;
			}
		}
		
		[ProtoMember(5, IsRequired=false, Name="escortEdCount", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)0u)]
		public uint escortEdCount
		{
			get
			{
				return this._escortEdCount;
			}
			set
			{
				this._escortEdCount = value;
			}
		}
		
		[ProtoMember(6, IsRequired=false, Name="doubleBeginTime", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)0u)]
		public uint doubleBeginTime
		{
			get
			{
				return this._doubleBeginTime;
			}
			set
			{
				this._doubleBeginTime = value;
			}
		}
		
		[ProtoMember(7, IsRequired=false, Name="doubleEndTime", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)0u)]
		public uint doubleEndTime
		{
			get
			{
				return this._doubleEndTime;
			}
			set
			{
				this._doubleEndTime = value;
			}
		}
		
		[ProtoMember(8, IsRequired=false, Name="escortType", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)0u)]
		public uint escortType
		{
			get
			{
				return this._escortType;
			}
			set
			{
				this._escortType = value;
			}
		}
		
		[ProtoMember(9, IsRequired=false, Name="refershCount", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)0u)]
		public uint refershCount
		{
			get
			{
				return this._refershCount;
			}
			set
			{
				this._refershCount = value;
			}
		}
		
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Subtype 20 is the header alone, like subtype 25, and encodes to an empty body when its
	/// timestamp is 0.
	/// </summary>
	[Serializable, ProtoBuf.ProtoContract(Name="stEscortReqInfoCmd")]
	public class stEscortReqInfoCmd : ProtoBuf.IExtensible, BaseCmd
	{
		
		private uint _byCmd = 54u;
		
		private uint _byParam = 20u;
		
		private uint _dwTimestamp;
		
		public const byte TYPE = 54;
		
		public const byte SUBTYPE = 20;
		
		private ProtoBuf.IExtension extensionObject;
		
		public stEscortReqInfoCmd()
		{
		}
		
		public uint cmdVal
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
		
		public uint paramVal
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
		
		public uint timestampVal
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
		
		[ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)54u)]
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
		
		[ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)20u)]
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
		
		[ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)0u)]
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
		
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
