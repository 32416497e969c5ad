/*
 * Declares plain data contracts that protobuf-net maps to protocol-buffer messages; each class
 * keeps private backing fields and exposes them through get/set properties tagged with ProtoMember
 * numbers, with no logic beyond storage. On deserialize, data goes wire to setter to backing
 * field; on serialize, it goes field to getter to wire, and only the tag numbers, never the
 * property names, identify a value on the wire. Each class also implements IExtensible, so tags it
 * doesn't declare are kept in a per-instance extension store and written back out on
 * re-serialization. No state is shared between instances, and no call order is needed beyond
 * setting properties before serializing.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace ProtoCmd
{
    /// <summary>
    /// The ProtoContract Name matches the class name and is what protobuf-net uses when it emits a
    /// schema; renaming the class alone leaves wire bytes unchanged because only tag numbers are
    /// encoded.
    /// </summary>
    [Serializable, ProtoContract(Name = "stAnswerActivitySortInfo")]
	public class stAnswerActivitySortInfo : IExtensible
	{
		/// <summary>
		/// Starts as an empty string rather than null, so a message with no tag 4 still reads back
		/// as "" after deserialization, since an absent field leaves the initializer's value in
		/// place.
		/// </summary>
		private string _name = string.Empty;
		private uint _id = 0u;
		private uint _pos = 0u;
		private uint _score = 0u;
		/// <summary>
		/// Created lazily through Extensible.GetExtensionObject; it stays null until protobuf-net
		/// meets an unknown tag while reading, or until a caller asks with createIfMissing true.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Tag 1 with TwosComplement writes the uint as a plain varint with key byte 0x08, which is
		/// (1 &lt;&lt; 3) | 0. With IsRequired false and DefaultValue 0, an id of 0 is left off the
		/// wire entirely and reads back as 0 from the field initializer.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "id", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint id
		{
			get
			{
				return this._id;
			}
			// The setter stores the value as given with no range check, so any uint, including 0,
			// is accepted.
			set
			{
				this._id = value;
			}
		}

		/// <summary>
		/// Backing-field declaration order differs from tag order here, because name is declared
		/// first but is tag 4. Only the ProtoMember numbers decide wire identity, so they must not
		/// be changed or reused while peers still send the old numbers.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "pos", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint pos
		{
			get
			{
				return this._pos;
			}
			set
			{
				this._pos = value;
			}
		}

		/// <summary>
		/// Varint size grows with the value. A score of 100 takes one byte after its key, 300 takes
		/// two (0xAC 0x02), and uint.MaxValue takes five.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "score", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint score
		{
			get
			{
				return this._score;
			}
			set
			{
				this._score = value;
			}
		}

		/// <summary>
		/// DataFormat.Default for a string means length-delimited UTF-8 with key byte 0x22, which
		/// is (4 &lt;&lt; 3) | 2. An empty name equals DefaultValue(""), so it is skipped when
		/// writing.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "name", DataFormat = DataFormat.Default), DefaultValue("")]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}

		/// <summary>
		/// This is an explicit interface implementation, so callers reach it only through an
		/// IExtensible reference. protobuf-net uses it to store tags it doesn't recognise while
		/// reading and to write them back; passing false returns null if nothing has been stored
		/// yet.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// The largest contract here has twelve uint fields under tags 1 to 12, and all of them default
	/// to 0. A fresh instance with no extension data therefore serializes to an empty message, and
	/// only nonzero members cost space on the wire.
	/// </summary>
	[Serializable, ProtoContract(Name = "stAnswerActivityUserStatus")]
	public class stAnswerActivityUserStatus : IExtensible
	{
		/// <summary>
		/// Every backing field starts at 0u, matching each property's DefaultValue. The value a
		/// property holds when its tag is absent is therefore the same value that suppresses
		/// writing it.
		/// </summary>
		private uint _status = 0u;
		private uint _orderNum = 0u;
		private uint _curQuestion = 0u;
		private uint _leftTime = 0u;
		private uint _isRight = 0u;
		private uint _rights = 0u;
		private uint _score = 0u;
		private uint _pos = 0u;
		private uint _exp = 0u;
		private uint _lingQi = 0u;
		private uint _leftDoubleTimes = 0u;
		private uint _leftBuyDoubleTimes = 0u;
		private IExtension extensionObject;

		/// <summary>
		/// Tags in this class follow declaration order, unlike stAnswerActivitySortInfo; tag 1 as a
		/// varint has key byte 0x08.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "status", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint status
		{
			get
			{
				return this._status;
			}
			set
			{
				this._status = value;
			}
		}

		[ProtoMember(2, IsRequired = false, Name = "orderNum", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint orderNum
		{
			get
			{
				return this._orderNum;
			}
			set
			{
				this._orderNum = value;
			}
		}

		[ProtoMember(3, IsRequired = false, Name = "curQuestion", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint curQuestion
		{
			get
			{
				return this._curQuestion;
			}
			set
			{
				this._curQuestion = value;
			}
		}

		[ProtoMember(4, IsRequired = false, Name = "leftTime", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint leftTime
		{
			get
			{
				return this._leftTime;
			}
			set
			{
				this._leftTime = value;
			}
		}

		/// <summary>
		/// Carried as a uint rather than a bool, so any value up to uint.MaxValue round-trips
		/// unchanged; nothing in this class limits it to 0 or 1.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = "isRight", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint isRight
		{
			get
			{
				return this._isRight;
			}
			set
			{
				this._isRight = value;
			}
		}

		[ProtoMember(6, IsRequired = false, Name = "rights", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint rights
		{
			get
			{
				return this._rights;
			}
			set
			{
				this._rights = value;
			}
		}

		[ProtoMember(7, IsRequired = false, Name = "score", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint score
		{
			get
			{
				return this._score;
			}
			set
			{
				this._score = value;
			}
		}

		[ProtoMember(8, IsRequired = false, Name = "pos", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint pos
		{
			get
			{
				return this._pos;
			}
			set
			{
				this._pos = value;
			}
		}

		[ProtoMember(9, IsRequired = false, Name = "exp", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint exp
		{
			get
			{
				return this._exp;
			}
			set
			{
				this._exp = value;
			}
		}

		[ProtoMember(10, IsRequired = false, Name = "lingQi", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint lingQi
		{
			get
			{
				return this._lingQi;
			}
			set
			{
				this._lingQi = value;
			}
		}

		[ProtoMember(11, IsRequired = false, Name = "leftDoubleTimes", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint leftDoubleTimes
		{
			get
			{
				return this._leftDoubleTimes;
			}
			set
			{
				this._leftDoubleTimes = value;
			}
		}

		/// <summary>
		/// Tag 12 is the highest in this message, and its key (12 &lt;&lt; 3) | 0 = 96 still fits
		/// in one byte. Keys stay one byte only up to tag 15 (120), and tag 16 gives 128, which
		/// needs two bytes.
		/// </summary>
		[ProtoMember(12, IsRequired = false, Name = "leftBuyDoubleTimes", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint leftBuyDoubleTimes
		{
			get
			{
				return this._leftBuyDoubleTimes;
			}
			set
			{
				this._leftBuyDoubleTimes = value;
			}
		}

		/// <summary>
		/// This is the same lazy extension store as in the other contracts, and it belongs to one
		/// instance. Copying properties into a new object does not carry unknown fields over.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
	/// <summary>
	/// Holds three uint fields. time is stored as a raw uint with no unit conversion in this class,
	/// so whatever the sender encodes is returned as is.
	/// </summary>
	[Serializable, ProtoContract(Name = "stMysteryRecord")]
	public class stMysteryRecord : IExtensible
	{
		private uint _itemId = 0u;
		private uint _itemCount = 0u;
		private uint _time = 0u;
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = false, Name = "itemId", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint itemId
		{
			get
			{
				return this._itemId;
			}
			set
			{
				this._itemId = value;
			}
		}

		[ProtoMember(2, IsRequired = false, Name = "itemCount", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint itemCount
		{
			get
			{
				return this._itemCount;
			}
			set
			{
				this._itemCount = value;
			}
		}

		[ProtoMember(3, IsRequired = false, Name = "time", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint time
		{
			get
			{
				return this._time;
			}
			set
			{
				this._time = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
	/// <summary>
	/// Here pos is tag 1 and id is tag 4, the reverse of stAnswerActivitySortInfo, where id is tag
	/// 1. These are independent messages, so matching property names across them do not imply
	/// shared tag numbers.
	/// </summary>
	[Serializable, ProtoContract(Name = "stMysteryItem")]
	public class stMysteryItem : IExtensible
	{
		private uint _pos = 0u;
		private uint _posType = 0u;
		private uint _itemCount = 0u;
		private uint _id = 0u;
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = false, Name = "pos", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint pos
		{
			get
			{
				return this._pos;
			}
			set
			{
				this._pos = value;
			}
		}

		[ProtoMember(2, IsRequired = false, Name = "posType", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint posType
		{
			get
			{
				return this._posType;
			}
			set
			{
				this._posType = value;
			}
		}

		[ProtoMember(3, IsRequired = false, Name = "itemCount", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint itemCount
		{
			get
			{
				return this._itemCount;
			}
			set
			{
				this._itemCount = value;
			}
		}

		[ProtoMember(4, IsRequired = false, Name = "id", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
	/// <summary>
	/// Mixes one string with three uints, and the string at tag 2 sits between varint fields. On
	/// input, fields are matched by tag, so the order in which they arrive does not matter.
	/// </summary>
	[Serializable, ProtoContract(Name = "FamilyJibaiRecord")]
	public class FamilyJibaiRecord : IExtensible
	{
		private uint _familyId = 0u;
		private string _name = string.Empty;
		private uint _score = 0u;
		private uint _time = 0u;
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = false, Name = "familyId", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint familyId
		{
			get
			{
				return this._familyId;
			}
			set
			{
				this._familyId = value;
			}
		}

		/// <summary>
		/// A null assigned here is skipped on write just like the empty default. After a round
		/// trip, a null name therefore comes back as string.Empty from the initializer.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "name", DataFormat = DataFormat.Default), DefaultValue("")]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}

		[ProtoMember(3, IsRequired = false, Name = "score", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint score
		{
			get
			{
				return this._score;
			}
			set
			{
				this._score = value;
			}
		}

		[ProtoMember(4, IsRequired = false, Name = "time", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint time
		{
			get
			{
				return this._time;
			}
			set
			{
				this._time = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
    /// <summary>
    /// Holds a pair of uint varints, level and state, each defaulting to 0. An instance with both
    /// at 0 and no extension data writes no bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = "t_VipFreeRwdFetchState")]
    public class t_VipFreeRwdFetchState : IExtensible
    {
	    private uint _level = 0u;
	    private uint _state = 0u;
	    private IExtension extensionObject;

	    [ProtoMember(1, IsRequired = false, Name = "level", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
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

	    [ProtoMember(2, IsRequired = false, Name = "state", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
	    public uint state
	    {
		    get
		    {
			    return this._state;
		    }
		    set
		    {
			    this._state = value;
		    }
	    }

	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	    {
		    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	    }
    }
    /// <summary>
    /// Holds three ulong counters, three uints and one byte array. The ulong members use the same
    /// varint encoding as the uints but can take up to ten bytes for large values.
    /// </summary>
    [Serializable, ProtoContract(Name = "stVipStatusData")]
    public class stVipStatusData : IExtensible
    {
	    /// <summary>
	    /// The ulong backing fields start at 0uL, so a message missing tags 1 to 3 reads back zeros
	    /// for them.
	    /// </summary>
	    private ulong _chargeExp = 0uL;
	    private ulong _dayVipExp = 0uL;
	    private ulong _vipExp = 0uL;
	    private uint _updateReason = 0u;
	    private uint _vipLevel = 0u;
	    private uint _freeMoveCount = 0u;
	    /// <summary>
	    /// Left null rather than set to an empty array, so a message without tag 7 reads back null,
	    /// and callers must check for null before reading Length.
	    /// </summary>
	    private byte[] _vipRwdStatus;
	    private IExtension extensionObject;

	    /// <summary>
	    /// A value of 2^32 needs five varint bytes here and could not be held by a uint at all.
	    /// Keep this as ulong if the sender writes 64-bit values.
	    /// </summary>
	    [ProtoMember(1, IsRequired = false, Name = "chargeExp", DataFormat = DataFormat.TwosComplement), DefaultValue(0f)]
	    public ulong chargeExp
	    {
		    get
		    {
			    return this._chargeExp;
		    }
		    set
		    {
			    this._chargeExp = value;
		    }
	    }

	    [ProtoMember(2, IsRequired = false, Name = "dayVipExp", DataFormat = DataFormat.TwosComplement), DefaultValue(0f)]
	    public ulong dayVipExp
	    {
		    get
		    {
			    return this._dayVipExp;
		    }
		    set
		    {
			    this._dayVipExp = value;
		    }
	    }

	    [ProtoMember(3, IsRequired = false, Name = "vipExp", DataFormat = DataFormat.TwosComplement), DefaultValue(0f)]
	    public ulong vipExp
	    {
		    get
		    {
			    return this._vipExp;
		    }
		    set
		    {
			    this._vipExp = value;
		    }
	    }

	    [ProtoMember(4, IsRequired = false, Name = "updateReason", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
	    public uint updateReason
	    {
		    get
		    {
			    return this._updateReason;
		    }
		    set
		    {
			    this._updateReason = value;
		    }
	    }

	    [ProtoMember(5, IsRequired = false, Name = "vipLevel", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
	    public uint vipLevel
	    {
		    get
		    {
			    return this._vipLevel;
		    }
		    set
		    {
			    this._vipLevel = value;
		    }
	    }

	    [ProtoMember(6, IsRequired = false, Name = "freeMoveCount", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
	    public uint freeMoveCount
	    {
		    get
		    {
			    return this._freeMoveCount;
		    }
		    set
		    {
			    this._freeMoveCount = value;
		    }
	    }

	    /// <summary>
	    /// Written as a length-delimited bytes field with key 0x3A, which is (7 &lt;&lt; 3) | 2,
	    /// and skipped when null. The bytes are carried raw, with no element meaning decoded in
	    /// this class.
	    /// </summary>
	    [ProtoMember(7, IsRequired = false, Name = "vipRwdStatus", DataFormat = DataFormat.Default), DefaultValue((string)null)]
	    public byte[] vipRwdStatus
	    {
		    get
		    {
			    return this._vipRwdStatus;
		    }
		    set
		    {
			    this._vipRwdStatus = value;
		    }
	    }

	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	    {
		    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	    }
    }
    /// <summary>
    /// Seven uint fields under tags 1 to 7. starttime and lasttime are raw uints, and uint
    /// subtraction wraps in unchecked code (5 - 10 gives 4294967291), so callers comparing them
    /// must order the operands.
    /// </summary>
    [Serializable, ProtoContract(Name = "stVipCardData")]
    public class stVipCardData : IExtensible
    {
	    private uint _id = 0u;
	    private uint _activestatus = 0u;
	    private uint _starttime = 0u;
	    private uint _lasttime = 0u;
	    private uint _everActive = 0u;
	    private uint _firstActiveRwd = 0u;
	    private uint _firstActiveId = 0u;
	    private IExtension extensionObject;

	    [ProtoMember(1, IsRequired = false, Name = "id", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
	    public uint id
	    {
		    get
		    {
			    return this._id;
		    }
		    set
		    {
			    this._id = value;
		    }
	    }

	    [ProtoMember(2, IsRequired = false, Name = "activestatus", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
	    public uint activestatus
	    {
		    get
		    {
			    return this._activestatus;
		    }
		    set
		    {
			    this._activestatus = value;
		    }
	    }

	    [ProtoMember(3, IsRequired = false, Name = "starttime", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
	    public uint starttime
	    {
		    get
		    {
			    return this._starttime;
		    }
		    set
		    {
			    this._starttime = value;
		    }
	    }

	    [ProtoMember(4, IsRequired = false, Name = "lasttime", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
	    public uint lasttime
	    {
		    get
		    {
			    return this._lasttime;
		    }
		    set
		    {
			    this._lasttime = value;
		    }
	    }

	    [ProtoMember(5, IsRequired = false, Name = "everActive", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
	    public uint everActive
	    {
		    get
		    {
			    return this._everActive;
		    }
		    set
		    {
			    this._everActive = value;
		    }
	    }

	    [ProtoMember(6, IsRequired = false, Name = "firstActiveRwd", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
	    public uint firstActiveRwd
	    {
		    get
		    {
			    return this._firstActiveRwd;
		    }
		    set
		    {
			    this._firstActiveRwd = value;
		    }
	    }

	    [ProtoMember(7, IsRequired = false, Name = "firstActiveId", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
	    public uint firstActiveId
	    {
		    get
		    {
			    return this._firstActiveId;
		    }
		    set
		    {
			    this._firstActiveId = value;
		    }
	    }

	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	    {
		    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	    }
    }
    /// <summary>
    /// Declared field order (index, name, userid, goldNumber) differs from tag order (index 1,
    /// userid 2, name 3, goldNumber 4), and the tags alone decide wire layout.
    /// </summary>
    [Serializable, ProtoContract(Name = "stChargeRankingData")]
    public class stChargeRankingData : IExtensible
    {
	    private uint _index = 0u;
	    private string _name = string.Empty;
	    private uint _userid = 0u;
	    private uint _goldNumber = 0u;
	    private IExtension extensionObject;

	    [ProtoMember(1, IsRequired = false, Name = "index", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
	    public uint index
	    {
		    get
		    {
			    return this._index;
		    }
		    set
		    {
			    this._index = value;
		    }
	    }

	    [ProtoMember(2, IsRequired = false, Name = "userid", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
	    public uint userid
	    {
		    get
		    {
			    return this._userid;
		    }
		    set
		    {
			    this._userid = value;
		    }
	    }

	    [ProtoMember(3, IsRequired = false, Name = "name", DataFormat = DataFormat.Default), DefaultValue("")]
	    public string name
	    {
		    get
		    {
			    return this._name;
		    }
		    set
		    {
			    this._name = value;
		    }
	    }

	    [ProtoMember(4, IsRequired = false, Name = "goldNumber", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
	    public uint goldNumber
	    {
		    get
		    {
			    return this._goldNumber;
		    }
		    set
		    {
			    this._goldNumber = value;
		    }
	    }

	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	    {
		    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	    }
    }
    /// <summary>
    /// Holds three uint varints; index, id and grade each default to 0 and are left off the wire
    /// when 0.
    /// </summary>
    [Serializable, ProtoContract(Name = "st_JingMaiData")]
    public class st_JingMaiData : IExtensible
    {
	    private uint _index = 0u;
	    private uint _id = 0u;
	    private uint _grade = 0u;
	    private IExtension extensionObject;

	    [ProtoMember(1, IsRequired = false, Name = "index", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
	    public uint index
	    {
		    get
		    {
			    return this._index;
		    }
		    set
		    {
			    this._index = value;
		    }
	    }

	    [ProtoMember(2, IsRequired = false, Name = "id", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
	    public uint id
	    {
		    get
		    {
			    return this._id;
		    }
		    set
		    {
			    this._id = value;
		    }
	    }

	    [ProtoMember(3, IsRequired = false, Name = "grade", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
	    public uint grade
	    {
		    get
		    {
			    return this._grade;
		    }
		    set
		    {
			    this._grade = value;
		    }
	    }

	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	    {
		    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	    }
    }
    /// <summary>
    /// userName is declared second but carries tag 3, while awardState is tag 2. Keep the tags
    /// fixed if members are moved or reordered.
    /// </summary>
    [Serializable, ProtoContract(Name = "AdvanceGlobalResultData")]
    public class AdvanceGlobalResultData : IExtensible
    {
	    private uint _index = 0u;
	    private string _userName = string.Empty;
	    private uint _awardState = 0u;
	    private IExtension extensionObject;

	    [ProtoMember(1, IsRequired = false, Name = "index", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
	    public uint index
	    {
		    get
		    {
			    return this._index;
		    }
		    set
		    {
			    this._index = value;
		    }
	    }

	    [ProtoMember(2, IsRequired = false, Name = "awardState", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
	    public uint awardState
	    {
		    get
		    {
			    return this._awardState;
		    }
		    set
		    {
			    this._awardState = value;
		    }
	    }

	    [ProtoMember(3, IsRequired = false, Name = "userName", DataFormat = DataFormat.Default), DefaultValue("")]
	    public string userName
	    {
		    get
		    {
			    return this._userName;
		    }
		    set
		    {
			    this._userName = value;
		    }
	    }

	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	    {
		    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	    }
    }
    /// <summary>
    /// Holds three uint varints with the same shape as st_JingMaiData but different tag names, so
    /// the two read identical bytes into different properties.
    /// </summary>
    [Serializable, ProtoContract(Name = "stRunes")]
    public class stRunes : IExtensible
    {
	    private uint _id = 0u;
	    private uint _times = 0u;
	    private uint _grade = 0u;
	    private IExtension extensionObject;

	    [ProtoMember(1, IsRequired = false, Name = "id", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
	    public uint id
	    {
		    get
		    {
			    return this._id;
		    }
		    set
		    {
			    this._id = value;
		    }
	    }

	    [ProtoMember(2, IsRequired = false, Name = "times", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
	    public uint times
	    {
		    get
		    {
			    return this._times;
		    }
		    set
		    {
			    this._times = value;
		    }
	    }

	    [ProtoMember(3, IsRequired = false, Name = "grade", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
	    public uint grade
	    {
		    get
		    {
			    return this._grade;
		    }
		    set
		    {
			    this._grade = value;
		    }
	    }

	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	    {
		    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	    }
    }
    /// <summary>
    /// The smallest ranking entry, with only index and name, both optional. An entry with index 0
    /// and an empty name produces an empty message.
    /// </summary>
    [Serializable, ProtoContract(Name = "stRankingData")]
    public class stRankingData : IExtensible
    {
	    private uint _index = 0u;
	    private string _name = string.Empty;
	    private IExtension extensionObject;

	    [ProtoMember(1, IsRequired = false, Name = "index", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
	    public uint index
	    {
		    get
		    {
			    return this._index;
		    }
		    set
		    {
			    this._index = value;
		    }
	    }

	    [ProtoMember(2, IsRequired = false, Name = "name", DataFormat = DataFormat.Default), DefaultValue("")]
	    public string name
	    {
		    get
		    {
			    return this._name;
		    }
		    set
		    {
			    this._name = value;
		    }
	    }

	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	    {
		    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	    }
    }
    /// <summary>
    /// day and flag are plain uint varints. flag is not split into bits in this class, so any bit
    /// layout is interpreted by callers.
    /// </summary>
    [Serializable, ProtoContract(Name = "JijinAwardFlag")]
    public class JijinAwardFlag : IExtensible
    {
	    private uint _day = 0u;
	    private uint _flag = 0u;
	    private IExtension extensionObject;

	    [ProtoMember(1, IsRequired = false, Name = "day", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
	    public uint day
	    {
		    get
		    {
			    return this._day;
		    }
		    set
		    {
			    this._day = value;
		    }
	    }

	    [ProtoMember(2, IsRequired = false, Name = "flag", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
	    public uint flag
	    {
		    get
		    {
			    return this._flag;
		    }
		    set
		    {
			    this._flag = value;
		    }
	    }

	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	    {
		    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	    }
    }
    /// <summary>
    /// A general pair of uint values with no meaning fixed in this class. val1 is tag 1 and val2 is
    /// tag 2, and each is omitted when 0.
    /// </summary>
    [Serializable, ProtoContract(Name = "stDWORDPair")]
    public class stDWORDPair : IExtensible
    {
	    private uint _val1 = 0u;
	    private uint _val2 = 0u;
	    private IExtension extensionObject;

	    [ProtoMember(1, IsRequired = false, Name = "val1", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
	    public uint val1
	    {
		    get
		    {
			    return this._val1;
		    }
		    set
		    {
			    this._val1 = value;
		    }
	    }

	    [ProtoMember(2, IsRequired = false, Name = "val2", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
	    public uint val2
	    {
		    get
		    {
			    return this._val2;
		    }
		    set
		    {
			    this._val2 = value;
		    }
	    }

	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	    {
		    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	    }
    }
    /// <summary>
    /// isbind is a uint rather than a bool and round-trips any value. All four fields default to 0
    /// and are skipped when 0.
    /// </summary>
    [Serializable, ProtoContract(Name = "stOnlineChoujiangItem")]
    public class stOnlineChoujiangItem : IExtensible
    {
	    private uint _hour = 0u;
	    private uint _objid = 0u;
	    private uint _num = 0u;
	    private uint _isbind = 0u;
	    private IExtension extensionObject;

	    [ProtoMember(1, IsRequired = false, Name = "hour", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
	    public uint hour
	    {
		    get
		    {
			    return this._hour;
		    }
		    set
		    {
			    this._hour = value;
		    }
	    }

	    [ProtoMember(2, IsRequired = false, Name = "objid", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
	    public uint objid
	    {
		    get
		    {
			    return this._objid;
		    }
		    set
		    {
			    this._objid = value;
		    }
	    }

	    [ProtoMember(3, IsRequired = false, Name = "num", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
	    public uint num
	    {
		    get
		    {
			    return this._num;
		    }
		    set
		    {
			    this._num = value;
		    }
	    }

	    [ProtoMember(4, IsRequired = false, Name = "isbind", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
	    public uint isbind
	    {
		    get
		    {
			    return this._isbind;
		    }
		    set
		    {
			    this._isbind = value;
		    }
	    }

	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	    {
		    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	    }
    }
    /// <summary>
    /// Has the same shape as JijinAwardFlag, with hour in place of day at tag 1. For equal values
    /// the two classes produce identical wire bytes, so the bytes alone do not tell which contract
    /// wrote them.
    /// </summary>
    [Serializable, ProtoContract(Name = "AwardFlag")]
    public class AwardFlag : IExtensible
    {
	    private uint _hour = 0u;
	    private uint _flag = 0u;
	    private IExtension extensionObject;

	    [ProtoMember(1, IsRequired = false, Name = "hour", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
	    public uint hour
	    {
		    get
		    {
			    return this._hour;
		    }
		    set
		    {
			    this._hour = value;
		    }
	    }

	    [ProtoMember(2, IsRequired = false, Name = "flag", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
	    public uint flag
	    {
		    get
		    {
			    return this._flag;
		    }
		    set
		    {
			    this._flag = value;
		    }
	    }

	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	    {
		    // Returns the stored unknown fields, or null when createIfMissing is false and none
		    // have been read or added.
		    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	    }
    }
}
