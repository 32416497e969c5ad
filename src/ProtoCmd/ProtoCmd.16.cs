/*
 * Defines protobuf-net message contracts that the program reads and writes as binary payloads.
 * Each class pairs a fixed TYPE and SUBTYPE with matching initial values of its byCmd and byParam
 * fields, so a new instance already carries its own header. The cmdVal, paramVal and timestampVal
 * properties read and write the same backing fields as byCmd, byParam and dwTimestamp, which gives
 * every class the header under one shared set of names. Every scalar member has a DefaultValue
 * equal to its field initializer, so protobuf-net skips a member that still holds its default, and
 * the fresh instance built on read restores it. Fields with numbers a class does not declare are
 * kept in an extension object that is created only when needed and written back out, so they
 * survive a round trip.
 */
namespace ProtoCmd
{
  /// <summary>
  /// The contract Name is what protobuf-net uses for this message in a generated schema. The binary
  /// payload carries only field numbers, so renaming the contract does not change the bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stObjectHpMpPopUserCmd")]
  public class stObjectHpMpPopUserCmd : global::ProtoBuf.IExtensible , BaseCmd
  {
    /// <summary>
    /// TYPE and SUBTYPE match the initial values of _byCmd and _byParam below (18 and 11). If one
    /// pair changes, the other must change too, or a freshly built instance carries a header that
    /// differs from its own constants.
    /// </summary>
    public const byte TYPE = 18;
    public const byte SUBTYPE = 11;
    
    /// <summary>
    /// protobuf-net needs this parameterless constructor to build instances. All starting values
    /// come from the field initializers, which run before this empty body.
    /// </summary>
    public stObjectHpMpPopUserCmd() {}
    
    /// <summary>
    /// cmdVal is a second name for _byCmd, not a copy. Writing it changes byCmd, and so changes
    /// what goes out as field 1.
    /// </summary>
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    /// <summary>
    /// paramVal shares _byParam with byParam. Setting it to anything other than 11 makes field 2
    /// appear on the wire.
    /// </summary>
    public uint paramVal
    {
      get { return  _byParam; }
      set { _byParam = value; }
    }
    
    /// <summary>
    /// timestampVal and dwTimestamp are the same storage. A stamp written through either name is
    /// serialized as field 3.
    /// </summary>
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Starts at 18, and DefaultValue is also 18, so protobuf-net leaves field 1 out while the
    /// value is 18 and the reader gets 18 back from this initializer. If the two drifted apart, a
    /// value equal to the attribute would be skipped on write and read back as the initializer's
    /// number.
    /// </summary>
    private uint _byCmd = (uint)18u;
    /// <summary>
    /// Field number 1 and the plain varint encoding selected by TwosComplement form the wire
    /// contract. Changing either makes peers built on the old layout misread the field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)18u)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    private uint _byParam = (uint)11u;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)11u)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    
    /// <summary>
    /// The timestamp defaults to 0, so an unset stamp costs no bytes. A reader cannot tell a stamp
    /// of 0 from one that was never sent.
    /// </summary>
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    private uint _reason = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reason
    {
      get { return _reason; }
      set { _reason = value; }
    }
    private uint _dwUserTempID = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dwUserTempID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwUserTempID
    {
      get { return _dwUserTempID; }
      set { _dwUserTempID = value; }
    }
    private uint _byTarget = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"byTarget", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint byTarget
    {
      get { return _byTarget; }
      set { _byTarget = value; }
    }
    private uint _byFontType = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"byFontType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint byFontType
    {
      get { return _byFontType; }
      set { _byFontType = value; }
    }
    /// <summary>
    /// vChange is the only signed member of this class. With TwosComplement a negative int is
    /// sign-extended to 64 bits before varint encoding, so -5 takes ten bytes while +5 takes one.
    /// </summary>
    private int _vChange = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"vChange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vChange
    {
      get { return _vChange; }
      set { _vChange = value; }
    }
    /// <summary>
    /// dwCur is unsigned. A value of 300 is written as the two varint bytes 0xAC 0x02 after its
    /// one-byte key.
    /// </summary>
    private uint _dwCur = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"dwCur", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwCur
    {
      get { return _dwCur; }
      set { _dwCur = value; }
    }
    /// <summary>
    /// _type has no initializer, but its zero start equals the DefaultValue of 0, so it is skipped
    /// and restored exactly like the other defaulted members.
    /// </summary>
    private uint _type;
    /// <summary>
    /// Field numbers 1 through 15 fit in a one-byte key, so every member of this class, up to field
    /// 10, costs a single byte of tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Holds fields that arrived with numbers this class does not declare. It stays null until
    /// protobuf-net asks for it with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it can only be called through an
    /// IExtensible reference. The helper takes the field by ref so it can create the extension
    /// object and store it in place.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Shares TYPE 18 with the class above but uses SUBTYPE 6. Field numbers are scoped to each
  /// message, so field 4 here has no link to field 4 of another class.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stRTMagicUserCmd")]
  public class stRTMagicUserCmd : global::ProtoBuf.IExtensible , BaseCmd
  {
    /// <summary>
    /// TYPE 18 and SUBTYPE 6 equal the initializers of _byCmd and _byParam below. Keep the two in
    /// step.
    /// </summary>
    public const byte TYPE = 18;
    public const byte SUBTYPE = 6;
    
    public stRTMagicUserCmd() {}
    
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    public uint paramVal
    {
      get { return  _byParam; }
      set { _byParam = value; }
    }
    
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// The initializer and DefaultValue are both 18, so an unchanged byCmd adds nothing to the
    /// payload and still reads back as 18.
    /// </summary>
    private uint _byCmd = (uint)18u;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)18u)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    /// <summary>
    /// A reader that receives no field 2 leaves byParam at this initial 6, which equals SUBTYPE.
    /// </summary>
    private uint _byParam = (uint)6u;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)6u)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    private uint _dwUserTempID = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dwUserTempID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwUserTempID
    {
      get { return _dwUserTempID; }
      set { _dwUserTempID = value; }
    }
    private uint _byTarget = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"byTarget", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint byTarget
    {
      get { return _byTarget; }
      set { _byTarget = value; }
    }
    /// <summary>
    /// byRetcode defaults to 0 and is omitted when it is 0. An explicit 0 and an absent field give
    /// the reader the same result.
    /// </summary>
    private uint _byRetcode = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"byRetcode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint byRetcode
    {
      get { return _byRetcode; }
      set { _byRetcode = value; }
    }
    private uint _byDirect = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"byDirect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint byDirect
    {
      get { return _byDirect; }
      set { _byDirect = value; }
    }
    /// <summary>
    /// bySrc and dwSrcTempID are independent fields 8 and 9. The class sets neither from the other,
    /// and each is omitted while it is 0.
    /// </summary>
    private uint _bySrc = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"bySrc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bySrc
    {
      get { return _bySrc; }
      set { _bySrc = value; }
    }
    private uint _dwSrcTempID = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"dwSrcTempID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwSrcTempID
    {
      get { return _dwSrcTempID; }
      set { _dwSrcTempID = value; }
    }
    private uint _skillId = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint skillId
    {
      get { return _skillId; }
      set { _skillId = value; }
    }
    /// <summary>
    /// dwHP is unsigned and sdwHP is signed, and they travel as separate fields 11 and 12. A
    /// negative sdwHP is written as a ten-byte varint, and this class derives neither field from
    /// the other.
    /// </summary>
    private uint _dwHP = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"dwHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwHP
    {
      get { return _dwHP; }
      set { _dwHP = value; }
    }
    private int _sdwHP = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"sdwHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sdwHP
    {
      get { return _sdwHP; }
      set { _sdwHP = value; }
    }
    /// <summary>
    /// byLuck is the last member, at field 13. It is still under 16, so its key is one byte, the
    /// same as every other tag in this message.
    /// </summary>
    private uint _byLuck = default(uint);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"byLuck", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint byLuck
    {
      get { return _byLuck; }
      set { _byLuck = value; }
    }
    /// <summary>
    /// Same lazy extension store as the other classes. Unrecognized fields from a peer are
    /// preserved here and written back on the next serialize.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// This class carries two repeated members besides the header. Nothing in the class ties the
  /// lengths or positions of its two lists to each other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_stRspSkillPublicCd")]
  public class s_stRspSkillPublicCd : global::ProtoBuf.IExtensible , BaseCmd
  {
    public const byte TYPE = 18;
    /// <summary>
    /// SUBTYPE 1 with TYPE 18 matches the initial _byParam and _byCmd values. The pair differs from
    /// every other class in this file.
    /// </summary>
    public const byte SUBTYPE = 1;
    
    public s_stRspSkillPublicCd() {}
    
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    public uint paramVal
    {
      get { return  _byParam; }
      set { _byParam = value; }
    }
    
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    private uint _byCmd = (uint)18u;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)18u)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    private uint _byParam = (uint)1u;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)1u)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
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
    /// The list is readonly and has only a getter, so protobuf-net fills it by adding items.
    /// Deserializing into an instance that already holds values appends to them rather than
    /// replacing them, while a new instance starts empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _cdTime = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// Packed means every value shares one length-delimited record. For example, 1, 2 and 300 are
    /// written as key byte 34 (field 4, wire type 2), then length 4, then 1, 2 and the two bytes
    /// 0xAC 0x02. No DefaultValue applies to a list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"cdTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<uint> cdTime
    {
      get { return _cdTime; }
    }

    /// <summary>
    /// The ulong values use the same packed layout under key byte 42 (field 5, wire type 2). Each
    /// value takes one to ten varint bytes, and the same append-on-read rule as cdTime applies.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _lastUseTime = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(5, Name=@"lastUseTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<ulong> lastUseTime
    {
      get { return _lastUseTime; }
    }

    /// <summary>
    /// The extension object for this class works the same way, so unknown fields that sit next to
    /// the packed lists also round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// This class and the four that follow share TYPE 6 and differ only by SUBTYPE: 8, 7, 6, 5 and 4
  /// in order down the file.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stShuangXiuAnswerUserCmd")]
  public class stShuangXiuAnswerUserCmd : global::ProtoBuf.IExtensible , BaseCmd
  {
    public const byte TYPE = 6;
    public const byte SUBTYPE = 8;
    
    public stShuangXiuAnswerUserCmd() {}
    
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    public uint paramVal
    {
      get { return  _byParam; }
      set { _byParam = value; }
    }
    
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// The initial 6 equals TYPE and matches DefaultValue, so byCmd is omitted unless it is
    /// changed.
    /// </summary>
    private uint _byCmd = (uint)6u;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)6u)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    private uint _byParam = (uint)8u;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)8u)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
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
    /// dwRequestUserTempId and dwAnswerUserTempId are plain uints at fields 4 and 5. Each one is
    /// omitted while it is 0.
    /// </summary>
    private uint _dwRequestUserTempId = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dwRequestUserTempId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwRequestUserTempId
    {
      get { return _dwRequestUserTempId; }
      set { _dwRequestUserTempId = value; }
    }
    private uint _dwAnswerUserTempId = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dwAnswerUserTempId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwAnswerUserTempId
    {
      get { return _dwAnswerUserTempId; }
      set { _dwAnswerUserTempId = value; }
    }
    /// <summary>
    /// dwResult of 0 cannot be told apart on the wire from a missing field, because both leave the
    /// reader holding 0.
    /// </summary>
    private uint _dwResult = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dwResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwResult
    {
      get { return _dwResult; }
      set { _dwResult = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The request class uses fields 4 and 5 for dwFromUserTempId and dwDestUserTempId. The answer
  /// class above names its fields 4 and 5 differently, and the code shown links neither class to
  /// the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stShuangXiuRequestUserCmd")]
  public class stShuangXiuRequestUserCmd : global::ProtoBuf.IExtensible , BaseCmd
  {
    /// <summary>
    /// SUBTYPE 7 sits one below the answer class's 8. Both are matched here by the initial _byParam
    /// value.
    /// </summary>
    public const byte TYPE = 6;
    public const byte SUBTYPE = 7;
    
    public stShuangXiuRequestUserCmd() {}
    
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    public uint paramVal
    {
      get { return  _byParam; }
      set { _byParam = value; }
    }
    
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    private uint _byCmd = (uint)6u;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)6u)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    private uint _byParam = (uint)7u;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)7u)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    private uint _dwFromUserTempId = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dwFromUserTempId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwFromUserTempId
    {
      get { return _dwFromUserTempId; }
      set { _dwFromUserTempId = value; }
    }
    private uint _dwDestUserTempId = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dwDestUserTempId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwDestUserTempId
    {
      get { return _dwDestUserTempId; }
      set { _dwDestUserTempId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// This class has only the header fields. With byCmd 6, byParam 6 and dwTimestamp 0 all at their
  /// defaults and no extension data, serializing it produces an empty payload of zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stSitDownMoveUserCmd")]
  public class stSitDownMoveUserCmd : global::ProtoBuf.IExtensible , BaseCmd
  {
    /// <summary>
    /// TYPE and SUBTYPE are both 6, matching the initial _byCmd and _byParam values below.
    /// </summary>
    public const byte TYPE = 6;
    public const byte SUBTYPE = 6;
    
    public stSitDownMoveUserCmd() {}
    
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    public uint paramVal
    {
      get { return  _byParam; }
      set { _byParam = value; }
    }
    
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// As in every class here, this initializer must stay equal to DefaultValue, or an untouched
    /// value would be written out on every send.
    /// </summary>
    private uint _byCmd = (uint)6u;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)6u)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    private uint _byParam = (uint)6u;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)6u)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// This class adds the NPC id, speed, direction, step and an x/y pair to the header, each as an
  /// unsigned varint field numbered 4 through 9.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stNpcMoveMoveUserCmd")]
  public class stNpcMoveMoveUserCmd : global::ProtoBuf.IExtensible , BaseCmd
  {
    public const byte TYPE = 6;
    public const byte SUBTYPE = 5;
    
    public stNpcMoveMoveUserCmd() {}
    
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    public uint paramVal
    {
      get { return  _byParam; }
      set { _byParam = value; }
    }
    
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    private uint _byCmd = (uint)6u;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)6u)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    private uint _byParam = (uint)5u;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)5u)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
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
    /// dwNpcTempID at field 4 is omitted while it is 0, the same as every other defaulted scalar.
    /// </summary>
    private uint _dwNpcTempID = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dwNpcTempID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwNpcTempID
    {
      get { return _dwNpcTempID; }
      set { _dwNpcTempID = value; }
    }
    /// <summary>
    /// dwMoveSpeed is unsigned. A value of 0 is omitted, so a reader cannot tell speed 0 from an
    /// unsent field.
    /// </summary>
    private uint _dwMoveSpeed = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dwMoveSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwMoveSpeed
    {
      get { return _dwMoveSpeed; }
      set { _dwMoveSpeed = value; }
    }
    private uint _byDirect = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"byDirect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint byDirect
    {
      get { return _byDirect; }
      set { _byDirect = value; }
    }
    private uint _byStep = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"byStep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint byStep
    {
      get { return _byStep; }
      set { _byStep = value; }
    }
    /// <summary>
    /// x and y follow the default-skipping rule independently. A message with x = 0 and y = 12
    /// writes only field 9 of the pair.
    /// </summary>
    private uint _x = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint x
    {
      get { return _x; }
      set { _x = value; }
    }
    private uint _y = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint y
    {
      get { return _y; }
      set { _y = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// This class carries dwNpcTempID and lineid on top of the header, at fields 4 and 5. It shares
  /// TYPE 6 with SUBTYPE 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stUserNpcWarpMoveUserCmd")]
  public class stUserNpcWarpMoveUserCmd : global::ProtoBuf.IExtensible , BaseCmd
  {
    public const byte TYPE = 6;
    public const byte SUBTYPE = 4;
    
    public stUserNpcWarpMoveUserCmd() {}
    
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    public uint paramVal
    {
      get { return  _byParam; }
      set { _byParam = value; }
    }
    
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// The initial 6 equals TYPE and DefaultValue, so field 1 is written only when byCmd is set to
    /// something else.
    /// </summary>
    private uint _byCmd = (uint)6u;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)6u)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    private uint _byParam = (uint)4u;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)4u)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    private uint _dwNpcTempID = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dwNpcTempID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwNpcTempID
    {
      get { return _dwNpcTempID; }
      set { _dwNpcTempID = value; }
    }
    /// <summary>
    /// lineid defaults to 0. A message built without setting it sends no field 5, and the receiver
    /// reads 0.
    /// </summary>
    private uint _lineid = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lineid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lineid
    {
      get { return _lineid; }
      set { _lineid = value; }
    }
    /// <summary>
    /// The last extension store in the file follows the same lazy pattern: it is created on the
    /// first unknown field and kept per instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
