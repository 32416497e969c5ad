/*
 * Declares protobuf-net message contracts, one class per command, all sharing fields 1 to 3
 * (command, parameter, timestamp) and adding their own payload from field 4 on. Each class fixes
 * its command pair as TYPE and SUBTYPE constants, and byCmd and byParam start at those same
 * numbers. Because they also carry matching DefaultValue attributes, protobuf-net leaves them off
 * the wire while unchanged, and a receiving object regains them from its field initializers. The
 * cmdVal, paramVal and timestampVal properties read and write the same backing fields as byCmd,
 * byParam and dwTimestamp, so either name reaches one value.
 */
namespace ProtoCmd
{
#region Message
#region CrossArena
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_CrossArenaDataChange")]
public partial class s_CrossArenaDataChange : global::ProtoBuf.IExtensible ,BaseCmd
{
    /// <summary>
    /// Compile-time constants identifying this message; changing them alone does not change what is
    /// encoded, since byCmd and byParam take their numbers from their own initializers and
    /// DefaultValue attributes, which must be kept equal to these for the omission rule to hold.
    /// </summary>
    public const byte TYPE = 73;
    public const byte SUBTYPE = 9;
    /// <summary>
    /// Starts at 73, equal to TYPE; while it still holds 73 protobuf-net writes nothing for field
    /// 1, and a receiver gets 73 back only because its own initializer sets it before decoding.
    /// </summary>
    private uint _byCmd = (uint)73;
    /// <summary>
    /// The number 1, not the Name, identifies this member in binary data; renumbering any
    /// ProtoMember in this file breaks decoding of bytes produced under the old number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)73)]
    public uint byCmd
    {
        get { return _byCmd; }
            set { _byCmd = value; }
    }
      /// <summary>
      /// Second name for byCmd over the same backing field; it has no ProtoMember attribute, so it
      /// adds nothing to the encoded form.
      /// </summary>
      public uint cmdVal { get{return _byCmd; } set { _byCmd = value; } }
    /// <summary>
    /// Starts at 9, equal to SUBTYPE; the pair 73 and 9 is what sets this message apart from the
    /// others in the 73 group.
    /// </summary>
    private uint _byParam = (uint)9;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)9)]
    public uint byParam
    {
        get { return _byParam; }
            set { _byParam = value; }
    }
      public uint paramVal { get{return _byParam; } set { _byParam = value; } }
    /// <summary>
    /// Zero by default, and a zero is not written, so an unset timestamp and an explicit zero
    /// decode to the same value.
    /// </summary>
    private uint _dwTimestamp = default(uint);
    /// <summary>
    /// TwosComplement on a uint writes a plain varint: a value below 128 takes one byte after the
    /// tag, while 300 needs two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
        get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
    }
      /// <summary>
      /// Alias over _dwTimestamp, so setting timestampVal changes what is sent as field 3.
      /// </summary>
      public uint timestampVal { get{return _dwTimestamp; } set { _dwTimestamp = value; } }
    /// <summary>
    /// Only payload field of this message; it follows the header at field 4, and a 0 is sent as
    /// nothing, so a receiver sees 0 for both cases.
    /// </summary>
    private uint _type = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
        get { return _type; }
            set { _type = value; }
    }
  /// <summary>
  /// Holds field numbers read in that the contract does not declare, so they are kept and written
  /// back out on re-serialization; it stays null until first needed.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  /// <summary>
  /// Explicit interface member; the Extensible helper fills the ref field with a new store only
  /// when createIfMissing is true, otherwise it returns whatever is already there.
  /// </summary>
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}



[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_CrossArenaCancelMatch")]
public partial class s_CrossArenaCancelMatch : global::ProtoBuf.IExtensible ,BaseCmd
{
    /// <summary>
    /// Subtype 8 sits one above c_CrossArenaCancelMatch's 7; each c_ and s_ pair in this file takes
    /// consecutive subtypes, the c_ class odd and the s_ class even.
    /// </summary>
    public const byte TYPE = 73;
    public const byte SUBTYPE = 8;
    private uint _byCmd = (uint)73;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)73)]
    public uint byCmd
    {
        get { return _byCmd; }
            set { _byCmd = value; }
    }
      public uint cmdVal { get{return _byCmd; } set { _byCmd = value; } }
    /// <summary>
    /// Starts at 8, equal to SUBTYPE, and is omitted on the wire while it keeps that value.
    /// </summary>
    private uint _byParam = (uint)8;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)8)]
    public uint byParam
    {
        get { return _byParam; }
            set { _byParam = value; }
    }
      public uint paramVal { get{return _byParam; } set { _byParam = value; } }
    /// <summary>
    /// Same field number 3 and zero-omission rule as every other class here.
    /// </summary>
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
        get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
    }
      public uint timestampVal { get{return _dwTimestamp; } set { _dwTimestamp = value; } }
    /// <summary>
    /// Field 4 carries the outcome; like the header it is a varint dropped when 0, so a zero result
    /// arrives as an absent field and decodes back to 0.
    /// </summary>
    private uint _result = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint result
    {
        get { return _result; }
            set { _result = value; }
    }
  /// <summary>
  /// Per-instance store for undeclared fields, created lazily as in the other classes.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}



[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_CrossArenaCancelMatch")]
public partial class c_CrossArenaCancelMatch : global::ProtoBuf.IExtensible ,BaseCmd
{
    /// <summary>
    /// Carries only the shared header, so with byCmd and byParam at their defaults and a zero
    /// timestamp the encoded message is zero bytes long.
    /// </summary>
    public const byte TYPE = 73;
    public const byte SUBTYPE = 7;
    private uint _byCmd = (uint)73;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)73)]
    public uint byCmd
    {
        get { return _byCmd; }
            set { _byCmd = value; }
    }
      public uint cmdVal { get{return _byCmd; } set { _byCmd = value; } }
    /// <summary>
    /// Starts at 7, equal to SUBTYPE; a receiver cannot tell this class from another 73 message by
    /// contents, only by these two numbers.
    /// </summary>
    private uint _byParam = (uint)7;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)7)]
    public uint byParam
    {
        get { return _byParam; }
            set { _byParam = value; }
    }
      public uint paramVal { get{return _byParam; } set { _byParam = value; } }
    /// <summary>
    /// Only field that normally reaches the wire for this message; a nonzero timestamp such as 1000
    /// costs one tag byte plus two varint bytes.
    /// </summary>
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
        get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
    }
      public uint timestampVal { get{return _dwTimestamp; } set { _dwTimestamp = value; } }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}



[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_CrossArenaMatch")]
public partial class s_CrossArenaMatch : global::ProtoBuf.IExtensible ,BaseCmd
{
    /// <summary>
    /// Subtype 6 pairs with c_CrossArenaMatch's 5 under the odd and even rule.
    /// </summary>
    public const byte TYPE = 73;
    public const byte SUBTYPE = 6;
    private uint _byCmd = (uint)73;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)73)]
    public uint byCmd
    {
        get { return _byCmd; }
            set { _byCmd = value; }
    }
      public uint cmdVal { get{return _byCmd; } set { _byCmd = value; } }
    /// <summary>
    /// Starts at 6, matching SUBTYPE and its DefaultValue.
    /// </summary>
    private uint _byParam = (uint)6;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)6)]
    public uint byParam
    {
        get { return _byParam; }
            set { _byParam = value; }
    }
      public uint paramVal { get{return _byParam; } set { _byParam = value; } }
    /// <summary>
    /// Shared timestamp header field, omitted at zero.
    /// </summary>
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
        get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
    }
      public uint timestampVal { get{return _dwTimestamp; } set { _dwTimestamp = value; } }
    /// <summary>
    /// Field 4 here holds the outcome, the same number and type as in s_CrossArenaCancelMatch, so
    /// the two bodies are told apart only by byParam.
    /// </summary>
    private uint _result = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint result
    {
        get { return _result; }
            set { _result = value; }
    }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}



[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_CrossArenaMatch")]
public partial class c_CrossArenaMatch : global::ProtoBuf.IExtensible ,BaseCmd
{
    /// <summary>
    /// Header-only message like c_CrossArenaCancelMatch: nothing past field 3.
    /// </summary>
    public const byte TYPE = 73;
    public const byte SUBTYPE = 5;
    private uint _byCmd = (uint)73;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)73)]
    public uint byCmd
    {
        get { return _byCmd; }
            set { _byCmd = value; }
    }
      public uint cmdVal { get{return _byCmd; } set { _byCmd = value; } }
    /// <summary>
    /// Starts at 5, equal to SUBTYPE.
    /// </summary>
    private uint _byParam = (uint)5;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)5)]
    public uint byParam
    {
        get { return _byParam; }
            set { _byParam = value; }
    }
      public uint paramVal { get{return _byParam; } set { _byParam = value; } }
    /// <summary>
    /// Shared timestamp, omitted at zero.
    /// </summary>
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
        get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
    }
      public uint timestampVal { get{return _dwTimestamp; } set { _dwTimestamp = value; } }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}



[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_CrossArenaPersonalData")]
public partial class s_CrossArenaPersonalData : global::ProtoBuf.IExtensible ,BaseCmd
{
    /// <summary>
    /// Subtype 4 pairs with c_CrossArenaPersonalData's 3; this is the wider of the two, with fields
    /// 4 to 11.
    /// </summary>
    public const byte TYPE = 73;
    public const byte SUBTYPE = 4;
    private uint _byCmd = (uint)73;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)73)]
    public uint byCmd
    {
        get { return _byCmd; }
            set { _byCmd = value; }
    }
      public uint cmdVal { get{return _byCmd; } set { _byCmd = value; } }
    /// <summary>
    /// Starts at 4, equal to SUBTYPE.
    /// </summary>
    private uint _byParam = (uint)4;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)4)]
    public uint byParam
    {
        get { return _byParam; }
            set { _byParam = value; }
    }
      public uint paramVal { get{return _byParam; } set { _byParam = value; } }
    /// <summary>
    /// Shared timestamp, omitted at zero.
    /// </summary>
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
        get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
    }
      public uint timestampVal { get{return _dwTimestamp; } set { _dwTimestamp = value; } }
    /// <summary>
    /// Fields 4 to 10 are independent varint counters, each dropped from the wire when 0 and
    /// restored as 0 on decode.
    /// </summary>
    private uint _point = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint point
    {
        get { return _point; }
            set { _point = value; }
    }
    /// <summary>
    /// Field 5; stored as given, with no range or ordering check against the other counters.
    /// </summary>
    private uint _currRank = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"currRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint currRank
    {
        get { return _currRank; }
            set { _currRank = value; }
    }
    /// <summary>
    /// Field 6 here but field 4 in c_CrossArenaPersonalData; numbers are per class, so the two
    /// messages cannot be decoded as each other even where names match.
    /// </summary>
    private uint _currWinCount = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"currWinCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint currWinCount
    {
        get { return _currWinCount; }
            set { _currWinCount = value; }
    }
    /// <summary>
    /// Field 7; the class holds no rule tying it to currWinCount or allCount.
    /// </summary>
    private uint _winCount = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"winCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint winCount
    {
        get { return _winCount; }
            set { _winCount = value; }
    }
    /// <summary>
    /// Field 8; set independently of winCount, and no check compares the two.
    /// </summary>
    private uint _allCount = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"allCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint allCount
    {
        get { return _allCount; }
            set { _allCount = value; }
    }
    /// <summary>
    /// Field 9, another plain varint with zero omitted.
    /// </summary>
    private uint _nextSeason = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"nextSeason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint nextSeason
    {
        get { return _nextSeason; }
            set { _nextSeason = value; }
    }
    /// <summary>
    /// Field 10 is held independently of getIndexId.Count; the class does not link the two, so
    /// whatever value is set is sent.
    /// </summary>
    private uint _size = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
        get { return _size; }
            set { _size = value; }
    }
    /// <summary>
    /// Readonly with a getter only: protobuf-net adds decoded items to this existing list instead
    /// of replacing it, so decoding into a reused instance appends to what it already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _getIndexId = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// Packed encoding writes all ids as one length-delimited field 11: for ids 1, 2 and 300 that
    /// is a tag byte of 90, a length byte of 4, then varints of 1, 1 and 2 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"getIndexId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<uint> getIndexId
    {
        get { return _getIndexId; }
    }
  /// <summary>
  /// Per-instance store for undeclared fields, created lazily.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}



[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_CrossArenaPersonalData")]
public partial class c_CrossArenaPersonalData : global::ProtoBuf.IExtensible ,BaseCmd
{
    /// <summary>
    /// Subtype 3, the c_ half of the personal-data pair; it carries a shorter body than
    /// s_CrossArenaPersonalData.
    /// </summary>
    public const byte TYPE = 73;
    public const byte SUBTYPE = 3;
    private uint _byCmd = (uint)73;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)73)]
    public uint byCmd
    {
        get { return _byCmd; }
            set { _byCmd = value; }
    }
      public uint cmdVal { get{return _byCmd; } set { _byCmd = value; } }
    /// <summary>
    /// Starts at 3, equal to SUBTYPE.
    /// </summary>
    private uint _byParam = (uint)3;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)3)]
    public uint byParam
    {
        get { return _byParam; }
            set { _byParam = value; }
    }
      public uint paramVal { get{return _byParam; } set { _byParam = value; } }
    /// <summary>
    /// Shared timestamp, omitted at zero.
    /// </summary>
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
        get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
    }
      public uint timestampVal { get{return _dwTimestamp; } set { _dwTimestamp = value; } }
    /// <summary>
    /// Field 4 in this class, unlike field 6 for the same name in s_CrossArenaPersonalData.
    /// </summary>
    private uint _currWinCount = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"currWinCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint currWinCount
    {
        get { return _currWinCount; }
            set { _currWinCount = value; }
    }
    /// <summary>
    /// Field 5; held independently of getIndexId.Count and sent as set.
    /// </summary>
    private uint _size = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
        get { return _size; }
            set { _size = value; }
    }
    /// <summary>
    /// Same append-on-decode behaviour as the list in s_CrossArenaPersonalData, since the list
    /// object is created once and never replaced.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _getIndexId = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// Packed under field 6 here, so the ids share one length-delimited block just as they do under
    /// field 11 in the s_ class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"getIndexId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<uint> getIndexId
    {
        get { return _getIndexId; }
    }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}



[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_CrossArenaRankData")]
public partial class s_CrossArenaRankData : global::ProtoBuf.IExtensible ,BaseCmd
{
    /// <summary>
    /// Subtype 2 pairs with c_CrossArenaRankData's 1, the lowest pair in the 73 group.
    /// </summary>
    public const byte TYPE = 73;
    public const byte SUBTYPE = 2;
    private uint _byCmd = (uint)73;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)73)]
    public uint byCmd
    {
        get { return _byCmd; }
            set { _byCmd = value; }
    }
      public uint cmdVal { get{return _byCmd; } set { _byCmd = value; } }
    /// <summary>
    /// Starts at 2, equal to SUBTYPE.
    /// </summary>
    private uint _byParam = (uint)2;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)2)]
    public uint byParam
    {
        get { return _byParam; }
            set { _byParam = value; }
    }
      public uint paramVal { get{return _byParam; } set { _byParam = value; } }
    /// <summary>
    /// Shared timestamp, omitted at zero.
    /// </summary>
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
        get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
    }
      public uint timestampVal { get{return _dwTimestamp; } set { _dwTimestamp = value; } }
    /// <summary>
    /// Field 4; held independently of data.Count and sent as set.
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
    /// Each CrossArenaUser is written as its own length-delimited field 5 entry, one per element,
    /// because nested messages are not packed; decoding appends to this existing list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CrossArenaUser> _data = new global::System.Collections.Generic.List<CrossArenaUser>();
    [global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CrossArenaUser> data
    {
        get { return _data; }
    }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}



[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_CrossArenaRankData")]
public partial class c_CrossArenaRankData : global::ProtoBuf.IExtensible ,BaseCmd
{
    /// <summary>
    /// Subtype 1, header only; the whole request is carried by its command pair and timestamp.
    /// </summary>
    public const byte TYPE = 73;
    public const byte SUBTYPE = 1;
    private uint _byCmd = (uint)73;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)73)]
    public uint byCmd
    {
        get { return _byCmd; }
            set { _byCmd = value; }
    }
      public uint cmdVal { get{return _byCmd; } set { _byCmd = value; } }
    /// <summary>
    /// Starts at 1, equal to SUBTYPE.
    /// </summary>
    private uint _byParam = (uint)1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)1)]
    public uint byParam
    {
        get { return _byParam; }
            set { _byParam = value; }
    }
      public uint paramVal { get{return _byParam; } set { _byParam = value; } }
    /// <summary>
    /// Shared timestamp, omitted at zero.
    /// </summary>
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
        get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
    }
      public uint timestampVal { get{return _dwTimestamp; } set { _dwTimestamp = value; } }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}



[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rtCrewSyncMsg")]
public partial class rtCrewSyncMsg : global::ProtoBuf.IExtensible ,BaseCmd
{
    /// <summary>
    /// TYPE 72 instead of 73, so this class and rqCrewLeaveMsg form a separate command group that
    /// shares only the header layout with the classes above.
    /// </summary>
    public const byte TYPE = 72;
    public const byte SUBTYPE = 30;
    private uint _byCmd = (uint)72;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)72)]
    public uint byCmd
    {
        get { return _byCmd; }
            set { _byCmd = value; }
    }
      public uint cmdVal { get{return _byCmd; } set { _byCmd = value; } }
    /// <summary>
    /// Starts at 30, equal to SUBTYPE; since both are in the 72 group, this and rqCrewLeaveMsg are
    /// told apart by byParam alone.
    /// </summary>
    private uint _byParam = (uint)30;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)30)]
    public uint byParam
    {
        get { return _byParam; }
            set { _byParam = value; }
    }
      public uint paramVal { get{return _byParam; } set { _byParam = value; } }
    /// <summary>
    /// Shared timestamp, omitted at zero.
    /// </summary>
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
        get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
    }
      public uint timestampVal { get{return _dwTimestamp; } set { _dwTimestamp = value; } }
    /// <summary>
    /// Field 4; held independently of data.Count and sent as set.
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
    /// One length-delimited field 5 entry per t_CrewMsg; a decode into a reused instance appends to
    /// the entries already present.
    /// </summary>
    private readonly global::System.Collections.Generic.List<t_CrewMsg> _data = new global::System.Collections.Generic.List<t_CrewMsg>();
    [global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<t_CrewMsg> data
    {
        get { return _data; }
    }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}



[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rqCrewLeaveMsg")]
public partial class rqCrewLeaveMsg : global::ProtoBuf.IExtensible ,BaseCmd
{
    /// <summary>
    /// Subtype 29, one below rtCrewSyncMsg's 30, in the same 72 group.
    /// </summary>
    public const byte TYPE = 72;
    public const byte SUBTYPE = 29;
    private uint _byCmd = (uint)72;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)72)]
    public uint byCmd
    {
        get { return _byCmd; }
            set { _byCmd = value; }
    }
      public uint cmdVal { get{return _byCmd; } set { _byCmd = value; } }
    /// <summary>
    /// Starts at 29, equal to SUBTYPE.
    /// </summary>
    private uint _byParam = (uint)29;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)29)]
    public uint byParam
    {
        get { return _byParam; }
            set { _byParam = value; }
    }
      public uint paramVal { get{return _byParam; } set { _byParam = value; } }
    /// <summary>
    /// Shared timestamp, omitted at zero.
    /// </summary>
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
        get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
    }
      public uint timestampVal { get{return _dwTimestamp; } set { _dwTimestamp = value; } }
    /// <summary>
    /// A single nested t_CrewMsg rather than a list; it starts null, protobuf-net writes nothing
    /// for a null member, so a receiver sees null when the sender left it unset.
    /// </summary>
    private t_CrewMsg _data = default(t_CrewMsg);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public t_CrewMsg data
    {
        get { return _data; }
            set { _data = value; }
    }
  /// <summary>
  /// Per-instance store for undeclared fields, created lazily through GetExtensionObject below.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

#endregion
#endregion
}
