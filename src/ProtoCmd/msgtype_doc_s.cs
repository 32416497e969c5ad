/*
 * Declares protobuf-net message contracts in one command group. Every class sets the header field
 * byCmd to 76 (its TYPE) and byParam to its own SUBTYPE, adds a timestamp, and then carries its
 * own payload fields. Each header value lives in one private field that two properties reach:
 * cmdVal/paramVal/timestampVal and the serialized byCmd/byParam/dwTimestamp. A write through
 * either property is therefore seen by both. Field initializers match the DefaultValue attributes,
 * so protobuf-net can leave unchanged header values off the wire and a new receiver instance still
 * reads the same values. Unknown fields are kept in a per-instance extension object, so they
 * survive a read and re-write.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace ProtoCmd
{
	/// <summary>
	/// SUBTYPE 65 message that carries result and indexId after the header. Its SUBTYPE 64
	/// counterpart below has indexId but no result.
	/// </summary>
	[Serializable, ProtoContract(Name="s_BizActivityLimitActiveGet")]
	public class s_BizActivityLimitActiveGet : IExtensible, BaseCmd
	{
		/// <summary>
		/// TYPE, the _byCmd initializer and DefaultValue(76) on byCmd must stay in step, and the
		/// same holds for SUBTYPE. The constants are byte while the fields are uint, so header
		/// values must fit in 0 to 255.
		/// </summary>
		public const byte TYPE = 76;
		public const byte SUBTYPE = 65;
		/// <summary>
		/// If this initializer and the DefaultValue drift apart, a sender that leaves the field
		/// untouched writes nothing. The receiver then shows its own initializer value, not the
		/// sender's.
		/// </summary>
		private uint _byCmd = 76u;
		private uint _byParam = 65u;
		/// <summary>
		/// Starts at 0, which equals its DefaultValue, so a message whose timestamp is never set
		/// carries no tag 3 at all.
		/// </summary>
		private uint _dwTimestamp;
		private uint _result;
		private uint _indexId;
		/// <summary>
		/// Holds wire fields whose tags this class does not declare. It stays null until
		/// protobuf-net asks for it with createIfMissing set to true.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Shares the backing field with byCmd, so the two never disagree. paramVal pairs with
		/// byParam and timestampVal with dwTimestamp in the same way.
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
		/// Tag 1 is a plain unsigned varint under TwosComplement. Left at 76 it is skipped on write
		/// because it equals DefaultValue(76); set to 77 it is emitted as tag 1 with 77.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue(76L)]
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
		/// A value of 65 is omitted on write and restored by the receiver's initializer on read.
		/// Any other value, including 0, is written because it differs from the default.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement), DefaultValue(65L)]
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
		[ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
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
		/// A result of 0 is not written, and the receiver sees 0 from the field default. So 0 and
		/// an absent tag 4 read the same.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "result", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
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
		[ProtoMember(5, IsRequired = false, Name = "indexId", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint indexId
		{
			get
			{
				return this._indexId;
			}
			set
			{
				this._indexId = value;
			}
		}
		/// <summary>
		/// protobuf-net calls this explicit IExtensible member. The helper returns the stored
		/// extension, or creates one and stores it in extensionObject when it is null and
		/// createIfMissing is true. With false it returns whatever is stored, possibly null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Counterpart with SUBTYPE 64. It has the same header and indexId, but indexId sits at tag 4
	/// here instead of tag 5 because there is no result field.
	/// </summary>
	[Serializable, ProtoContract(Name="c_BizActivityLimitActiveGet")]
	public class c_BizActivityLimitActiveGet : IExtensible, BaseCmd
	{
		public const byte TYPE = 76;
		public const byte SUBTYPE = 64;
		/// <summary>
		/// Initialized to 76 and 64, so a new instance already holds this message's header without
		/// the caller setting cmdVal or paramVal.
		/// </summary>
		private uint _byCmd = 76u;
		private uint _byParam = 64u;
		private uint _dwTimestamp;
		private uint _indexId;
		private IExtension extensionObject;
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
		[ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue(76L)]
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
		[ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement), DefaultValue(64L)]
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
		[ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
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
		/// Tag 4 in this class but tag 5 in the SUBTYPE 65 class, so code reading raw tags cannot
		/// assume one number for both.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "indexId", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint indexId
		{
			get
			{
				return this._indexId;
			}
			set
			{
				this._indexId = value;
			}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// SUBTYPE 63 message carrying a point value and a single nested limitActiveEventData. The
	/// SUBTYPE 62 message below carries a list of them instead.
	/// </summary>
	[Serializable, ProtoContract(Name="s_BizActivityLimitActiveEventItem")]
	public class s_BizActivityLimitActiveEventItem : IExtensible, BaseCmd
	{
		public const byte TYPE = 76;
		public const byte SUBTYPE = 63;
		private uint _byCmd = 76u;
		private uint _byParam = 63u;
		private uint _dwTimestamp;
		private uint _point;
		/// <summary>
		/// Null by default. While it stays null, tag 5 is not written, and a receiver that gets no
		/// tag 5 keeps null, so readers check it before use.
		/// </summary>
		private limitActiveEventData _data;
		private IExtension extensionObject;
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
		[ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue(76L)]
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
		[ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement), DefaultValue(63L)]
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
		[ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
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
		/// Tag 4 here, while point sits at tag 5 in the SUBTYPE 61 message.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "point", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint point
		{
			get
			{
				return this._point;
			}
			set
			{
				this._point = value;
			}
		}
		/// <summary>
		/// DataFormat.Default makes the nested object travel as a length-prefixed embedded message
		/// under tag 5.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = "data", DataFormat = DataFormat.Default), DefaultValue(null)]
		public limitActiveEventData data
		{
			get
			{
				return this._data;
			}
			set
			{
				this._data = value;
			}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// SUBTYPE 62 message pairing a size count with a repeated list of limitActiveEventData.
	/// </summary>
	[Serializable, ProtoContract(Name="s_BizActivityLimitActiveEventData")]
	public class s_BizActivityLimitActiveEventData : IExtensible, BaseCmd
	{
		public const byte TYPE = 76;
		public const byte SUBTYPE = 62;
		private uint _byCmd = 76u;
		private uint _byParam = 62u;
		private uint _dwTimestamp;
		/// <summary>
		/// Nothing here derives this from data.Count. The sender sets it, and it is serialized on
		/// its own under tag 4.
		/// </summary>
		private uint _size;
		/// <summary>
		/// Readonly and created up front, so data is never null. Because there is no setter,
		/// protobuf-net fills this same list by adding to it on read.
		/// </summary>
		private readonly List<limitActiveEventData> _data = new List<limitActiveEventData>();
		private IExtension extensionObject;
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
		[ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue(76L)]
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
		[ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement), DefaultValue(62L)]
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
		[ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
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
		[ProtoMember(4, IsRequired = false, Name = "size", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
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
		/// Repeated tag 5 with no IsRequired or DefaultValue. An empty list writes nothing, and
		/// each element is written as its own tag 5 embedded message, so two elements give two tag
		/// 5 entries.
		/// </summary>
		[ProtoMember(5, Name = "data", DataFormat = DataFormat.Default)]
		public List<limitActiveEventData> data
		{
			get
			{
				return this._data;
			}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// SUBTYPE 61 message holding a shared bizActivityCommon block, a point value and a counted
	/// list of limitActiveAwardData, at tags 4 through 7.
	/// </summary>
	[Serializable, ProtoContract(Name="s_BizActivityLimitActiveAwardData")]
	public class s_BizActivityLimitActiveAwardData : IExtensible, BaseCmd
	{
		public const byte TYPE = 76;
		public const byte SUBTYPE = 61;
		private uint _byCmd = 76u;
		private uint _byParam = 61u;
		private uint _dwTimestamp;
		/// <summary>
		/// Null until assigned; while null, tag 4 is absent on the wire.
		/// </summary>
		private bizActivityCommon _bizCommon;
		private uint _point;
		private uint _size;
		/// <summary>
		/// One list for the object's lifetime. Callers fill it through data, since there is no
		/// setter to swap it.
		/// </summary>
		private readonly List<limitActiveAwardData> _data = new List<limitActiveAwardData>();
		private IExtension extensionObject;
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
		[ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue(76L)]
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
		[ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement), DefaultValue(61L)]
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
		[ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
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
		[ProtoMember(4, IsRequired = false, Name = "bizCommon", DataFormat = DataFormat.Default), DefaultValue(null)]
		public bizActivityCommon bizCommon
		{
			get
			{
				return this._bizCommon;
			}
			set
			{
				this._bizCommon = value;
			}
		}
		[ProtoMember(5, IsRequired = false, Name = "point", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint point
		{
			get
			{
				return this._point;
			}
			set
			{
				this._point = value;
			}
		}
		[ProtoMember(6, IsRequired = false, Name = "size", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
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
		/// Merging a second message into an existing instance adds the new elements after the old
		/// ones, because this list is only appended to.
		/// </summary>
		[ProtoMember(7, Name = "data", DataFormat = DataFormat.Default)]
		public List<limitActiveAwardData> data
		{
			get
			{
				return this._data;
			}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// SUBTYPE 53 message carrying chargeGold and rank as two plain unsigned varint fields.
	/// </summary>
	[Serializable, ProtoContract(Name="s_cBizChargeRankMyInfo")]
	public class s_cBizChargeRankMyInfo : IExtensible, BaseCmd
	{
		public const byte TYPE = 76;
		public const byte SUBTYPE = 53;
		private uint _byCmd = 76u;
		private uint _byParam = 53u;
		private uint _dwTimestamp;
		/// <summary>
		/// Both values default to 0. A zero chargeGold or rank is not sent and reads back as 0, so
		/// zero cannot be told apart from an unsent field.
		/// </summary>
		private uint _chargeGold;
		private uint _rank;
		private IExtension extensionObject;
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
		[ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue(76L)]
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
		[ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement), DefaultValue(53L)]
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
		[ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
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
		[ProtoMember(4, IsRequired = false, Name = "chargeGold", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint chargeGold
		{
			get
			{
				return this._chargeGold;
			}
			set
			{
				this._chargeGold = value;
			}
		}
		[ProtoMember(5, IsRequired = false, Name = "rank", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint rank
		{
			get
			{
				return this._rank;
			}
			set
			{
				this._rank = value;
			}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// SUBTYPE 51 message with a bizActivityCommon block at tag 4, a count at tag 5 and a repeated
	/// bizChargeRankData list at tag 6.
	/// </summary>
	[Serializable, ProtoContract(Name="s_cBizChargeRankConfig")]
	public class s_cBizChargeRankConfig : IExtensible, BaseCmd
	{
		public const byte TYPE = 76;
		public const byte SUBTYPE = 51;
		private uint _byCmd = 76u;
		private uint _byParam = 51u;
		private uint _dwTimestamp;
		private bizActivityCommon _bizCommon;
		private uint _size;
		/// <summary>
		/// Follows the same ownership rule as the other list members: created once, readonly, and
		/// filled by adding.
		/// </summary>
		private readonly List<bizChargeRankData> _data = new List<bizChargeRankData>();
		private IExtension extensionObject;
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
		[ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue(76L)]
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
		[ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement), DefaultValue(51L)]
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
		[ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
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
		/// When null, tag 4 is skipped on write; when tag 4 is absent on read, the property stays
		/// null.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "bizCommon", DataFormat = DataFormat.Default), DefaultValue(null)]
		public bizActivityCommon bizCommon
		{
			get
			{
				return this._bizCommon;
			}
			set
			{
				this._bizCommon = value;
			}
		}
		[ProtoMember(5, IsRequired = false, Name = "size", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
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
		[ProtoMember(6, Name = "data", DataFormat = DataFormat.Default)]
		public List<bizChargeRankData> data
		{
			get
			{
				return this._data;
			}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// SUBTYPE 50 message carrying only an indexId beyond the header.
	/// </summary>
	[Serializable, ProtoContract(Name="c_BizActivityRechangeGetAward")]
	public class c_BizActivityRechangeGetAward : IExtensible, BaseCmd
	{
		public const byte TYPE = 76;
		public const byte SUBTYPE = 50;
		private uint _byCmd = 76u;
		private uint _byParam = 50u;
		private uint _dwTimestamp;
		/// <summary>
		/// Skipped on write at 0, so index 0 arrives as an absent tag 4 and reads back as 0 through
		/// the default.
		/// </summary>
		private uint _indexId;
		private IExtension extensionObject;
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
		[ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue(76L)]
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
		[ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement), DefaultValue(50L)]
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
		[ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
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
		[ProtoMember(4, IsRequired = false, Name = "indexId", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint indexId
		{
			get
			{
				return this._indexId;
			}
			set
			{
				this._indexId = value;
			}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// SUBTYPE 49 message with four uint payload fields at tags 4 to 7: rechangeNum, maxIdx, idx
	/// and iStatus.
	/// </summary>
	[Serializable, ProtoContract(Name="s_BizActivityRechangeDataChange")]
	public class s_BizActivityRechangeDataChange : IExtensible, BaseCmd
	{
		public const byte TYPE = 76;
		public const byte SUBTYPE = 49;
		private uint _byCmd = 76u;
		private uint _byParam = 49u;
		private uint _dwTimestamp;
		private uint _rechangeNum;
		private uint _maxIdx;
		private uint _idx;
		/// <summary>
		/// Declared uint, so values travel as unsigned varints. A negative int cast in unchecked
		/// arrives as a large value; for example, -1 becomes 4294967295.
		/// </summary>
		private uint _iStatus;
		private IExtension extensionObject;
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
		[ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue(76L)]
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
		[ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement), DefaultValue(49L)]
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
		[ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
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
		[ProtoMember(4, IsRequired = false, Name = "rechangeNum", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint rechangeNum
		{
			get
			{
				return this._rechangeNum;
			}
			set
			{
				this._rechangeNum = value;
			}
		}
		[ProtoMember(5, IsRequired = false, Name = "maxIdx", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint maxIdx
		{
			get
			{
				return this._maxIdx;
			}
			set
			{
				this._maxIdx = value;
			}
		}
		[ProtoMember(6, IsRequired = false, Name = "idx", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint idx
		{
			get
			{
				return this._idx;
			}
			set
			{
				this._idx = value;
			}
		}
		[ProtoMember(7, IsRequired = false, Name = "iStatus", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint iStatus
		{
			get
			{
				return this._iStatus;
			}
			set
			{
				this._iStatus = value;
			}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// SUBTYPE 48 message with bizActivityCommon at tag 4, rechangeNum and maxIdx at tags 5 and 6,
	/// and then a count and a repeated rechangeCfgData list at tags 7 and 8. rechangeNum and maxIdx
	/// sit at tags 4 and 5 in the SUBTYPE 49 message, so the same names do not share tag numbers.
	/// </summary>
	[Serializable, ProtoContract(Name="s_BizActivityRechangeCfgData")]
	public class s_BizActivityRechangeCfgData : IExtensible, BaseCmd
	{
		public const byte TYPE = 76;
		public const byte SUBTYPE = 48;
		private uint _byCmd = 76u;
		private uint _byParam = 48u;
		private uint _dwTimestamp;
		private bizActivityCommon _bizCommon;
		private uint _rechangeNum;
		private uint _maxIdx;
		/// <summary>
		/// Kept separately from _data.Count. With three entries added and size left at 0, the
		/// message sends three tag 8 entries and no tag 7.
		/// </summary>
		private uint _size;
		private readonly List<rechangeCfgData> _data = new List<rechangeCfgData>();
		private IExtension extensionObject;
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
		[ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue(76L)]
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
		[ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement), DefaultValue(48L)]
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
		[ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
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
		[ProtoMember(4, IsRequired = false, Name = "bizCommon", DataFormat = DataFormat.Default), DefaultValue(null)]
		public bizActivityCommon bizCommon
		{
			get
			{
				return this._bizCommon;
			}
			set
			{
				this._bizCommon = value;
			}
		}
		[ProtoMember(5, IsRequired = false, Name = "rechangeNum", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint rechangeNum
		{
			get
			{
				return this._rechangeNum;
			}
			set
			{
				this._rechangeNum = value;
			}
		}
		[ProtoMember(6, IsRequired = false, Name = "maxIdx", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint maxIdx
		{
			get
			{
				return this._maxIdx;
			}
			set
			{
				this._maxIdx = value;
			}
		}
		[ProtoMember(7, IsRequired = false, Name = "size", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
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
		/// Getter-only repeated member, so a receiver's list is built by appending each tag 8 entry
		/// in wire order.
		/// </summary>
		[ProtoMember(8, Name = "data", DataFormat = DataFormat.Default)]
		public List<rechangeCfgData> data
		{
			get
			{
				return this._data;
			}
		}
		/// <summary>
		/// Each instance returns its own extension store, so unknown fields read into one message
		/// stay with that message.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
