/*
 * Defines ten protobuf-net message contracts that share command type 60 and differ by subtype (31,
 * 30, 29, 28, 27, 26, 25, 24, 20 and 19). Each one carries the same three-field header in tags 1
 * to 3: command type, subtype and a timestamp. The payload fields follow from tag 4. A receiver
 * can tell the messages apart only by the byParam value, since byCmd is 60 in every class.
 * Page-style messages carry a rank type, a start position and a count; the two list replies add a
 * repeated stRankingItem field. Each class also keeps unknown fields in a lazily created extension
 * object so they survive a decode and re-encode.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoCmd
{
	///小队排行榜排行榜快照询问

	[global::ProtoBuf.ProtoContract(Name = "stRankingHistoryItemListBattleUserCmd")]
	[Serializable]
	public class stRankingHistoryItemListBattleUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// Field initializers run before this empty body, so a new instance already has byCmd 60
		/// and byParam 31. protobuf-net calls the parameterless constructor by default, so a
		/// decoded message also starts from these values before the wire fields overwrite them.
		/// </summary>
		public stRankingHistoryItemListBattleUserCmd() { }

		/// <summary>
		/// All ten classes here use 60, so this value alone does not tell the messages apart.
		/// </summary>
		public const byte TYPE = 60;

		/// <summary>
		/// The subtype is what separates this message from its siblings; changing it changes which
		/// handler the peer routes the message to.
		/// </summary>
		public const byte SUBTYPE = 31;

		/// <summary>
		/// One backing field feeds both cmdVal and byCmd, so a write through either property is
		/// seen by the other.
		/// </summary>
		private uint _byCmd = (uint)TYPE;
		/// <summary>
		/// Carries no ProtoMember attribute, so it is never serialized itself; it is another view
		/// of tag 1.
		/// </summary>
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

		private uint _byParam  = (uint)SUBTYPE;
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }

		/// <summary>
		/// Starts at 0, which equals its declared default, so an untouched timestamp is left off
		/// the wire entirely.
		/// </summary>
		private uint _dwTimestamp = default(uint);
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }


		/// <summary>
		/// Tag 1 uses plain varint encoding. Because the value matches DefaultValue, protobuf-net
		/// skips it on write: a byCmd of 60 is not sent, while 61 would be sent as key byte 0x08
		/// followed by 0x3D. A reader that sees no tag 1 keeps the initializer value 60, so both
		/// sides still agree.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// Tag 2 follows the same omit-if-default rule. An unchanged subtype of 31 is not written,
		/// and the receiver's own initializer restores it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		/// <summary>
		/// A uint timestamp takes 1 to 5 varint bytes depending on size; the value 0 takes none
		/// because it is omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
            get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// The extra week field sits at tag 4 in this class, which moves rankType, fromPos,
		/// totalNum and size to tags 5 to 8 and items to 9. In stRankingItemListBattleUserCmd the
		/// same fields start one tag lower, so the two list replies cannot be decoded as each
		/// other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"week", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint week
		{
			get { return _week; }
			set { _week = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"rankType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rankType
		{
			get { return _rankType; }
			set { _rankType = value; }
		}
		/// <summary>
		/// A start position of 0 is indistinguishable on the wire from an unset one, because zero
		/// is the default and is omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"fromPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint fromPos
		{
			get { return _fromPos; }
			set { _fromPos = value; }
		}
		/// <summary>
		/// totalNum and size are independent uints. Nothing in this class ties either of them to
		/// items.Count, so the sender has to fill them in consistently.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"totalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint totalNum
		{
			get { return _totalNum; }
			set { _totalNum = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		/// <summary>
		/// The list is created once and is readonly, so the reference never changes. protobuf-net
		/// fills it by adding decoded entries to the existing list, so reusing an instance for a
		/// second decode appends to the old entries rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<stRankingItem> _items = new global::System.Collections.Generic.List<stRankingItem>();
		/// <summary>
		/// This is a repeated field with no DefaultValue. An empty list writes nothing, and each
		/// stRankingItem is written as its own length-delimited entry under tag 9.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<stRankingItem> items
		{
			get { return _items; }
		}


		/// <summary>
		/// These fields sit after the properties that use them. Their position does not matter,
		/// because serialization follows the explicit tag numbers and not the declaration order.
		/// </summary>
		private uint _week = default(uint);
		private uint _rankType = default(uint);
		private uint _fromPos = default(uint);
		private uint _totalNum = default(uint);
		private uint _size = default(uint);
		/// <summary>
		/// Stays null until something asks for extension data with createIfMissing set. It then
		/// holds any fields whose tags this class does not declare.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This is an explicit interface implementation, so it is reachable only through an
		/// IExtensible reference. It hands the field by ref to Extensible.GetExtensionObject, which
		/// creates and stores the object on first demand.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	///跨服小队排行榜排行榜快照请求

	[global::ProtoBuf.ProtoContract(Name = "stRankingGetHistoryDataCrossBattleUserCmd")]
	[Serializable]
	public class stRankingGetHistoryDataCrossBattleUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// The initializers give a new instance byCmd 60 and byParam 30. Every payload field starts
		/// at 0 and is therefore omitted until set.
		/// </summary>
		public stRankingGetHistoryDataCrossBattleUserCmd() { }

		public const byte TYPE = 60;

		/// <summary>
		/// Subtype 30 follows the same header layout as 31, so a peer separates the two only by
		/// this value.
		/// </summary>
		public const byte SUBTYPE = 30;

		private uint _byCmd = (uint)TYPE;
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

		private uint _byParam  = (uint)SUBTYPE;
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }

		private uint _dwTimestamp = default(uint);
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }


		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
            get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// In this request week comes first at tag 4, followed by rankType at 5 and fromPos at 6.
		/// This matches the tag order of the subtype-31 reply up to fromPos.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"week", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint week
		{
			get { return _week; }
			set { _week = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"rankType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rankType
		{
			get { return _rankType; }
			set { _rankType = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"fromPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint fromPos
		{
			get { return _fromPos; }
			set { _fromPos = value; }
		}
		/// <summary>
		/// Tag 7 here is num, while the subtype-31 class puts totalNum at tag 7. The tags line up,
		/// but the meanings belong to two different contracts.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint num
		{
			get { return _num; }
			set { _num = value; }
		}

		/// <summary>
		/// All four payload values default to 0. A request built without setting them encodes only
		/// the fields that differ from their defaults.
		/// </summary>
		private uint _week = default(uint);
		private uint _rankType = default(uint);
		private uint _fromPos = default(uint);
		private uint _num = default(uint);
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Same lazy extension storage as the other classes, so unknown tags in this request
		/// round-trip unchanged.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	///跨服小队排行榜自动选择结果通知

	[global::ProtoBuf.ProtoContract(Name = "stTeamAutoSelectResultCrossBattleUserCmd")]
	[Serializable]
	public class stTeamAutoSelectResultCrossBattleUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// A new instance carries byCmd 60 and byParam 29, with roomId and reason both 0.
		/// </summary>
		public stTeamAutoSelectResultCrossBattleUserCmd() { }

		public const byte TYPE = 60;

		/// <summary>
		/// Subtype 29; the payload is only two uints.
		/// </summary>
		public const byte SUBTYPE = 29;

		private uint _byCmd = (uint)TYPE;
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

		private uint _byParam  = (uint)SUBTYPE;
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }

		private uint _dwTimestamp = default(uint);
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }


		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
            get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// roomId is a plain uint at tag 4. A value of 0 is omitted, so a receiver cannot tell
		/// "room 0" from "no room" on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint roomId
		{
			get { return _roomId; }
			set { _roomId = value; }
		}
		/// <summary>
		/// reason is an opaque uint at tag 5. This class gives no meaning to its values, so the
		/// mapping lives with whatever code reads it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint reason
		{
			get { return _reason; }
			set { _reason = value; }
		}

		private uint _roomId = default(uint);
		private uint _reason = default(uint);
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	///小队排行榜玩家数据询问

	[global::ProtoBuf.ProtoContract(Name = "stRankingItemDataUserBattleUserCmd")]
	[Serializable]
	public class stRankingItemDataUserBattleUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// A new instance has byCmd 60, byParam 28 and a null data reference.
		/// </summary>
		public stRankingItemDataUserBattleUserCmd() { }

		public const byte TYPE = 60;

		/// <summary>
		/// Subtype 28 has the same rankType and pos fields as subtype 27, and adds the nested data
		/// message at tag 6.
		/// </summary>
		public const byte SUBTYPE = 28;

		private uint _byCmd = (uint)TYPE;
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

		private uint _byParam  = (uint)SUBTYPE;
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }

		private uint _dwTimestamp = default(uint);
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }


		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
            get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"rankType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rankType
		{
			get { return _rankType; }
			set { _rankType = value; }
		}
		/// <summary>
		/// pos is a plain uint at tag 5. As with the other position fields, 0 is never written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		/// <summary>
		/// data starts null, so a message built without it carries only the header, rankType and
		/// pos.
		/// </summary>
		private stRankingItemDataUser _data = null;
		/// <summary>
		/// A nested message at tag 6. DefaultValue of null means a null reference is skipped on
		/// write. When tag 6 is absent on read, data stays null, so consumers must check for null
		/// before using it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((string)null)]
		public stRankingItemDataUser data
		{
			get { return _data; }
			set { _data = value; }
		}

		private uint _rankType = default(uint);
		private uint _pos = default(uint);
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	///小队排行榜玩家详细询问

	[global::ProtoBuf.ProtoContract(Name = "stRankingItemInspectBattleUserCmd")]
	[Serializable]
	public class stRankingItemInspectBattleUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// The initializers set byCmd 60 and byParam 27; rankType and pos start at 0.
		/// </summary>
		public stRankingItemInspectBattleUserCmd() { }

		public const byte TYPE = 60;

		/// <summary>
		/// Subtype 27 carries only a rank type and a position, with no nested payload.
		/// </summary>
		public const byte SUBTYPE = 27;

		private uint _byCmd = (uint)TYPE;
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

		private uint _byParam  = (uint)SUBTYPE;
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }

		private uint _dwTimestamp = default(uint);
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }


		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
            get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"rankType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rankType
		{
			get { return _rankType; }
			set { _rankType = value; }
		}
		/// <summary>
		/// pos sits at tag 5, the same tag as in subtype 28. Both messages therefore encode
		/// rankType and pos identically and differ only in byParam and the optional tag 6.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		/// <summary>
		/// Both fields default to 0 and are omitted while zero. A message with nothing set encodes
		/// to an empty byte sequence.
		/// </summary>
		private uint _rankType = default(uint);
		private uint _pos = default(uint);
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	///小队排行榜排行榜快照问询返回(分栏)

	[global::ProtoBuf.ProtoContract(Name = "stRankingItemListBattleUserCmd")]
	[Serializable]
	public class stRankingItemListBattleUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// A new instance has byCmd 60, byParam 26 and an empty items list.
		/// </summary>
		public stRankingItemListBattleUserCmd() { }

		public const byte TYPE = 60;

		/// <summary>
		/// Subtype 26 is the list reply without a week field, so its tags run one lower than in
		/// subtype 31.
		/// </summary>
		public const byte SUBTYPE = 26;

		private uint _byCmd = (uint)TYPE;
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

		private uint _byParam  = (uint)SUBTYPE;
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }

		private uint _dwTimestamp = default(uint);
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }


		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
            get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// rankType is at tag 4 here but at tag 5 in the subtype-31 class. Copying fields between
		/// the two by tag number would mismatch every payload field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"rankType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rankType
		{
			get { return _rankType; }
			set { _rankType = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"fromPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint fromPos
		{
			get { return _fromPos; }
			set { _fromPos = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"totalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint totalNum
		{
			get { return _totalNum; }
			set { _totalNum = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		/// <summary>
		/// Same readonly, append-on-decode list as in the subtype-31 class. Decoding into a reused
		/// instance keeps the earlier entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<stRankingItem> _items = new global::System.Collections.Generic.List<stRankingItem>();
		/// <summary>
		/// Items are written under tag 8 here rather than 9. An empty list contributes no bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<stRankingItem> items
		{
			get { return _items; }
		}


		private uint _rankType = default(uint);
		private uint _fromPos = default(uint);
		private uint _totalNum = default(uint);
		private uint _size = default(uint);
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	///跨服小队排行榜快照请求

	[global::ProtoBuf.ProtoContract(Name = "stRankingGetDataCrossBattleUserCmd")]
	[Serializable]
	public class stRankingGetDataCrossBattleUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// The initializers give byCmd 60 and byParam 25; rankType, fromPos and num start at 0.
		/// </summary>
		public stRankingGetDataCrossBattleUserCmd() { }

		public const byte TYPE = 60;

		/// <summary>
		/// Subtype 25 has the request layout of subtype 30 minus week. rankType, fromPos and num
		/// therefore sit at tags 4 to 6 instead of 5 to 7.
		/// </summary>
		public const byte SUBTYPE = 25;

		private uint _byCmd = (uint)TYPE;
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

		private uint _byParam  = (uint)SUBTYPE;
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }

		private uint _dwTimestamp = default(uint);
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }


		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
            get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"rankType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rankType
		{
			get { return _rankType; }
			set { _rankType = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"fromPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint fromPos
		{
			get { return _fromPos; }
			set { _fromPos = value; }
		}
		/// <summary>
		/// num is the count at tag 6. A count of 0 is omitted and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint num
		{
			get { return _num; }
			set { _num = value; }
		}

		/// <summary>
		/// Zero-valued payload fields are left off the wire, so an unset request carries only the
		/// fields that were explicitly given non-zero values.
		/// </summary>
		private uint _rankType = default(uint);
		private uint _fromPos = default(uint);
		private uint _num = default(uint);
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	///跨服小队排行榜发奖请求

	[global::ProtoBuf.ProtoContract(Name = "stTeamGetAwardCrossBattleUserCmd")]
	[Serializable]
	public class stTeamGetAwardCrossBattleUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// A new instance carries byCmd 60 and byParam 24, with win and score both 0.
		/// </summary>
		public stTeamGetAwardCrossBattleUserCmd() { }

		public const byte TYPE = 60;

		/// <summary>
		/// Subtype 24 carries two uints as its payload.
		/// </summary>
		public const byte SUBTYPE = 24;

		private uint _byCmd = (uint)TYPE;
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

		private uint _byParam  = (uint)SUBTYPE;
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }

		private uint _dwTimestamp = default(uint);
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }


		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
            get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// win is a uint at tag 4, not a bool. Any non-zero value is sent as is, and 0 is omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint win
		{
			get { return _win; }
			set { _win = value; }
		}
		/// <summary>
		/// score is an unsigned varint, so it cannot carry a negative value. A score of 300 encodes
		/// as key byte 0x28 followed by the two bytes 0xAC 0x02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint score
		{
			get { return _score; }
			set { _score = value; }
		}

		private uint _win = default(uint);
		private uint _score = default(uint);
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	///跨服小队排行榜自动选择

	[global::ProtoBuf.ProtoContract(Name = "stTeamAutoSelectCrossBattleUserCmd")]
	[Serializable]
	public class stTeamAutoSelectCrossBattleUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// The initializers set byCmd 60 and byParam 20; action starts at 0.
		/// </summary>
		public stTeamAutoSelectCrossBattleUserCmd() { }

		public const byte TYPE = 60;

		/// <summary>
		/// Subtype 20 shares its payload layout with subtype 19 exactly, so these two bytes of the
		/// header are the only difference between the messages.
		/// </summary>
		public const byte SUBTYPE = 20;

		private uint _byCmd = (uint)TYPE;
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

		private uint _byParam  = (uint)SUBTYPE;
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }

		private uint _dwTimestamp = default(uint);
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }


		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
            get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// action is a single uint at tag 4. The class gives no meaning to its values, and 0 is
		/// omitted on write.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint action
		{
			get { return _action; }
			set { _action = value; }
		}

		/// <summary>
		/// The only payload field. With action left at 0, the encoded message can be empty.
		/// </summary>
		private uint _action = default(uint);
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	///跨服小队排行榜战斗

	[global::ProtoBuf.ProtoContract(Name = "stTeamBattleCrossBattleUserCmd")]
	[Serializable]
	public class stTeamBattleCrossBattleUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// A new instance has byCmd 60 and byParam 19, with action 0.
		/// </summary>
		public stTeamBattleCrossBattleUserCmd() { }

		public const byte TYPE = 60;

		/// <summary>
		/// Subtype 19 is the only thing that separates this message from the subtype-20 class,
		/// whose fields and tags are the same.
		/// </summary>
		public const byte SUBTYPE = 19;

		private uint _byCmd = (uint)TYPE;
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

		private uint _byParam  = (uint)SUBTYPE;
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }

		private uint _dwTimestamp = default(uint);
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }


		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
            get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// action sits at tag 4, exactly as in the subtype-20 class. Bytes produced by either class
		/// decode into the other without error, and the result is wrong only in byParam.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint action
		{
			get { return _action; }
			set { _action = value; }
		}

		private uint _action = default(uint);
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Unknown tags from a peer are kept here, so decoding and re-encoding this message
		/// preserves them.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
