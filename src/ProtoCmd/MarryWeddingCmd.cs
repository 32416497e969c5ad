/*
 * Defines protobuf-net message classes that share command byte 61, each with its own subtype (29,
 * 28, 27, 26, 25, 21, 20, 19 or 16), which its constructor writes. Every class carries the same
 * three header fields, byCmd, byParam and dwTimestamp, as proto tags 1 to 3. The same storage is
 * exposed again through cmdVal, paramVal and timestampVal, so code using those members and the
 * serializer see one value. Payload fields start at tag 4. List payloads are get-only lists that
 * deserialization fills in place, each next to a separate size count, and unknown tags are kept in
 * a per-instance extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoCmd {
	/// <summary>
	/// Message with subtype 29, carrying a count and a list of MarryTimeOrderInfo entries after the
	/// common header.
	/// </summary>
	[Serializable, ProtoContract(Name="s_cMarryTimeOrderInfo")]
	public class s_cMarryTimeOrderInfo : IExtensible, BaseCmd
	{
		/// <summary>
		/// TYPE and SUBTYPE repeat the values the constructor stores, so incoming header values can
		/// be compared against them without creating an instance; they are byte while the header
		/// fields are uint, so a comparison widens them.
		/// </summary>
		public const byte TYPE = 61;
		public const byte SUBTYPE = 29;
		
		/// <summary>
		/// protobuf-net builds instances through this parameterless constructor before reading
		/// fields, so a message whose tags 1 and 2 were omitted still ends up with 61 and 29.
		/// </summary>
		public s_cMarryTimeOrderInfo() {
			this._byCmd = 61u;
			this._byParam = 29u;
		}

#region Common Implement
		/// <summary>
		/// These three fields back both the BaseCmd-style properties below and the serialized
		/// properties, so setting cmdVal changes what byCmd writes and the reverse.
		/// </summary>
		private uint _byCmd;
		private uint _byParam;
		/// <summary>
		/// Stays 0 unless a caller sets it; nothing in this class fills in a time.
		/// </summary>
		private uint _dwTimestamp;

		public uint cmdVal {
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}

		public uint paramVal {
			get { return this._byParam; }
			set { this._byParam = value; }
		}
		public uint timestampVal {
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}
#endregion

		
		/// <summary>
		/// Because the field is optional and has a DefaultValue, protobuf-net leaves it off the
		/// wire when it equals 61, and the receiver's constructor restores 61. The DefaultValue
		/// here and the constructor value must agree: if they differ, a value equal to the
		/// DefaultValue is dropped and the receiver gets the constructor value instead.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)61u)]
		public uint byCmd
		{
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}

		[ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)29u)]
		public uint byParam
		{
			get { return this._byParam; }
			set { this._byParam = value; }
		}

		/// <summary>
		/// TwosComplement on a uint gives a plain varint: 0 is omitted as the default, 61 takes one
		/// byte, and 300 takes two (0xAC 0x02).
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint dwTimestamp
		{
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}

		/// <summary>
		/// Stored and sent on its own; nothing in this class keeps it equal to data.Count, so the
		/// sender has to set it, and a receiver cannot assume the two match.
		/// </summary>
		private uint _size;
		[ProtoMember(4, IsRequired = false, Name="size", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint size
		{
			get { return this._size; }
			set { this._size = value; }
		}

		/// <summary>
		/// Readonly with only a getter: protobuf-net appends decoded items into this existing list,
		/// so deserializing into a reused instance adds to whatever entries it already holds. An
		/// empty list writes nothing for tag 5.
		/// </summary>
		private readonly List<MarryTimeOrderInfo> _data = new List<MarryTimeOrderInfo>();
		[ProtoMember(5, DataFormat = DataFormat.Default, Name="data")]
		public List<MarryTimeOrderInfo> data
		{
			get { return this._data; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Holds tags this contract does not know, so they survive a read-then-write round trip.
		/// With createIfMissing true the helper creates the store on first call through the ref
		/// field; with false it can return null when nothing has been stored.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Message with subtype 28. After the header it carries two matching pairs, face/frameId and
	/// otherface/otherframeId, then weddingType and issucc, all optional uints defaulting to 0.
	/// </summary>
	[Serializable, ProtoContract(Name="s_cMarryProposalResult")]
	public class s_cMarryProposalResult : IExtensible, BaseCmd
	{
		public const byte TYPE = 61;
		public const byte SUBTYPE = 28;
		
		/// <summary>
		/// Same header setup as the other classes, with 28 as the subtype; field 2's DefaultValue
		/// below is 28 to match.
		/// </summary>
		public s_cMarryProposalResult() {
			this._byCmd = 61u;
			this._byParam = 28u;
		}

#region Common Implement
		private uint _byCmd;
		private uint _byParam;
		private uint _dwTimestamp;

		public uint cmdVal {
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}

		public uint paramVal {
			get { return this._byParam; }
			set { this._byParam = value; }
		}
		public uint timestampVal {
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}
#endregion

		
		[ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)61u)]
		public uint byCmd
		{
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}

		[ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)28u)]
		public uint byParam
		{
			get { return this._byParam; }
			set { this._byParam = value; }
		}

		[ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint dwTimestamp
		{
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}

		/// <summary>
		/// face and frameId at tags 4 and 5 line up with otherface and otherframeId at tags 6 and
		/// 7. Swapping tag numbers between the pairs would silently exchange the values seen by the
		/// other side.
		/// </summary>
		private uint _face;
		[ProtoMember(4, IsRequired = false, Name="face", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint face
		{
			get { return this._face; }
			set { this._face = value; }
		}

		private uint _frameId;
		[ProtoMember(5, IsRequired = false, Name="frameId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint frameId
		{
			get { return this._frameId; }
			set { this._frameId = value; }
		}

		private uint _otherface;
		[ProtoMember(6, IsRequired = false, Name="otherface", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint otherface
		{
			get { return this._otherface; }
			set { this._otherface = value; }
		}

		private uint _otherframeId;
		[ProtoMember(7, IsRequired = false, Name="otherframeId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint otherframeId
		{
			get { return this._otherframeId; }
			set { this._otherframeId = value; }
		}

		/// <summary>
		/// Any value 0 is not written, so a receiver cannot tell an explicit 0 from an absent
		/// field; both read back as 0.
		/// </summary>
		private uint _weddingType;
		[ProtoMember(8, IsRequired = false, Name="weddingType", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint weddingType
		{
			get { return this._weddingType; }
			set { this._weddingType = value; }
		}

		/// <summary>
		/// A plain uint with default 0; nothing here limits it to two values, so code reading it
		/// decides which numbers count as which outcome.
		/// </summary>
		private uint _issucc;
		[ProtoMember(9, IsRequired = false, Name="issucc", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint issucc
		{
			get { return this._issucc; }
			set { this._issucc = value; }
		}

		/// <summary>
		/// Same unknown-field store as in the other classes; each instance has its own, and it is
		/// created only on demand.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Message with subtype 27 carrying weddingId, step, seatNum and timeId at tags 4 to 7.
	/// </summary>
	[Serializable, ProtoContract(Name="s_cMarryStepInfo")]
	public class s_cMarryStepInfo : IExtensible, BaseCmd
	{
		public const byte TYPE = 61;
		public const byte SUBTYPE = 27;
		
		/// <summary>
		/// Subtype 27 set here must stay in step with SUBTYPE and the DefaultValue on byParam, for
		/// the reason given on the first class.
		/// </summary>
		public s_cMarryStepInfo() {
			this._byCmd = 61u;
			this._byParam = 27u;
		}

#region Common Implement
		private uint _byCmd;
		private uint _byParam;
		private uint _dwTimestamp;

		public uint cmdVal {
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}

		public uint paramVal {
			get { return this._byParam; }
			set { this._byParam = value; }
		}
		public uint timestampVal {
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}
#endregion

		
		[ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)61u)]
		public uint byCmd
		{
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}

		[ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)27u)]
		public uint byParam
		{
			get { return this._byParam; }
			set { this._byParam = value; }
		}

		[ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint dwTimestamp
		{
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}

		/// <summary>
		/// Tag numbers, not property names, identify fields on the wire, so renaming is harmless
		/// but renumbering breaks exchange with the peer.
		/// </summary>
		private uint _weddingId;
		[ProtoMember(4, IsRequired = false, Name="weddingId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint weddingId
		{
			get { return this._weddingId; }
			set { this._weddingId = value; }
		}

		/// <summary>
		/// Default 0 is omitted when sent, so a step of 0 arrives only through the receiver's field
		/// initializer value, which is also 0.
		/// </summary>
		private uint _step;
		[ProtoMember(5, IsRequired = false, Name="step", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint step
		{
			get { return this._step; }
			set { this._step = value; }
		}

		/// <summary>
		/// Any uint value is accepted; this class checks no range.
		/// </summary>
		private uint _seatNum;
		[ProtoMember(6, IsRequired = false, Name="seatNum", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint seatNum
		{
			get { return this._seatNum; }
			set { this._seatNum = value; }
		}

		/// <summary>
		/// Like the other payload fields, TwosComplement varint: values under 128 cost one byte
		/// after the tag.
		/// </summary>
		private uint _timeId;
		[ProtoMember(7, IsRequired = false, Name="timeId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint timeId
		{
			get { return this._timeId; }
			set { this._timeId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Message with subtype 26 that repeats the begin and last fields of the subtype 25 request and
	/// adds totalnum, size and a list of stMarryRecord.
	/// </summary>
	[Serializable, ProtoContract(Name="stInspectMarryRecordInfo")]
	public class stInspectMarryRecordInfo : IExtensible, BaseCmd
	{
		public const byte TYPE = 61;
		public const byte SUBTYPE = 26;
		
		/// <summary>
		/// Constructor writes 61 and 26; DefaultValue on byParam is 26 so an omitted tag 2 reads
		/// back correctly.
		/// </summary>
		public stInspectMarryRecordInfo() {
			this._byCmd = 61u;
			this._byParam = 26u;
		}

#region Common Implement
		private uint _byCmd;
		private uint _byParam;
		private uint _dwTimestamp;

		public uint cmdVal {
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}

		public uint paramVal {
			get { return this._byParam; }
			set { this._byParam = value; }
		}
		public uint timestampVal {
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}
#endregion

		
		[ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)61u)]
		public uint byCmd
		{
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}

		[ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)26u)]
		public uint byParam
		{
			get { return this._byParam; }
			set { this._byParam = value; }
		}

		[ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint dwTimestamp
		{
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}

		/// <summary>
		/// begin and last carry the same tag numbers 4 and 5 as in stInspectMarryRecordUserCmd, so
		/// a reply can echo the request values unchanged.
		/// </summary>
		private uint _begin;
		[ProtoMember(4, IsRequired = false, Name="begin", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint begin
		{
			get { return this._begin; }
			set { this._begin = value; }
		}

		private uint _last;
		[ProtoMember(5, IsRequired = false, Name="last", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint last
		{
			get { return this._last; }
			set { this._last = value; }
		}

		/// <summary>
		/// totalnum and size are separate uints with no link in this code to each other or to
		/// _info.Count; for example a sender may set totalnum 40, size 10 and add 10 records, and
		/// nothing here checks any of it.
		/// </summary>
		private uint _totalnum;
		[ProtoMember(6, IsRequired = false, Name="totalnum", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint totalnum
		{
			get { return this._totalnum; }
			set { this._totalnum = value; }
		}

		private uint _size;
		[ProtoMember(7, IsRequired = false, Name="size", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint size
		{
			get { return this._size; }
			set { this._size = value; }
		}

		/// <summary>
		/// The backing field's double underscore comes from the public property being named _info;
		/// the proto name "_info" is what is used on the wire in schema terms, while tag 8
		/// identifies it in bytes.
		/// </summary>
		private readonly List<stMarryRecord> __info = new List<stMarryRecord>();
		[ProtoMember(8, DataFormat = DataFormat.Default, Name="_info")]
		public List<stMarryRecord> _info
		{
			get { return this.__info; }
		}

		/// <summary>
		/// Per-instance unknown-field store, handled the same way as in every other class here.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Message with subtype 25 carrying only begin and last after the header; the subtype 26
	/// message has the same two fields at the same tags.
	/// </summary>
	[Serializable, ProtoContract(Name="stInspectMarryRecordUserCmd")]
	public class stInspectMarryRecordUserCmd : IExtensible, BaseCmd
	{
		public const byte TYPE = 61;
		public const byte SUBTYPE = 25;
		
		/// <summary>
		/// Sets 61 and 25; both are then omitted on the wire because they equal their DefaultValue
		/// attributes.
		/// </summary>
		public stInspectMarryRecordUserCmd() {
			this._byCmd = 61u;
			this._byParam = 25u;
		}

#region Common Implement
		private uint _byCmd;
		private uint _byParam;
		private uint _dwTimestamp;

		public uint cmdVal {
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}

		public uint paramVal {
			get { return this._byParam; }
			set { this._byParam = value; }
		}
		public uint timestampVal {
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}
#endregion

		
		[ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)61u)]
		public uint byCmd
		{
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}

		[ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)25u)]
		public uint byParam
		{
			get { return this._byParam; }
			set { this._byParam = value; }
		}

		[ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint dwTimestamp
		{
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}

		/// <summary>
		/// Both default to 0, so a message with begin 0 and last 0 sends only the header tags that
		/// differ from their defaults, here possibly just dwTimestamp.
		/// </summary>
		private uint _begin;
		[ProtoMember(4, IsRequired = false, Name="begin", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint begin
		{
			get { return this._begin; }
			set { this._begin = value; }
		}

		private uint _last;
		[ProtoMember(5, IsRequired = false, Name="last", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint last
		{
			get { return this._last; }
			set { this._last = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Message with subtype 21 carrying two uint fields, id and itemid, and a string name.
	/// </summary>
	[Serializable, ProtoContract(Name="stActWeddingItemInfo")]
	public class stActWeddingItemInfo : IExtensible, BaseCmd
	{
		public const byte TYPE = 61;
		public const byte SUBTYPE = 21;
		
		/// <summary>
		/// Sets header values 61 and 21, matching TYPE, SUBTYPE and the DefaultValue attributes
		/// below.
		/// </summary>
		public stActWeddingItemInfo() {
			this._byCmd = 61u;
			this._byParam = 21u;
		}

#region Common Implement
		private uint _byCmd;
		private uint _byParam;
		private uint _dwTimestamp;

		public uint cmdVal {
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}

		public uint paramVal {
			get { return this._byParam; }
			set { this._byParam = value; }
		}
		public uint timestampVal {
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}
#endregion

		
		[ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)61u)]
		public uint byCmd
		{
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}

		[ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)21u)]
		public uint byParam
		{
			get { return this._byParam; }
			set { this._byParam = value; }
		}

		[ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint dwTimestamp
		{
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}

		/// <summary>
		/// id and itemid are separate tags 4 and 5 with no relation enforced here.
		/// </summary>
		private uint _id;
		[ProtoMember(4, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint id
		{
			get { return this._id; }
			set { this._id = value; }
		}

		private uint _itemid;
		[ProtoMember(5, IsRequired = false, Name="itemid", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint itemid
		{
			get { return this._itemid; }
			set { this._itemid = value; }
		}

		/// <summary>
		/// Starts as string.Empty, and DefaultValue("") makes protobuf-net skip an empty name, so
		/// an empty name and a missing one both read back as "". The setter accepts null without
		/// checking.
		/// </summary>
		private string _name = string.Empty;
		[ProtoMember(6, IsRequired = false, Name="name", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return this._name; }
			set { this._name = value; }
		}

		/// <summary>
		/// Holds unrecognised tags for a later re-serialize.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Message with subtype 20, shaped like the subtype 26 reply: begin, last, totalnum, size, then
	/// a list of stWeddingInfo at tag 8.
	/// </summary>
	[Serializable, ProtoContract(Name="stInspectWeddingInfo")]
	public class stInspectWeddingInfo : IExtensible, BaseCmd
	{
		public const byte TYPE = 61;
		public const byte SUBTYPE = 20;
		
		/// <summary>
		/// Sets 61 and 20 so omitted header tags decode to this message's identity.
		/// </summary>
		public stInspectWeddingInfo() {
			this._byCmd = 61u;
			this._byParam = 20u;
		}

#region Common Implement
		private uint _byCmd;
		private uint _byParam;
		private uint _dwTimestamp;

		public uint cmdVal {
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}

		public uint paramVal {
			get { return this._byParam; }
			set { this._byParam = value; }
		}
		public uint timestampVal {
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}
#endregion

		
		[ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)61u)]
		public uint byCmd
		{
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}

		[ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)20u)]
		public uint byParam
		{
			get { return this._byParam; }
			set { this._byParam = value; }
		}

		[ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint dwTimestamp
		{
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}

		private uint _begin;
		[ProtoMember(4, IsRequired = false, Name="begin", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint begin
		{
			get { return this._begin; }
			set { this._begin = value; }
		}

		private uint _last;
		[ProtoMember(5, IsRequired = false, Name="last", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint last
		{
			get { return this._last; }
			set { this._last = value; }
		}

		/// <summary>
		/// totalnum and size are sent as given; neither is derived from __info here.
		/// </summary>
		private uint _totalnum;
		[ProtoMember(6, IsRequired = false, Name="totalnum", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint totalnum
		{
			get { return this._totalnum; }
			set { this._totalnum = value; }
		}

		private uint _size;
		[ProtoMember(7, IsRequired = false, Name="size", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint size
		{
			get { return this._size; }
			set { this._size = value; }
		}

		/// <summary>
		/// Filled in place during deserialization; callers add to it rather than assign it, since
		/// there is no setter.
		/// </summary>
		private readonly List<stWeddingInfo> __info = new List<stWeddingInfo>();
		[ProtoMember(8, DataFormat = DataFormat.Default, Name="_info")]
		public List<stWeddingInfo> _info
		{
			get { return this.__info; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Message with subtype 19 holding begin and last at tags 4 and 5, the same tags the subtype 20
	/// message uses.
	/// </summary>
	[Serializable, ProtoContract(Name="stInspectWeddingInfoUserCmd")]
	public class stInspectWeddingInfoUserCmd : IExtensible, BaseCmd
	{
		public const byte TYPE = 61;
		public const byte SUBTYPE = 19;
		
		/// <summary>
		/// Constructor header values 61 and 19 match the DefaultValue attributes on tags 1 and 2.
		/// </summary>
		public stInspectWeddingInfoUserCmd() {
			this._byCmd = 61u;
			this._byParam = 19u;
		}

#region Common Implement
		private uint _byCmd;
		private uint _byParam;
		private uint _dwTimestamp;

		public uint cmdVal {
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}

		public uint paramVal {
			get { return this._byParam; }
			set { this._byParam = value; }
		}
		public uint timestampVal {
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}
#endregion

		
		[ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)61u)]
		public uint byCmd
		{
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}

		[ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)19u)]
		public uint byParam
		{
			get { return this._byParam; }
			set { this._byParam = value; }
		}

		[ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint dwTimestamp
		{
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}

		/// <summary>
		/// A default of 0 for both means a request with begin 0 and last 0 carries no payload bytes
		/// at all.
		/// </summary>
		private uint _begin;
		[ProtoMember(4, IsRequired = false, Name="begin", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint begin
		{
			get { return this._begin; }
			set { this._begin = value; }
		}

		private uint _last;
		[ProtoMember(5, IsRequired = false, Name="last", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint last
		{
			get { return this._last; }
			set { this._last = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Message with subtype 16 carrying shenTong and lucky, then a size count and a list of
	/// stWeddingGemInfo.
	/// </summary>
	[Serializable, ProtoContract(Name="stGetWeddingGemAllInfoResultUserCmd")]
	public class stGetWeddingGemAllInfoResultUserCmd : IExtensible, BaseCmd
	{
		public const byte TYPE = 61;
		public const byte SUBTYPE = 16;
		
		/// <summary>
		/// Sets 61 and 16; note the list tag here is 7, not 5 or 8 as in the other list messages,
		/// since this payload has two extra fields before size.
		/// </summary>
		public stGetWeddingGemAllInfoResultUserCmd() {
			this._byCmd = 61u;
			this._byParam = 16u;
		}

#region Common Implement
		private uint _byCmd;
		private uint _byParam;
		private uint _dwTimestamp;

		public uint cmdVal {
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}

		public uint paramVal {
			get { return this._byParam; }
			set { this._byParam = value; }
		}
		public uint timestampVal {
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}
#endregion

		
		[ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)61u)]
		public uint byCmd
		{
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}

		[ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)16u)]
		public uint byParam
		{
			get { return this._byParam; }
			set { this._byParam = value; }
		}

		[ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint dwTimestamp
		{
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}

		/// <summary>
		/// shenTong and lucky are independent uints, default 0, each omitted on the wire when 0.
		/// </summary>
		private uint _shenTong;
		[ProtoMember(4, IsRequired = false, Name="shenTong", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint shenTong
		{
			get { return this._shenTong; }
			set { this._shenTong = value; }
		}

		private uint _lucky;
		[ProtoMember(5, IsRequired = false, Name="lucky", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint lucky
		{
			get { return this._lucky; }
			set { this._lucky = value; }
		}

		/// <summary>
		/// Not tied to data.Count in this class; the sender sets it separately.
		/// </summary>
		private uint _size;
		[ProtoMember(6, IsRequired = false, Name="size", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint size
		{
			get { return this._size; }
			set { this._size = value; }
		}

		/// <summary>
		/// Getter-only list at tag 7; entries are appended when decoding, so reusing an instance
		/// keeps earlier entries.
		/// </summary>
		private readonly List<stWeddingGemInfo> _data = new List<stWeddingGemInfo>();
		[ProtoMember(7, DataFormat = DataFormat.Default, Name="data")]
		public List<stWeddingGemInfo> data
		{
			get { return this._data; }
		}

		/// <summary>
		/// Unknown-field store, created only when requested with createIfMissing true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

}
