/*
 * Defines protobuf-net message contracts that share one layout: field 1 holds a command value of
 * 101, field 2 a per-message parameter value equal to the class's SUBTYPE constant, field 3 a
 * timestamp, and fields from 4 on the payload of that message. Each class keeps its header in
 * three private fields. Two property sets reach those fields: the serialized byCmd, byParam and
 * dwTimestamp, and the unserialized cmdVal, paramVal and timestampVal, so writing through either
 * set changes the same value. Repeated payloads are get-only lists that deserialization fills in
 * place, and each sits beside a separate size count. Each class also keeps fields it has no member
 * for in a lazily created extension object, so those fields survive a read followed by a write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace ProtoCmd
{
	/// <summary>
	/// Subtype 86 message whose payload is one nested MightyBossData in field 4, with no repeated
	/// data.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_SyncMightyBossData")]
	public class s_SyncMightyBossData : BaseCmd, global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Left empty because protobuf-net builds instances through this parameterless constructor,
		/// and the field initializers below are what give a freshly read message its header
		/// defaults.
		/// </summary>
		public s_SyncMightyBossData() {}
		/// <summary>
		/// Initialized to 101, equal to the DefaultValue on byCmd. protobuf-net omits field 1 while
		/// the value stays 101, and a reader that finds no field 1 keeps 101 from this same
		/// initializer, so the value round-trips with no bytes on the wire.
		/// </summary>
		private uint _byCmd = (uint)(101U);
		/// <summary>
		/// 86 matches both SUBTYPE and the DefaultValue on byParam. If the initializer and the
		/// DefaultValue ever differ, a byParam equal to the DefaultValue is omitted on write and
		/// read back as the initializer instead.
		/// </summary>
		private uint _byParam = (uint)(86U);
		private uint _dwTimestamp = (uint)(0U);
		/// <summary>
		/// Null until assigned; the setter stores the reference it is given, so the caller and this
		/// message hold the same MightyBossData object.
		/// </summary>
		private MightyBossData _data = null;
		/// <summary>
		/// TYPE and SUBTYPE are compile-time copies of the initial header values. They stay 101 and
		/// 86 even after byCmd or byParam is reassigned, so code that matches on them sees the
		/// class identity rather than the current header of an instance.
		/// </summary>
		public const byte TYPE = (byte)(101U);
		public const byte SUBTYPE = (byte)(86U);
		/// <summary>
		/// cmdVal, paramVal and timestampVal read and write the same fields as byCmd, byParam and
		/// dwTimestamp but carry no ProtoMember attribute, so protobuf-net ignores them; they are a
		/// second path to the header, not extra data.
		/// </summary>
		public uint cmdVal {
			get {
				return _byCmd;
			}
			set {
				_byCmd = value;
			}
		}
		public uint paramVal {
			get {
				return _byParam;
			}
			set {
				_byParam = value;
			}
		}
		public uint timestampVal {
			get {
				return _dwTimestamp;
			}
			set {
				_dwTimestamp = value;
			}
		}

		/// <summary>
		/// Tag 1 with TwosComplement writes the uint as a plain varint: 101 fits in one byte, while
		/// any value of 128 or more needs two or more.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(101U))]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(86U))]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		/// <summary>
		/// Starts at 0 with DefaultValue 0, so a message whose timestamp is never set carries no
		/// field 3 and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(0U))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// Field 4 is written as a length-delimited nested message; while data is null, matching
		/// its null DefaultValue, nothing is written and a reader leaves it null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(MightyBossData))]
		public MightyBossData data
		{
			get { return _data; }
			set { _data = value; }
		}
		/// <summary>
		/// Holds fields read from the wire that this contract has no member for, so a message that
		/// is read and written again still carries them; it stays null until first needed.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Passes the backing field by ref to Extensible.GetExtensionObject, which creates and
		/// stores a holder only when createIfMissing is true; with false and nothing stored it
		/// returns null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Subtype 85 message carrying a rank value, a size count and a repeated list of
	/// stSimObjectData entries in field 6.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"scWorldBossTiNianResult")]
	public class scWorldBossTiNianResult : BaseCmd, global::ProtoBuf.IExtensible
	{
		public scWorldBossTiNianResult() {}
		private uint _byCmd = (uint)(101U);
		private uint _byParam = (uint)(85U);
		private uint _dwTimestamp = (uint)(0U);
		private uint _rank = (uint)(0U);
		private uint _size = (uint)(0U);
		/// <summary>
		/// Readonly and created with the instance, so data is never null; protobuf-net reads
		/// through the getter and appends each decoded entry to this same list.
		/// </summary>
		private readonly List<stSimObjectData> _data = new List<stSimObjectData>();
		public const byte TYPE = (byte)(101U);
		public const byte SUBTYPE = (byte)(85U);
		public uint cmdVal {
			get {
				return _byCmd;
			}
			set {
				_byCmd = value;
			}
		}
		public uint paramVal {
			get {
				return _byParam;
			}
			set {
				_byParam = value;
			}
		}
		public uint timestampVal {
			get {
				return _dwTimestamp;
			}
			set {
				_dwTimestamp = value;
			}
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(101U))]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(85U))]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(0U))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// rank and size both default to 0, so each is left off the wire while it is 0 and reads
		/// back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(0U))]
		public uint rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		/// <summary>
		/// size is a number separate from data.Count. Nothing in this class keeps the two equal, so
		/// a sender sets both and a reader gets whatever the sender wrote.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(0U))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		/// <summary>
		/// Repeated field 6 has no DefaultValue. Each element is written as its own
		/// length-delimited tag-6 entry in list order, and an empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<stSimObjectData> data
		{
			// Get-only: callers fill the list with Add or empty it with Clear, and cannot swap in
			// another list.
			get { return _data; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Subtype 84 request whose only payload is the buyType number in field 4.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"rqWorldBossTiNianUseBuff")]
	public class rqWorldBossTiNianUseBuff : BaseCmd, global::ProtoBuf.IExtensible
	{
		public rqWorldBossTiNianUseBuff() {}
		private uint _byCmd = (uint)(101U);
		private uint _byParam = (uint)(84U);
		private uint _dwTimestamp = (uint)(0U);
		/// <summary>
		/// Starts at 0 with DefaultValue 0, so a buyType of 0 is sent as no field 4 at all and the
		/// receiver still reads 0.
		/// </summary>
		private uint _buyType = (uint)(0U);
		public const byte TYPE = (byte)(101U);
		public const byte SUBTYPE = (byte)(84U);
		public uint cmdVal {
			get {
				return _byCmd;
			}
			set {
				_byCmd = value;
			}
		}
		public uint paramVal {
			get {
				return _byParam;
			}
			set {
				_byParam = value;
			}
		}
		public uint timestampVal {
			get {
				return _dwTimestamp;
			}
			set {
				_dwTimestamp = value;
			}
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(101U))]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(84U))]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(0U))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(0U))]
		public uint buyType
		{
			get { return _buyType; }
			set { _buyType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Subtype 83 message that pairs one optional stWorldBossRankData in myRank with a repeated
	/// list of the same type and a separate size count.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"rtWorldBossTiNianRankList")]
	public class rtWorldBossTiNianRankList : BaseCmd, global::ProtoBuf.IExtensible
	{
		public rtWorldBossTiNianRankList() {}
		private uint _byCmd = (uint)(101U);
		private uint _byParam = (uint)(83U);
		private uint _dwTimestamp = (uint)(0U);
		/// <summary>
		/// Null until set. While it is null, field 4 is skipped on write, so a reader gets null
		/// whenever the sender left it unset.
		/// </summary>
		private stWorldBossRankData _myRank = null;
		private uint _size = (uint)(0U);
		/// <summary>
		/// Readonly list filled in place on read; entries keep the order in which their tag-6 items
		/// appear on the wire.
		/// </summary>
		private readonly List<stWorldBossRankData> _data = new List<stWorldBossRankData>();
		public const byte TYPE = (byte)(101U);
		public const byte SUBTYPE = (byte)(83U);
		public uint cmdVal {
			get {
				return _byCmd;
			}
			set {
				_byCmd = value;
			}
		}
		public uint paramVal {
			get {
				return _byParam;
			}
			set {
				_byParam = value;
			}
		}
		public uint timestampVal {
			get {
				return _dwTimestamp;
			}
			set {
				_dwTimestamp = value;
			}
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(101U))]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(83U))]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(0U))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"myRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(stWorldBossRankData))]
		public stWorldBossRankData myRank
		{
			get { return _myRank; }
			set { _myRank = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(0U))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		/// <summary>
		/// Each element becomes its own tag-6 item. With 3 entries the output holds three separate
		/// length-delimited items, and an empty list adds no bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<stWorldBossRankData> data
		{
			get { return _data; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Subtype 81 message whose only payload is the uint ret in field 4.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_stJipinEquipMergeReturnCmd")]
	public class s_stJipinEquipMergeReturnCmd : BaseCmd, global::ProtoBuf.IExtensible
	{
		public s_stJipinEquipMergeReturnCmd() {}
		private uint _byCmd = (uint)(101U);
		private uint _byParam = (uint)(81U);
		private uint _dwTimestamp = (uint)(0U);
		/// <summary>
		/// Starts at 0 with DefaultValue 0, so a ret of 0 produces no field 4; on the wire, sending
		/// 0 and not setting ret look the same, and the reader sees 0 both ways.
		/// </summary>
		private uint _ret = (uint)(0U);
		public const byte TYPE = (byte)(101U);
		public const byte SUBTYPE = (byte)(81U);
		public uint cmdVal {
			get {
				return _byCmd;
			}
			set {
				_byCmd = value;
			}
		}
		public uint paramVal {
			get {
				return _byParam;
			}
			set {
				_byParam = value;
			}
		}
		public uint timestampVal {
			get {
				return _dwTimestamp;
			}
			set {
				_dwTimestamp = value;
			}
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(101U))]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(81U))]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(0U))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(0U))]
		public uint ret
		{
			get { return _ret; }
			set { _ret = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Subtype 80 request carrying one getEquipId, a size count and a packed list of uint ids in
	/// equipTempId.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_stJipinEquipMergeRequestCmd")]
	public class c_stJipinEquipMergeRequestCmd : BaseCmd, global::ProtoBuf.IExtensible
	{
		public c_stJipinEquipMergeRequestCmd() {}
		private uint _byCmd = (uint)(101U);
		private uint _byParam = (uint)(80U);
		private uint _dwTimestamp = (uint)(0U);
		private uint _getEquipId = (uint)(0U);
		private uint _size = (uint)(0U);
		/// <summary>
		/// Created with the instance and never null; deserialization appends the decoded ids to
		/// this list.
		/// </summary>
		private readonly List<uint> _equipTempId = new List<uint>();
		public const byte TYPE = (byte)(101U);
		public const byte SUBTYPE = (byte)(80U);
		public uint cmdVal {
			get {
				return _byCmd;
			}
			set {
				_byCmd = value;
			}
		}
		public uint paramVal {
			get {
				return _byParam;
			}
			set {
				_byParam = value;
			}
		}
		public uint timestampVal {
			get {
				return _dwTimestamp;
			}
			set {
				_dwTimestamp = value;
			}
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(101U))]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(80U))]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(0U))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// Defaults to 0 and is left off the wire while it is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"getEquipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(0U))]
		public uint getEquipId
		{
			get { return _getEquipId; }
			set { _getEquipId = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(0U))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		/// <summary>
		/// Packed, so all ids go out in one length-delimited block instead of one tagged item each.
		/// The ids 5 and 300 become tag byte 0x32, length 3, then 0x05 and 0xAC 0x02; an empty list
		/// writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"equipTempId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public List<uint> equipTempId
		{
			// Get-only, so callers add ids to the existing list, and the wire order of the ids
			// follows the list order.
			get { return _equipTempId; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Subtype 79 message holding a size count and a packed list of uint values in field 5.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"rtTitleBossFocusBatch")]
	public class rtTitleBossFocusBatch : BaseCmd, global::ProtoBuf.IExtensible
	{
		public rtTitleBossFocusBatch() {}
		private uint _byCmd = (uint)(101U);
		private uint _byParam = (uint)(79U);
		private uint _dwTimestamp = (uint)(0U);
		private uint _size = (uint)(0U);
		/// <summary>
		/// Readonly and never null; a read appends the unpacked values here in wire order.
		/// </summary>
		private readonly List<uint> _data = new List<uint>();
		public const byte TYPE = (byte)(101U);
		public const byte SUBTYPE = (byte)(79U);
		public uint cmdVal {
			get {
				return _byCmd;
			}
			set {
				_byCmd = value;
			}
		}
		public uint paramVal {
			get {
				return _byParam;
			}
			set {
				_byParam = value;
			}
		}
		public uint timestampVal {
			get {
				return _dwTimestamp;
			}
			set {
				_dwTimestamp = value;
			}
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(101U))]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(79U))]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(0U))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// size sits at tag 4, before the list at tag 5, and nothing here ties it to data.Count.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(0U))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		/// <summary>
		/// Packed like equipTempId but at tag 5: the values 79 and 1000 become tag byte 0x2A,
		/// length 3, then 0x4F and 0xE8 0x07.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public List<uint> data
		{
			get { return _data; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Subtype 78 request with two uint fields, op and npcId, at tags 4 and 5.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"rqTitleBossFocus")]
	public class rqTitleBossFocus : BaseCmd, global::ProtoBuf.IExtensible
	{
		public rqTitleBossFocus() {}
		private uint _byCmd = (uint)(101U);
		private uint _byParam = (uint)(78U);
		private uint _dwTimestamp = (uint)(0U);
		/// <summary>
		/// op and npcId both default to 0. A request with op 0, npcId 0, timestamp 0 and an
		/// unchanged header serializes to no bytes, and the reader rebuilds every value from
		/// initializers.
		/// </summary>
		private uint _op = (uint)(0U);
		private uint _npcId = (uint)(0U);
		public const byte TYPE = (byte)(101U);
		public const byte SUBTYPE = (byte)(78U);
		public uint cmdVal {
			get {
				return _byCmd;
			}
			set {
				_byCmd = value;
			}
		}
		public uint paramVal {
			get {
				return _byParam;
			}
			set {
				_byParam = value;
			}
		}
		public uint timestampVal {
			get {
				return _dwTimestamp;
			}
			set {
				_dwTimestamp = value;
			}
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(101U))]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(78U))]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(0U))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"op", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(0U))]
		public uint op
		{
			get { return _op; }
			set { _op = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(0U))]
		public uint npcId
		{
			get { return _npcId; }
			set { _npcId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Subtype 76 message holding one nested TitleBossData in field 4, the single-object
	/// counterpart of the subtype 75 list message.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"rtTitleBossData")]
	public class rtTitleBossData : BaseCmd, global::ProtoBuf.IExtensible
	{
		public rtTitleBossData() {}
		private uint _byCmd = (uint)(101U);
		private uint _byParam = (uint)(76U);
		private uint _dwTimestamp = (uint)(0U);
		/// <summary>
		/// Null until assigned; a null value writes no field 4 and reads back as null.
		/// </summary>
		private TitleBossData _data = null;
		public const byte TYPE = (byte)(101U);
		public const byte SUBTYPE = (byte)(76U);
		public uint cmdVal {
			get {
				return _byCmd;
			}
			set {
				_byCmd = value;
			}
		}
		public uint paramVal {
			get {
				return _byParam;
			}
			set {
				_byParam = value;
			}
		}
		public uint timestampVal {
			get {
				return _dwTimestamp;
			}
			set {
				_dwTimestamp = value;
			}
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(101U))]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(76U))]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(0U))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TitleBossData))]
		public TitleBossData data
		{
			get { return _data; }
			set { _data = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Subtype 75 message with a size count and a repeated TitleBossData list in field 5.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"rtTitleBossDataBatch")]
	public class rtTitleBossDataBatch : BaseCmd, global::ProtoBuf.IExtensible
	{
		public rtTitleBossDataBatch() {}
		private uint _byCmd = (uint)(101U);
		private uint _byParam = (uint)(75U);
		private uint _dwTimestamp = (uint)(0U);
		private uint _size = (uint)(0U);
		/// <summary>
		/// Readonly and never null; a read appends each decoded TitleBossData here.
		/// </summary>
		private readonly List<TitleBossData> _data = new List<TitleBossData>();
		public const byte TYPE = (byte)(101U);
		public const byte SUBTYPE = (byte)(75U);
		public uint cmdVal {
			get {
				return _byCmd;
			}
			set {
				_byCmd = value;
			}
		}
		public uint paramVal {
			get {
				return _byParam;
			}
			set {
				_byParam = value;
			}
		}
		public uint timestampVal {
			get {
				return _dwTimestamp;
			}
			set {
				_dwTimestamp = value;
			}
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(101U))]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(75U))]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(0U))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(0U))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		/// <summary>
		/// Each TitleBossData is written as its own tag-5 entry, so 2 entries give two separate
		/// length-delimited items, read back in the same order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TitleBossData> data
		{
			get { return _data; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Subtype 74 message that has only the three header fields and no payload.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"rqTitleBossData")]
	public class rqTitleBossData : BaseCmd, global::ProtoBuf.IExtensible
	{
		public rqTitleBossData() {}
		/// <summary>
		/// byCmd 101, byParam 74 and dwTimestamp 0 all equal their DefaultValue, so a fresh
		/// instance serializes to zero bytes. The receiver gets 101 and 74 back only from these
		/// initializers, so they must keep matching the DefaultValue attributes.
		/// </summary>
		private uint _byCmd = (uint)(101U);
		private uint _byParam = (uint)(74U);
		private uint _dwTimestamp = (uint)(0U);
		public const byte TYPE = (byte)(101U);
		public const byte SUBTYPE = (byte)(74U);
		public uint cmdVal {
			get {
				return _byCmd;
			}
			set {
				_byCmd = value;
			}
		}
		public uint paramVal {
			get {
				return _byParam;
			}
			set {
				_byParam = value;
			}
		}
		public uint timestampVal {
			get {
				return _dwTimestamp;
			}
			set {
				_dwTimestamp = value;
			}
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(101U))]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(74U))]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)(0U))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// Same holder as in the other classes: fields this contract does not know survive a read
		/// followed by a write.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
