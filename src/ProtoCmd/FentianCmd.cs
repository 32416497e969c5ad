/*
 * Defines protobuf-net message contracts for one command group, in which every class has TYPE 55
 * and its own SUBTYPE, so the pair of header values identifies the message. Each class begins with
 * the same three fields, byCmd, byParam and dwTimestamp, under numbers 1 to 3, and puts its own
 * payload at number 4 and up. The cmdVal, paramVal and timestampVal properties read and write the
 * same backing fields as those three, so both names always agree. Fields a reader does not
 * recognise are kept in a per-instance extension object rather than dropped.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;
namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFentianCleanOutRetUserCmd")]
	public partial class stFentianCleanOutRetUserCmd : global::ProtoBuf.IExtensible , BaseCmd
	{
		/// <summary>
		/// TYPE is 55 in every class here; only SUBTYPE (22 for this reply) tells the messages of
		/// this group apart.
		/// </summary>
		public const byte TYPE = 55;
		/// <summary>
		/// The SUBTYPE values in this group are 1 to 9 and 22, each used once, so a new message in
		/// TYPE 55 needs a value not already taken.
		/// </summary>
		public const byte SUBTYPE = 22;

		/// <summary>
		/// protobuf-net builds instances through this parameterless constructor by default, so the
		/// field initializers below run first and byCmd and byParam hold TYPE and SUBTYPE even when
		/// the wire data leaves those fields out.
		/// </summary>
		public stFentianCleanOutRetUserCmd() {
		}

		/// <summary>
		/// Second name for byCmd over the same field _byCmd; a write through either one changes
		/// what the other returns and what is sent as field 1.
		/// </summary>
		public uint cmdVal {
		    get { return _byCmd; }
		    set { _byCmd = value; }
		}

		/// <summary>
		/// Shares _byParam with byParam, so both always return the same value.
		/// </summary>
		public uint paramVal {
		    get { return _byParam; }
		    set { _byParam = value; }
		}

		/// <summary>
		/// Shares _dwTimestamp with dwTimestamp; there is no separate storage behind this property.
		/// </summary>
		public uint timestampVal
		{
		    get { return _dwTimestamp;}
		    set { _dwTimestamp = value;}
		}

		/// <summary>
		/// Starts at TYPE widened from byte to uint, which matches the DefaultValue below. Because
		/// protobuf-net omits a non-required member equal to its declared default, an untouched
		/// byCmd of 55 is not written at all, and the reader gets 55 back from this same
		/// initializer.
		/// </summary>
		private uint _byCmd = ProtoCmd.stFentianCleanOutRetUserCmd.TYPE;
		/// <summary>
		/// TwosComplement writes the uint as a plain varint: if byCmd were set to 56, it would go
		/// out as tag byte 0x08 followed by 0x38, two bytes in total.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)ProtoCmd.stFentianCleanOutRetUserCmd.TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		private uint _byParam = ProtoCmd.stFentianCleanOutRetUserCmd.SUBTYPE;
		/// <summary>
		/// Works like field 1 but under number 2: the default 22 is skipped on write, while a value
		/// such as 9 would be written as 0x10 then 0x09.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)ProtoCmd.stFentianCleanOutRetUserCmd.SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		/// <summary>
		/// Starts at 0, which equals its default, so a timestamp is only put on the wire once a
		/// caller sets a nonzero value.
		/// </summary>
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// The payload starts at field 4. A zero passid, sweepExp or size is not written and reads
		/// back as 0 from the initializer.
		/// </summary>
		private uint _passid = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"passid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint passid
		{
			get { return _passid; }
			set { _passid = value; }
		}

		private uint _sweepExp = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sweepExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint sweepExp
		{
			get { return _sweepExp; }
			set { _sweepExp = value; }
		}

		/// <summary>
		/// size is a field of its own sent beside data. Nothing in this class sets it from
		/// data.Count, so the two match only if the sender sets both.
		/// </summary>
		private uint _size = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}

		/// <summary>
		/// The list is readonly and has no setter, so protobuf-net reads by adding items to this
		/// same instance; merging a second message into an instance that already holds items
		/// appends to them rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ProtoCmd.CleanOutItem> _data = new global::System.Collections.Generic.List<ProtoCmd.CleanOutItem>();
		/// <summary>
		/// A repeated field with no DefaultValue: an empty list writes nothing, and each
		/// CleanOutItem is written as its own field 7 entry, in list order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ProtoCmd.CleanOutItem> data
		{
			get { return _data; }
		}

		/// <summary>
		/// Holds unrecognised fields for this instance only; it stays null until protobuf-net asks
		/// for it with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Passes the field by ref to Extensible.GetExtensionObject, which creates the store on
		/// demand when createIfMissing is true and otherwise returns whatever is already there,
		/// which may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFentianGetRewardUserCmd")]
	public partial class stFentianGetRewardUserCmd : global::ProtoBuf.IExtensible , BaseCmd
	{
		/// <summary>
		/// Same TYPE as the other classes, with SUBTYPE 9, which also becomes the default of
		/// byParam for this class.
		/// </summary>
		public const byte TYPE = 55;
		public const byte SUBTYPE = 9;

		public stFentianGetRewardUserCmd() {
		}

		/// <summary>
		/// Each message instance holds its own header values; this reads _byCmd of this object
		/// only.
		/// </summary>
		public uint cmdVal {
		    get { return _byCmd; }
		    set { _byCmd = value; }
		}

		public uint paramVal {
		    get { return _byParam; }
		    set { _byParam = value; }
		}

		public uint timestampVal
		{
		    get { return _dwTimestamp;}
		    set { _dwTimestamp = value;}
		}

		/// <summary>
		/// Starts at 55, equal to its default, so it is not written unless changed.
		/// </summary>
		private uint _byCmd = ProtoCmd.stFentianGetRewardUserCmd.TYPE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)ProtoCmd.stFentianGetRewardUserCmd.TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		/// <summary>
		/// Starts at 9 and is skipped on write while it stays 9.
		/// </summary>
		private uint _byParam = ProtoCmd.stFentianGetRewardUserCmd.SUBTYPE;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)ProtoCmd.stFentianGetRewardUserCmd.SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// passid is the only payload. With passid at 0 and the header at its defaults, a
		/// serialized message has no bytes at all, and reading those zero bytes rebuilds the same
		/// values from the initializers.
		/// </summary>
		private uint _passid = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"passid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint passid
		{
			get { return _passid; }
			set { _passid = value; }
		}

		/// <summary>
		/// Unrecognised fields for this message are kept here and written back out when the
		/// instance is serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFentianCleanOutUserCmd")]
	public partial class stFentianCleanOutUserCmd : global::ProtoBuf.IExtensible , BaseCmd
	{
		/// <summary>
		/// SUBTYPE 8; the payload after passid is cleantimes at field 5 and usemoney at field 6.
		/// </summary>
		public const byte TYPE = 55;
		public const byte SUBTYPE = 8;

		public stFentianCleanOutUserCmd() {
		}

		public uint cmdVal {
		    get { return _byCmd; }
		    set { _byCmd = value; }
		}

		public uint paramVal {
		    get { return _byParam; }
		    set { _byParam = value; }
		}

		public uint timestampVal
		{
		    get { return _dwTimestamp;}
		    set { _dwTimestamp = value;}
		}

		/// <summary>
		/// Defaults to TYPE, as in the other classes, so the header costs nothing on the wire until
		/// changed.
		/// </summary>
		private uint _byCmd = ProtoCmd.stFentianCleanOutUserCmd.TYPE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)ProtoCmd.stFentianCleanOutUserCmd.TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		private uint _byParam = ProtoCmd.stFentianCleanOutUserCmd.SUBTYPE;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)ProtoCmd.stFentianCleanOutUserCmd.SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		/// <summary>
		/// Zero means no timestamp is written.
		/// </summary>
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// Field 4 here; field numbers belong to each message, so sharing 4 with other classes
		/// links nothing between them.
		/// </summary>
		private uint _passid = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"passid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint passid
		{
			get { return _passid; }
			set { _passid = value; }
		}

		/// <summary>
		/// cleantimes and usemoney are plain uints with default 0 and no bound in this class; any
		/// value up to 4294967295 round-trips, and that maximum takes five varint bytes after the
		/// tag.
		/// </summary>
		private uint _cleantimes = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cleantimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint cleantimes
		{
			get { return _cleantimes; }
			set { _cleantimes = value; }
		}

		private uint _usemoney = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"usemoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint usemoney
		{
			get { return _usemoney; }
			set { _usemoney = value; }
		}

		/// <summary>
		/// Extension store for this instance, created lazily through the accessor below.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFentianAddPassTimesUserCmd")]
	public partial class stFentianAddPassTimesUserCmd : global::ProtoBuf.IExtensible , BaseCmd
	{
		/// <summary>
		/// SUBTYPE 7; the only payload is passid.
		/// </summary>
		public const byte TYPE = 55;
		public const byte SUBTYPE = 7;

		public stFentianAddPassTimesUserCmd() {
		}

		public uint cmdVal {
		    get { return _byCmd; }
		    set { _byCmd = value; }
		}

		public uint paramVal {
		    get { return _byParam; }
		    set { _byParam = value; }
		}

		public uint timestampVal
		{
		    get { return _dwTimestamp;}
		    set { _dwTimestamp = value;}
		}

		/// <summary>
		/// Initialized from this class's TYPE, so a received message that leaves field 1 out still
		/// reports 55.
		/// </summary>
		private uint _byCmd = ProtoCmd.stFentianAddPassTimesUserCmd.TYPE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)ProtoCmd.stFentianAddPassTimesUserCmd.TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		/// <summary>
		/// Starts at 7; a message with a different byParam is still read into this class if the
		/// caller picks it, because nothing here checks the value.
		/// </summary>
		private uint _byParam = ProtoCmd.stFentianAddPassTimesUserCmd.SUBTYPE;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)ProtoCmd.stFentianAddPassTimesUserCmd.SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// The only payload field. A passid of 300 is written as tag 0x20 followed by 0xAC 0x02,
		/// since values of 128 and above need a second varint byte.
		/// </summary>
		private uint _passid = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"passid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint passid
		{
			get { return _passid; }
			set { _passid = value; }
		}

		/// <summary>
		/// Same lazy extension store as in the other classes.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFentianAddTimesFentianCmd")]
	public partial class stFentianAddTimesFentianCmd : global::ProtoBuf.IExtensible , BaseCmd
	{
		/// <summary>
		/// SUBTYPE 6; it carries lesstimes at field 4 and nothing else.
		/// </summary>
		public const byte TYPE = 55;
		public const byte SUBTYPE = 6;

		public stFentianAddTimesFentianCmd() {
		}

		public uint cmdVal {
		    get { return _byCmd; }
		    set { _byCmd = value; }
		}

		public uint paramVal {
		    get { return _byParam; }
		    set { _byParam = value; }
		}

		public uint timestampVal
		{
		    get { return _dwTimestamp;}
		    set { _dwTimestamp = value;}
		}

		/// <summary>
		/// Defaults to 55 and is left out of the output while unchanged.
		/// </summary>
		private uint _byCmd = ProtoCmd.stFentianAddTimesFentianCmd.TYPE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)ProtoCmd.stFentianAddTimesFentianCmd.TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		/// <summary>
		/// Defaults to 6 for this class.
		/// </summary>
		private uint _byParam = ProtoCmd.stFentianAddTimesFentianCmd.SUBTYPE;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)ProtoCmd.stFentianAddTimesFentianCmd.SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// lesstimes is a uint at field 4. The same name and number appear in
		/// stFentianInfoFentianCmd, but the two contracts are read and written separately.
		/// </summary>
		private uint _lesstimes = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lesstimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint lesstimes
		{
			get { return _lesstimes; }
			set { _lesstimes = value; }
		}

		/// <summary>
		/// Holds any fields at numbers this contract does not declare, such as 5 and above.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFentianAddTimesUserCmd")]
	public partial class stFentianAddTimesUserCmd : global::ProtoBuf.IExtensible , BaseCmd
	{
		/// <summary>
		/// SUBTYPE 5; this message has the header fields only.
		/// </summary>
		public const byte TYPE = 55;
		public const byte SUBTYPE = 5;

		/// <summary>
		/// An instance left at its defaults serializes to zero bytes; only a nonzero dwTimestamp or
		/// a changed byCmd or byParam adds output.
		/// </summary>
		public stFentianAddTimesUserCmd() {
		}

		public uint cmdVal {
		    get { return _byCmd; }
		    set { _byCmd = value; }
		}

		public uint paramVal {
		    get { return _byParam; }
		    set { _byParam = value; }
		}

		public uint timestampVal
		{
		    get { return _dwTimestamp;}
		    set { _dwTimestamp = value;}
		}

		/// <summary>
		/// Defaults to 55 like every class in this group.
		/// </summary>
		private uint _byCmd = ProtoCmd.stFentianAddTimesUserCmd.TYPE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)ProtoCmd.stFentianAddTimesUserCmd.TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		/// <summary>
		/// Defaults to 5; a reader must rely on the initializer for this value, since it is not on
		/// the wire while unchanged.
		/// </summary>
		private uint _byParam = ProtoCmd.stFentianAddTimesUserCmd.SUBTYPE;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)ProtoCmd.stFentianAddTimesUserCmd.SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		/// <summary>
		/// The only field that is normally written, and only when nonzero.
		/// </summary>
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// Because no payload is declared, every field from number 4 up that arrives in this
		/// message lands in this store.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFentianPassInfoFentianCmd")]
	public partial class stFentianPassInfoFentianCmd : global::ProtoBuf.IExtensible , BaseCmd
	{
		/// <summary>
		/// SUBTYPE 4; carries seven payload fields, passid through bestevaluation, at numbers 4 to
		/// 10.
		/// </summary>
		public const byte TYPE = 55;
		public const byte SUBTYPE = 4;

		public stFentianPassInfoFentianCmd() {
		}

		public uint cmdVal {
		    get { return _byCmd; }
		    set { _byCmd = value; }
		}

		public uint paramVal {
		    get { return _byParam; }
		    set { _byParam = value; }
		}

		public uint timestampVal
		{
		    get { return _dwTimestamp;}
		    set { _dwTimestamp = value;}
		}

		/// <summary>
		/// Defaults to 55 and is omitted while unchanged.
		/// </summary>
		private uint _byCmd = ProtoCmd.stFentianPassInfoFentianCmd.TYPE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)ProtoCmd.stFentianPassInfoFentianCmd.TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		/// <summary>
		/// Defaults to 4 for this class.
		/// </summary>
		private uint _byParam = ProtoCmd.stFentianPassInfoFentianCmd.SUBTYPE;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)ProtoCmd.stFentianPassInfoFentianCmd.SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// passid sits at field 4, as in the request classes of this group.
		/// </summary>
		private uint _passid = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"passid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint passid
		{
			get { return _passid; }
			set { _passid = value; }
		}

		/// <summary>
		/// dupid at field 5, a uint that defaults to 0 and is omitted when zero.
		/// </summary>
		private uint _dupid = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dupid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dupid
		{
			get { return _dupid; }
			set { _dupid = value; }
		}

		/// <summary>
		/// type is a uint at field 6 with no set of allowed values in this class; any number is
		/// carried as given.
		/// </summary>
		private uint _type = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// times and timesmax are separate fields, and nothing here relates them: times 3 with
		/// timesmax 2 still round-trips unchanged.
		/// </summary>
		private uint _times = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint times
		{
			get { return _times; }
			set { _times = value; }
		}

		private uint _timesmax = default(uint);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"timesmax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint timesmax
		{
			get { return _timesmax; }
			set { _timesmax = value; }
		}

		/// <summary>
		/// isreward is a uint, not a bool, so any nonzero value is kept as sent rather than reduced
		/// to 1.
		/// </summary>
		private uint _isreward = default(uint);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"isreward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint isreward
		{
			get { return _isreward; }
			set { _isreward = value; }
		}

		/// <summary>
		/// Field 10 still has a one-byte tag, 0x50, because field numbers up to 15 fit a single tag
		/// byte for varint fields.
		/// </summary>
		private uint _bestevaluation = default(uint);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"bestevaluation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint bestevaluation
		{
			get { return _bestevaluation; }
			set { _bestevaluation = value; }
		}

		/// <summary>
		/// Per-instance store for unrecognised fields.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFentianGetPassInfoUserCmd")]
	public partial class stFentianGetPassInfoUserCmd : global::ProtoBuf.IExtensible  , BaseCmd
	{
		/// <summary>
		/// SUBTYPE 3; carries passid only.
		/// </summary>
		public const byte TYPE = 55;
		public const byte SUBTYPE = 3;

		public stFentianGetPassInfoUserCmd() {
		}

		public uint cmdVal {
		    get { return _byCmd; }
		    set { _byCmd = value; }
		}

		public uint paramVal {
		    get { return _byParam; }
		    set { _byParam = value; }
		}

		public uint timestampVal
		{
		    get { return _dwTimestamp;}
		    set { _dwTimestamp = value;}
		}

		/// <summary>
		/// Defaults to 55; cmdVal reads the same field.
		/// </summary>
		private uint _byCmd = ProtoCmd.stFentianGetPassInfoUserCmd.TYPE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)ProtoCmd.stFentianGetPassInfoUserCmd.TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		/// <summary>
		/// Defaults to 3; paramVal reads the same field.
		/// </summary>
		private uint _byParam = ProtoCmd.stFentianGetPassInfoUserCmd.SUBTYPE;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)ProtoCmd.stFentianGetPassInfoUserCmd.SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// The only payload; at 0 it is not written, so a default request carries no passid on the
		/// wire.
		/// </summary>
		private uint _passid = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"passid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint passid
		{
			get { return _passid; }
			set { _passid = value; }
		}

		/// <summary>
		/// Same lazy extension store as the other classes.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFentianInfoFentianCmd")]
	public partial class stFentianInfoFentianCmd : global::ProtoBuf.IExtensible , BaseCmd
	{
		/// <summary>
		/// SUBTYPE 2; carries lesstimes, starRefreshTime, size and a list of stPassInfo.
		/// </summary>
		public const byte TYPE = 55;
		public const byte SUBTYPE = 2;

		public stFentianInfoFentianCmd() {
		}

		public uint cmdVal {
		    get { return _byCmd; }
		    set { _byCmd = value; }
		}

		public uint paramVal {
		    get { return _byParam; }
		    set { _byParam = value; }
		}

		public uint timestampVal
		{
		    get { return _dwTimestamp;}
		    set { _dwTimestamp = value;}
		}

		/// <summary>
		/// Defaults to 55 and is omitted while unchanged.
		/// </summary>
		private uint _byCmd = ProtoCmd.stFentianInfoFentianCmd.TYPE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)ProtoCmd.stFentianInfoFentianCmd.TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		/// <summary>
		/// Defaults to 2 for this class.
		/// </summary>
		private uint _byParam = ProtoCmd.stFentianInfoFentianCmd.SUBTYPE;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)ProtoCmd.stFentianInfoFentianCmd.SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// lesstimes at field 4, omitted when zero.
		/// </summary>
		private uint _lesstimes = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lesstimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint lesstimes
		{
			get { return _lesstimes; }
			set { _lesstimes = value; }
		}

		/// <summary>
		/// starRefreshTime is a uint at field 5 that is carried as given; this class does not
		/// convert it or check it against dwTimestamp.
		/// </summary>
		private uint _starRefreshTime = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"starRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint starRefreshTime
		{
			get { return _starRefreshTime; }
			set { _starRefreshTime = value; }
		}

		/// <summary>
		/// size at field 6 is not derived from _passinfos.Count here; a list of three entries with
		/// size left at 0 sends no size field at all.
		/// </summary>
		private uint _size = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}

		/// <summary>
		/// The backing field has two leading underscores because the public property is itself
		/// named _passinfos; the list is created once and filled in place when reading.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ProtoCmd.stPassInfo> __passinfos = new global::System.Collections.Generic.List<ProtoCmd.stPassInfo>();
		/// <summary>
		/// The wire key is field 7; the Name text only labels it, so renaming the property leaves
		/// the encoding unchanged as long as the number stays 7.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"_passinfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ProtoCmd.stPassInfo> _passinfos
		{
			get { return __passinfos; }
		}

		/// <summary>
		/// Unrecognised fields, such as numbers above 7, are kept here.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFentianGetInfoUserCmd")]
	public partial class stFentianGetInfoUserCmd : global::ProtoBuf.IExtensible , BaseCmd
	{
		/// <summary>
		/// SUBTYPE 1, the lowest in the group; like SUBTYPE 5 it has the header fields only.
		/// </summary>
		public const byte TYPE = 55;
		public const byte SUBTYPE = 1;

		public stFentianGetInfoUserCmd() {
		}

		public uint cmdVal {
		    get { return _byCmd; }
		    set { _byCmd = value; }
		}

		public uint paramVal {
		    get { return _byParam; }
		    set { _byParam = value; }
		}

		public uint timestampVal
		{
		    get { return _dwTimestamp;}
		    set { _dwTimestamp = value;}
		}

		/// <summary>
		/// Defaults to 55; with the header unchanged and no timestamp, the serialized form is
		/// empty.
		/// </summary>
		private uint _byCmd = ProtoCmd.stFentianGetInfoUserCmd.TYPE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)ProtoCmd.stFentianGetInfoUserCmd.TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		/// <summary>
		/// Defaults to 1 for this class.
		/// </summary>
		private uint _byParam = ProtoCmd.stFentianGetInfoUserCmd.SUBTYPE;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)ProtoCmd.stFentianGetInfoUserCmd.SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		/// <summary>
		/// Zero means no timestamp is written and 0 is read back.
		/// </summary>
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// Lazily created store for fields this header-only contract does not declare.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
