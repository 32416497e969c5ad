/*
 * Defines eleven protobuf-net message contracts that share one command group: every class declares
 * TYPE 5, a distinct SUBTYPE, and serializes the pair as field 1 (byCmd) and field 2 (byParam),
 * followed by dwTimestamp as field 3. Each class also implements BaseCmd through the cmdVal,
 * paramVal and timestampVal properties, which read and write the same backing fields as the
 * serialized properties. Fields from number 4 upward carry each message's own data: counters,
 * experience totals, strings, nested AnsTitProgress messages, or repeated lists. Every class keeps
 * a private extension store, so unknown fields read from the wire are retained.
 */
namespace ProtoCmd
{
  using pb = global::ProtoBuf;
  using scg = global::System.Collections.Generic;
  
  /// <summary>
  /// Message 5/148, carrying a single ulong jiuExp after the common header. The ProtoContract Name
  /// matches the class name, and that name is what appears in any schema protobuf-net generates
  /// from these types.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cPanswerQuestGetJiuChiExp")]
  public class s_cPanswerQuestGetJiuChiExp : pb::IExtensible, BaseCmd
  {
    /// <summary>
    /// TYPE and SUBTYPE are C# constants, so their values are compiled into every caller. Changing
    /// one here does not affect already-built assemblies until they are recompiled. They are byte
    /// while the fields they seed are uint, so widening happens at the initializers.
    /// </summary>
    public const byte TYPE = 5;
    public const byte SUBTYPE = 148;
    /// <summary>
    /// The initializer and the DefaultValue attribute must agree. protobuf-net skips a non-required
    /// member whose value equals its DefaultValue, so byCmd 5 is never written, and the reader
    /// relies on this same initializer to restore 5. If the two disagree, a value equal to the
    /// attribute is dropped on write and the reader gets the initializer instead.
    /// </summary>
    private uint _byCmd = (uint)5;
    /// <summary>
    /// TwosComplement on an unsigned field is the plain base-128 varint encoding, not zigzag, so
    /// small values take few bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "5")]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    /// <summary>
    /// cmdVal is not a ProtoMember, so it adds nothing to the wire. It is a second name for _byCmd,
    /// and a write through either property is visible through the other.
    /// </summary>
    public uint cmdVal {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    /// <summary>
    /// Worked example: left at 148, field 2 is omitted entirely. Set to 0, it differs from the
    /// default and is written as key 0x10 followed by 0x00. Any other non-default value, such as
    /// 149, is written as a two-byte varint.
    /// </summary>
    private uint _byParam = (uint)148;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "148")]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal {
      get { return _byParam; }
      set { _byParam = value; }
    }
    /// <summary>
    /// Zero is the default, so a timestamp of 0 is not written at all. A reader cannot tell an
    /// explicit 0 from an absent field.
    /// </summary>
    private uint _dwTimestamp = (uint)0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "0")]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// There is no initializer here. The ulong zero value already equals DefaultValue "0", so a
    /// zero jiuExp is omitted and reads back as 0.
    /// </summary>
    private ulong _jiuExp;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"jiuExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(ulong), "0")]
    public ulong jiuExp {
      get { return _jiuExp; }
      set { _jiuExp = value; }
    }
  	/// <summary>
  	/// Starts as null. pb::Extensible.GetExtensionObject creates the store through the ref
  	/// parameter only when createIfMissing is true, so messages without unknown fields never
  	/// allocate one.
  	/// </summary>
  	private pb::IExtension extensionObject;
	  /// <summary>
	  /// This is an explicit interface implementation, so it can only be called through an
	  /// IExtensible reference, which is how protobuf-net reaches it while reading and writing.
	  /// </summary>
	  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Message 5/146 reports three ulong experience values and a uint flag after the header. The
  /// class performs no arithmetic: totalExp is stored as given and is not derived from comExp and
  /// jiuExp. For example, setting comExp 100 and jiuExp 50 leaves totalExp at 0, and 0 is not
  /// written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cPanswerQuestExpInfo")]
  public class s_cPanswerQuestExpInfo : pb::IExtensible, BaseCmd
  {
    public const byte TYPE = 5;
    public const byte SUBTYPE = 146;
    private uint _byCmd = (uint)5;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "5")]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = (uint)146;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "146")]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal {
      get { return _byParam; }
      set { _byParam = value; }
    }
    private uint _dwTimestamp = (uint)0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "0")]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// A ulong varint can take up to ten bytes for values near 2^64−1. Values below 128 take one
    /// byte.
    /// </summary>
    private ulong _comExp;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"comExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(ulong), "0")]
    public ulong comExp {
      get { return _comExp; }
      set { _comExp = value; }
    }
    private ulong _jiuExp;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"jiuExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(ulong), "0")]
    public ulong jiuExp {
      get { return _jiuExp; }
      set { _jiuExp = value; }
    }
    /// <summary>
    /// totalExp is field 6 and independent of fields 4 and 5. Any relation among the three values
    /// exists only in whatever code fills them.
    /// </summary>
    private ulong _totalExp;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"totalExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(ulong), "0")]
    public ulong totalExp {
      get { return _totalExp; }
      set { _totalExp = value; }
    }
    /// <summary>
    /// canGetJiuExp is a uint, not a bool. Any nonzero value is written unchanged, and the meaning
    /// of each value is left to the code that reads it.
    /// </summary>
    private uint _canGetJiuExp = (uint)0;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"canGetJiuExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "0")]
    public uint canGetJiuExp
    {
      get { return _canGetJiuExp; }
      set { _canGetJiuExp = value; }
    }
  	private pb::IExtension extensionObject;
	  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Message 5/144 has only the shared header fields. An instance left at all defaults (5, 144,
  /// timestamp 0) serializes to an empty payload, and the receiver rebuilds the same values from
  /// its initializers. Any meaning therefore rests on the type and subtype the surrounding framing
  /// carries.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cSpecialSceneForbiddenTransfer")]
  public class s_cSpecialSceneForbiddenTransfer : pb::IExtensible, BaseCmd
  {
    public const byte TYPE = 5;
    public const byte SUBTYPE = 144;
    private uint _byCmd = (uint)5;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "5")]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    /// <summary>
    /// 144 matches SUBTYPE, as in each class here. Keep the constant, the initializer and the
    /// DefaultValue in step if the number ever changes.
    /// </summary>
    private uint _byParam = (uint)144;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "144")]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal {
      get { return _byParam; }
      set { _byParam = value; }
    }
    private uint _dwTimestamp = (uint)0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "0")]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
  	private pb::IExtension extensionObject;
	  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Message 5/141 adds one uint counter, answerNum, as field 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cPanswerQuestStatic")]
  public class s_cPanswerQuestStatic : pb::IExtensible, BaseCmd
  {
    public const byte TYPE = 5;
    public const byte SUBTYPE = 141;
    private uint _byCmd = (uint)5;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "5")]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = (uint)141;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "141")]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal {
      get { return _byParam; }
      set { _byParam = value; }
    }
    private uint _dwTimestamp = (uint)0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "0")]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// A count of 0 is omitted on the wire, so a receiver sees 0 whether it was sent or not.
    /// </summary>
    private uint _answerNum = (uint)0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"answerNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "0")]
    public uint answerNum
    {
      get { return _answerNum; }
      set { _answerNum = value; }
    }
  	private pb::IExtension extensionObject;
	  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Message 5/140 carries two uint values, id and repStaus. The wire uses only field numbers 4 and
  /// 5, so renaming these C# properties leaves the encoding unchanged, provided the ProtoMember
  /// numbers stay the same.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cPanswerQuestAnswerTips")]
  public class s_cPanswerQuestAnswerTips : pb::IExtensible, BaseCmd
  {
    public const byte TYPE = 5;
    public const byte SUBTYPE = 140;
    private uint _byCmd = (uint)5;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "5")]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = (uint)140;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "140")]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal {
      get { return _byParam; }
      set { _byParam = value; }
    }
    private uint _dwTimestamp = (uint)0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "0")]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    private uint _id = (uint)0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "0")]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// The name is spelled repStaus in both the property and the ProtoMember Name. Any generated
    /// schema will use that spelling.
    /// </summary>
    private uint _repStaus = (uint)0;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"repStaus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "0")]
    public uint repStaus
    {
      get { return _repStaus; }
      set { _repStaus = value; }
    }
  	private pb::IExtension extensionObject;
	  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Message 5/139 wraps a single nested AnsTitProgress in field 4 after the header.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cPanswerQuestRepDataInfo")]
  public class s_cPanswerQuestRepDataInfo : pb::IExtensible, BaseCmd
  {
    public const byte TYPE = 5;
    public const byte SUBTYPE = 139;
    private uint _byCmd = (uint)5;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "5")]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = (uint)139;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "139")]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal {
      get { return _byParam; }
      set { _byParam = value; }
    }
    private uint _dwTimestamp = (uint)0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "0")]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// The default is null, and DefaultValue(null) means a null progress is not written. Receivers
    /// get null when the sender set nothing, so they have to check before dereferencing.
    /// </summary>
    private AnsTitProgress _progress = null;
    /// <summary>
    /// DataFormat.Default on a message-typed member writes it as a length-delimited embedded
    /// message, whose bytes are produced by AnsTitProgress's own contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AnsTitProgress progress
    {
      get { return _progress; }
      set { _progress = value; }
    }
  	private pb::IExtension extensionObject;
	  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Message 5/138 bundles two uint values (id, total), a string title, a uint titleId, and a
  /// nested AnsTitProgress in fields 4 to 8.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cPanswerQuestTitleInfo")]
  public class s_cPanswerQuestTitleInfo : pb::IExtensible, BaseCmd
  {
    public const byte TYPE = 5;
    public const byte SUBTYPE = 138;
    private uint _byCmd = (uint)5;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "5")]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = (uint)138;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "138")]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal {
      get { return _byParam; }
      set { _byParam = value; }
    }
    private uint _dwTimestamp = (uint)0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "0")]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    private uint _id = (uint)0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "0")]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _total = (uint)0;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "0")]
    public uint total
    {
      get { return _total; }
      set { _total = value; }
    }
    /// <summary>
    /// The empty string is both the initializer and the DefaultValue, so an empty title is omitted
    /// and reads back as "". Non-empty strings are written as UTF-8, length-prefixed.
    /// </summary>
    private string _title = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string title
    {
      get { return _title; }
      set { _title = value; }
    }
    private uint _titleId = (uint)0;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"titleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "0")]
    public uint titleId
    {
      get { return _titleId; }
      set { _titleId = value; }
    }
    /// <summary>
    /// The same AnsTitProgress type appears here as field 8 but as field 4 in
    /// s_cPanswerQuestRepDataInfo. Field numbers are scoped to each message, so the two do not
    /// conflict.
    /// </summary>
    private AnsTitProgress _progress = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AnsTitProgress progress
    {
      get { return _progress; }
      set { _progress = value; }
    }
  	private pb::IExtension extensionObject;
	  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Message 5/137 carries two uint values, status and stageOverTimes, as fields 4 and 5. Both
  /// default to 0 and are omitted at 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cPanswerQuestStatusInfo")]
  public class s_cPanswerQuestStatusInfo : pb::IExtensible, BaseCmd
  {
    public const byte TYPE = 5;
    public const byte SUBTYPE = 137;
    private uint _byCmd = (uint)5;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "5")]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = (uint)137;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "137")]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal {
      get { return _byParam; }
      set { _byParam = value; }
    }
    private uint _dwTimestamp = (uint)0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "0")]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    private uint _status = (uint)0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "0")]
    public uint status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Status values are not interpreted here. Any uint the sender sets is passed through as-is.
    /// </summary>
    private uint _stageOverTimes = (uint)0;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"stageOverTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "0")]
    public uint stageOverTimes
    {
      get { return _stageOverTimes; }
      set { _stageOverTimes = value; }
    }
  	private pb::IExtension extensionObject;
	  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Message 5/136 carries a uint size and a repeated list of YdRobot messages.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cYdGuoZhanDupRobotInfo")]
  public class s_cYdGuoZhanDupRobotInfo : pb::IExtensible, BaseCmd
  {
    public const byte TYPE = 5;
    public const byte SUBTYPE = 136;
    private uint _byCmd = (uint)5;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "5")]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = (uint)136;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "136")]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal {
      get { return _byParam; }
      set { _byParam = value; }
    }
    private uint _dwTimestamp = (uint)0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "0")]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// size is a separate serialized field. The class does not compute it from robotInfo.Count; for
    /// example, three robots with size left at 0 send no size field at all.
    /// </summary>
    private uint _size = (uint)0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "0")]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    /// <summary>
    /// The list is readonly and exposed without a setter. protobuf-net fills it by adding items
    /// during deserialization, and callers populate it with Add rather than by assigning a new
    /// list. Each YdRobot goes out as its own field-5 entry, since message types cannot be packed.
    /// </summary>
    private readonly global::System.Collections.Generic.List<YdRobot> _robotInfo = new global::System.Collections.Generic.List<YdRobot>();
    [global::ProtoBuf.ProtoMember(5, Name=@"robotInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<YdRobot> robotInfo
    {
      get { return _robotInfo; }
    }
    
  	private pb::IExtension extensionObject;
	  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Message 5/135 carries a packed list of uint totals, a uint size, and a repeated list of
  /// ydGuoZhanJudian messages.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cYdGuoZhanDupJuDianInfo")]
  public class s_cYdGuoZhanDupJuDianInfo : pb::IExtensible, BaseCmd
  {
    public const byte TYPE = 5;
    public const byte SUBTYPE = 135;
    private uint _byCmd = (uint)5;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "5")]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = (uint)135;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "135")]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal {
      get { return _byParam; }
      set { _byParam = value; }
    }
    private uint _dwTimestamp = (uint)0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "0")]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Packed means all elements share one length-delimited field. For example, [1, 300] is written
    /// as key 0x22, length 3, then bytes 01 AC 02, where 300 needs two varint bytes. An empty list
    /// writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _totalNum = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(4, Name=@"totalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<uint> totalNum
    {
      get { return _totalNum; }
    }
    
    /// <summary>
    /// This size sits between the two lists as field 5. It is set independently of totalNum.Count
    /// and judianInfo.Count.
    /// </summary>
    private uint _size = (uint)0;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "0")]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    /// <summary>
    /// Like robotInfo, this list is readonly and get-only. Elements are appended on read, and each
    /// one is encoded as a separate embedded message under field 6.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ydGuoZhanJudian> _judianInfo = new global::System.Collections.Generic.List<ydGuoZhanJudian>();
    [global::ProtoBuf.ProtoMember(6, Name=@"judianInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ydGuoZhanJudian> judianInfo
    {
      get { return _judianInfo; }
    }
    
  	private pb::IExtension extensionObject;
	  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Message 5/133 sends one uint sceneId after the header. Unlike the other classes, its contract
  /// name starts with "cs", and that name is used as written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"csDupFlashPlayComplete")]
  public class csDupFlashPlayComplete : pb::IExtensible, BaseCmd
  {
    public const byte TYPE = 5;
    public const byte SUBTYPE = 133;
    private uint _byCmd = (uint)5;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "5")]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = (uint)133;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "133")]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal {
      get { return _byParam; }
      set { _byParam = value; }
    }
    private uint _dwTimestamp = (uint)0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "0")]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// A sceneId of 0 equals the default and is not written, so the receiver sees 0 in that case as
    /// well.
    /// </summary>
    private uint _sceneId = (uint)0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "0")]
    public uint sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
  	/// <summary>
  	/// As in every class here, this holds any unknown fields read into this message, so they
  	/// survive being re-serialized from the same instance.
  	/// </summary>
  	private pb::IExtension extensionObject;
	  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
