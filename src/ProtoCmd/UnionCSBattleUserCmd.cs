/*
 * Defines nine protobuf-net message contracts, each exchanged as one command under TYPE 60, told
 * apart by a SUBTYPE from 79 to 87. Every class begins with the same three-field header: byCmd
 * (field 1, initialised to 60), byParam (field 2, initialised to the class's own SUBTYPE) and
 * dwTimestamp (field 3). Each header field also has a second property (cmdVal, paramVal,
 * timestampVal) that reads and writes the same backing field. The fields after the header differ
 * per message and start again at field number 4 in each class. Each class also keeps a lazily
 * created extension object, so fields it does not declare are preserved rather than dropped.
 */
namespace ProtoCmd
{
  /// <summary>
  /// The contract Name is the message name, while the numeric ProtoMember tags are what travel on
  /// the wire. Renaming a property is harmless, but changing or reusing a tag number breaks
  /// compatibility with peers built from the old layout. BaseCmd is listed after an interface, so
  /// the language requires it to be an interface too.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stUnionUserChangeCSBattleUserCmd")]
  public class stUnionUserChangeCSBattleUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    /// <summary>
    /// These constants are bytes, but the header fields they mirror are uint. Both values are also
    /// typed out again as literals in the field initialisers and DefaultValue attributes below, so
    /// changing a constant alone does not change what a new instance carries.
    /// </summary>
    public const byte TYPE    = 60;
    public const byte SUBTYPE = 87;

    /// <summary>
    /// With IsRequired = false, protobuf-net omits a member whose value equals its DefaultValue. A
    /// freshly built instance therefore never writes byCmd, and the reader gets 60 back from this
    /// same initialiser. If the two sides ever disagree on this literal, an omitted field will be
    /// read as the reader's value, not the sender's.
    /// </summary>
    private uint _byCmd = (uint)60;
		/// <summary>
		/// TwosComplement on a uint means a plain varint. For example, if byCmd were set to 61 it
		/// would be written as tag byte 8 ((1 &lt;&lt; 3) | 0) followed by the single byte 61.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)60)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    /// <summary>
    /// This is a second name for _byCmd, not a copy, so a write through either property is seen by
    /// both.
    /// </summary>
    public uint cmdVal
    {
    	get{ return _byCmd;}
    	set{ _byCmd = value;}
    }

    /// <summary>
    /// The initialiser and DefaultValue both equal SUBTYPE (87), so this field is also left off the
    /// wire unless a caller stores something else in it.
    /// </summary>
    private uint _byParam = (uint)87;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)87)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    public uint paramVal
    {
    	get{ return _byParam;}
    	set{ _byParam = value;}
    }

    /// <summary>
    /// A timestamp of 0 matches the default and is not written. A reader cannot tell "sent as 0"
    /// from "not sent". Non-zero values are varints, so anything at or above 2^28 takes five bytes.
    /// </summary>
    private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    /// <summary>
    /// This is an alias of _dwTimestamp, so setting it also changes dwTimestamp.
    /// </summary>
    public uint timestampVal
    {
    	get{ return _dwTimestamp;}
    	set{ _dwTimestamp = value;}
    }

    /// <summary>
    /// unionId, contribution, officer and reason are independent scalars, each omitted from the
    /// output while it is 0.
    /// </summary>
    private uint _unionId = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint unionId
    {
      get { return _unionId; }
      set { _unionId = value; }
    }

    private uint _contribution = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint contribution
    {
      get { return _contribution; }
      set { _contribution = value; }
    }

    private uint _officer = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"officer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint officer
    {
      get { return _officer; }
      set { _officer = value; }
    }

    /// <summary>
    /// The list is readonly and created with the instance, so it is never null. Callers fill it
    /// with Add rather than by assigning a new list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _donateNumToday = new global::System.Collections.Generic.List<uint>();
		/// <summary>
		/// Packed encoding puts every element under one tag and one length prefix. For example, the
		/// values 1, 2 and 300 encode as 1 + 1 + 2 = 4 payload bytes, plus one tag byte and one
		/// length byte. Without Packed, each element would repeat the tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"donateNumToday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<uint> donateNumToday
    {
      // There is no setter, so protobuf-net deserialises by appending to this existing list.
      // Merging a message into an instance that already holds values leaves the old entries in
      // front of the new ones.
      get { return _donateNumToday; }
    }

    /// <summary>
    /// This uses tag 8 in this class, while other classes in the file carry a field with the same
    /// name under other numbers. Tags only have to be unique within one class.
    /// </summary>
    private uint _reason = default(uint);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reason
    {
      get { return _reason; }
      set { _reason = value; }
    }
    /// <summary>
    /// protobuf-net stores unrecognised fields here during deserialisation and writes them back out
    /// on serialisation. It stays null until the first call that passes createIfMissing = true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it is reachable only through an IExtensible
    /// reference. It hands the field by ref so the library can create the store and assign it in
    /// place.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// This contract keeps the standard three-field header, with 86 as its SUBTYPE default, followed
  /// by eight scalar uint fields on tags 4 through 11.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stUnionDonateResultCSBattleUserCmd")]
  public class stUnionDonateResultCSBattleUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE    = 60;
    public const byte SUBTYPE = 86;

    /// <summary>
    /// As in every class here, this initialiser and the DefaultValue repeat TYPE as a literal.
    /// </summary>
    private uint _byCmd = (uint)60;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)60)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    /// <summary>
    /// This is an alias of _byCmd, so setting either property changes the same stored value.
    /// </summary>
    public uint cmdVal
    {
    	get{ return _byCmd;}
    	set{ _byCmd = value;}
    }

    /// <summary>
    /// 86 here matches SUBTYPE. Keeping the initialiser and the DefaultValue equal is what lets the
    /// header be omitted without a mismatch on read.
    /// </summary>
    private uint _byParam = (uint)86;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)86)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    public uint paramVal
    {
    	get{ return _byParam;}
    	set{ _byParam = value;}
    }

    private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    public uint timestampVal
    {
    	get{ return _dwTimestamp;}
    	set{ _dwTimestamp = value;}
    }

    /// <summary>
    /// Each of these eight uints is written only when non-zero. Because they are all independent
    /// uints with no validation, any combination is accepted by the serialiser.
    /// </summary>
    private uint _donateType = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"donateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint donateType
    {
      get { return _donateType; }
      set { _donateType = value; }
    }

    /// <summary>
    /// Despite its name this is a uint rather than a bool, so any value from 0 upward round-trips
    /// unchanged, and 0 is not written at all.
    /// </summary>
    private uint _isFiveDonate = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isFiveDonate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint isFiveDonate
    {
      get { return _isFiveDonate; }
      set { _isFiveDonate = value; }
    }

    private uint _donateCount = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"donateCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint donateCount
    {
      get { return _donateCount; }
      set { _donateCount = value; }
    }

    private uint _unionId = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint unionId
    {
      get { return _unionId; }
      set { _unionId = value; }
    }

    /// <summary>
    /// This user id sits in the body at tag 8, unlike the Resign message, which puts usrid at tag
    /// 4. Each class's numbering stands alone.
    /// </summary>
    private uint _usrid = default(uint);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"usrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint usrid
    {
      get { return _usrid; }
      set { _usrid = value; }
    }

    /// <summary>
    /// fanrongduAdd and fanrongduNow are separate fields. The code does not compute either one from
    /// the other, so the sender must set both.
    /// </summary>
    private uint _fanrongduAdd = default(uint);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"fanrongduAdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fanrongduAdd
    {
      get { return _fanrongduAdd; }
      set { _fanrongduAdd = value; }
    }

    private uint _fanrongduNow = default(uint);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"fanrongduNow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fanrongduNow
    {
      get { return _fanrongduNow; }
      set { _fanrongduNow = value; }
    }

    /// <summary>
    /// This is the last tag (11) in this message. A new field added here needs a tag above 11, so
    /// existing readers that do not know it keep it in the extension object.
    /// </summary>
    private uint _contributionGeted = default(uint);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"contributionGeted", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint contributionGeted
    {
      get { return _contributionGeted; }
      set { _contributionGeted = value; }
    }
    /// <summary>
    /// This is the same unknown-field store as in the other contracts, separate for each instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// This is the SUBTYPE 85 message. Its body is a union id, one nested member record and a reason.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stUnionMemberChangeCSBattleUserCmd")]
  public class stUnionMemberChangeCSBattleUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE    = 60;
    public const byte SUBTYPE = 85;

    /// <summary>
    /// The header defaults are the same as in the other classes, with only the byParam value (85)
    /// differing.
    /// </summary>
    private uint _byCmd = (uint)60;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)60)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    public uint cmdVal
    {
    	get{ return _byCmd;}
    	set{ _byCmd = value;}
    }

    private uint _byParam = (uint)85;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)85)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    public uint paramVal
    {
    	get{ return _byParam;}
    	set{ _byParam = value;}
    }

    /// <summary>
    /// dwTimestamp is omitted while it is 0, as in every class here.
    /// </summary>
    private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    public uint timestampVal
    {
    	get{ return _dwTimestamp;}
    	set{ _dwTimestamp = value;}
    }

    private uint _unionId = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint unionId
    {
      get { return _unionId; }
      set { _unionId = value; }
    }

    /// <summary>
    /// This is a nested message reference that starts as null. DataFormat.Default writes it as a
    /// length-delimited sub-message. DefaultValue(null) together with IsRequired = false means a
    /// null mbr produces no field 5 at all, so readers must expect mbr to stay null after
    /// deserialising.
    /// </summary>
    private stUnionMember _mbr = default(stUnionMember);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mbr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public stUnionMember mbr
    {
      get { return _mbr; }
      set { _mbr = value; }
    }

    /// <summary>
    /// This reason uses tag 6, after the nested member on tag 5.
    /// </summary>
    private uint _reason = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reason
    {
      get { return _reason; }
      set { _reason = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// This is the SUBTYPE 84 message. Its body is one nested info record plus a reason.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stUnionBasicInfoCSBattleUserCmd")]
  public class stUnionBasicInfoCSBattleUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE    = 60;
    public const byte SUBTYPE = 84;

    private uint _byCmd = (uint)60;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)60)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    public uint cmdVal
    {
    	get{ return _byCmd;}
    	set{ _byCmd = value;}
    }

    /// <summary>
    /// The default of 84 equals SUBTYPE, so an untouched byParam is not transmitted.
    /// </summary>
    private uint _byParam = (uint)84;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)84)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    public uint paramVal
    {
    	get{ return _byParam;}
    	set{ _byParam = value;}
    }

    private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    public uint timestampVal
    {
    	get{ return _dwTimestamp;}
    	set{ _dwTimestamp = value;}
    }

    /// <summary>
    /// The backing field is named infoField rather than following the underscore pattern used
    /// elsewhere, but only the tag (4) and the contract name "info" affect the wire format.
    /// </summary>
    private stUnionInfo infoField = default(stUnionInfo);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public stUnionInfo info
    {
      get { return infoField; }
      set { infoField = value; }
    }

    /// <summary>
    /// Here reason is tag 5, since the body has only two fields.
    /// </summary>
    private uint _reason = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reason
    {
      get { return _reason; }
      set { _reason = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// This is the SUBTYPE 83 message. It carries three counters followed by a repeated list of
  /// donation records.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stUnionDonateListCSBattleUserCmd")]
  public class stUnionDonateListCSBattleUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE    = 60;
    public const byte SUBTYPE = 83;

    private uint _byCmd = (uint)60;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)60)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    public uint cmdVal
    {
    	get{ return _byCmd;}
    	set{ _byCmd = value;}
    }

    private uint _byParam = (uint)83;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)83)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    public uint paramVal
    {
    	get{ return _byParam;}
    	set{ _byParam = value;}
    }

    private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    public uint timestampVal
    {
    	get{ return _dwTimestamp;}
    	set{ _dwTimestamp = value;}
    }

    /// <summary>
    /// total, pos and size are plain uints. Nothing in this class ties size to items.Count or
    /// checks that pos is below total, so whoever fills the message must keep them consistent.
    /// </summary>
    private uint _total = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint total
    {
      get { return _total; }
      set { _total = value; }
    }

    private uint _pos = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pos
    {
      get { return _pos; }
      set { _pos = value; }
    }

    private uint _size = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }

    /// <summary>
    /// This readonly list is never null, and deserialisation appends to it. It is not marked
    /// Packed, and its elements are messages, so each record is written as its own field 7 entry
    /// with a length prefix. Ten records therefore produce ten tag-plus-length pairs.
    /// </summary>
    private readonly global::System.Collections.Generic.List<t_UnionDonateRecord> _items = new global::System.Collections.Generic.List<t_UnionDonateRecord>();
		[global::ProtoBuf.ProtoMember(7, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<t_UnionDonateRecord> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// This is the SUBTYPE 82 message, whose body is unionId, pos and num on tags 4 to 6.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stUnionGetDonateListCSBattleUserCmd")]
  public class stUnionGetDonateListCSBattleUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE    = 60;
    public const byte SUBTYPE = 82;

    private uint _byCmd = (uint)60;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)60)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    public uint cmdVal
    {
    	get{ return _byCmd;}
    	set{ _byCmd = value;}
    }

    private uint _byParam = (uint)82;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)82)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    public uint paramVal
    {
    	get{ return _byParam;}
    	set{ _byParam = value;}
    }

    private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    public uint timestampVal
    {
    	get{ return _dwTimestamp;}
    	set{ _dwTimestamp = value;}
    }

    private uint _unionId = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint unionId
    {
      get { return _unionId; }
      set { _unionId = value; }
    }

    /// <summary>
    /// pos and num default to 0 and are then left off the wire. A reader sees exactly the same
    /// zeros as if the sender had set them to 0 explicitly.
    /// </summary>
    private uint _pos = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pos
    {
      get { return _pos; }
      set { _pos = value; }
    }

    private uint _num = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint num
    {
      get { return _num; }
      set { _num = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// This is the SUBTYPE 81 message, carrying a size value and a repeated list of apply items.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stUnionApplyListCSBattleUserCmd")]
  public class stUnionApplyListCSBattleUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE    = 60;
    public const byte SUBTYPE = 81;

    private uint _byCmd = (uint)60;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)60)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    public uint cmdVal
    {
    	get{ return _byCmd;}
    	set{ _byCmd = value;}
    }

    private uint _byParam = (uint)81;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)81)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    public uint paramVal
    {
    	get{ return _byParam;}
    	set{ _byParam = value;}
    }

    private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    public uint timestampVal
    {
    	get{ return _dwTimestamp;}
    	set{ _dwTimestamp = value;}
    }

    /// <summary>
    /// size is a separate field on tag 4 and is not derived from data.Count. For example, it can
    /// read 5 while the list holds 3 items if the sender set it that way.
    /// </summary>
    private uint _size = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }

    /// <summary>
    /// This is a non-packed repeated sub-message list on tag 5. It is created empty, cannot be
    /// replaced, and accumulates entries on repeated merges.
    /// </summary>
    private readonly global::System.Collections.Generic.List<stUnionApplyItem> _data = new global::System.Collections.Generic.List<stUnionApplyItem>();
		[global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<stUnionApplyItem> data
    {
      get { return _data; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// This is the SUBTYPE 80 message, made of the header alone.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stUnionGetApplyListCSBattleUserCmd")]
  public class stUnionGetApplyListCSBattleUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE    = 60;
    public const byte SUBTYPE = 80;

    private uint _byCmd = (uint)60;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)60)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    public uint cmdVal
    {
    	get{ return _byCmd;}
    	set{ _byCmd = value;}
    }

    /// <summary>
    /// Because all three header fields sit at their defaults in a new instance, serialising one
    /// unchanged writes zero bytes. The reader rebuilds byCmd 60 and byParam 80 from its own
    /// initialisers.
    /// </summary>
    private uint _byParam = (uint)80;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)80)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    public uint paramVal
    {
    	get{ return _byParam;}
    	set{ _byParam = value;}
    }

    private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    /// <summary>
    /// This alias reads and writes _dwTimestamp, the only header field a sender typically changes
    /// here.
    /// </summary>
    public uint timestampVal
    {
    	get{ return _dwTimestamp;}
    	set{ _dwTimestamp = value;}
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// This is the SUBTYPE 79 message, whose body is a single user id.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stUnionResignCSBattleUserCmd")]
  public class stUnionResignCSBattleUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE    = 60;
    public const byte SUBTYPE = 79;

    private uint _byCmd = (uint)60;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)60)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    public uint cmdVal
    {
    	get{ return _byCmd;}
    	set{ _byCmd = value;}
    }

    /// <summary>
    /// The initialiser and DefaultValue are both 79, matching SUBTYPE, so the header is omitted
    /// until changed.
    /// </summary>
    private uint _byParam = (uint)79;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)79)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    public uint paramVal
    {
    	get{ return _byParam;}
    	set{ _byParam = value;}
    }

    private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    public uint timestampVal
    {
    	get{ return _dwTimestamp;}
    	set{ _dwTimestamp = value;}
    }

    /// <summary>
    /// A usrid of 0 is not written, so a receiver reading this message sees 0 whenever the sender
    /// left it unset.
    /// </summary>
    private uint _usrid = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"usrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint usrid
    {
      get { return _usrid; }
      set { _usrid = value; }
    }
    /// <summary>
    /// This unknown-field store is per instance and created on first demand, so fields from a newer
    /// peer survive a read-then-write cycle.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
