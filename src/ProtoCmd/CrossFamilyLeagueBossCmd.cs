/*
 * Defines protobuf-net message contracts for two command groups, one with command number 118 and
 * one with 117, and each class stands for one sub-command chosen by its SUBTYPE. Every class seeds
 * its byCmd and byParam backing fields from the same numbers as its TYPE and SUBTYPE, so a newly
 * built object already carries its header. The cmdVal, paramVal and timestampVal properties share
 * backing fields with the serialized byCmd, byParam and dwTimestamp members, so the two names
 * always agree. Payload members follow the header at higher tags, and each class keeps undeclared
 * fields in its own extension object.
 */
namespace ProtoCmd {
  /// <summary>
  /// Sub-command 9 of group 118, carrying a count and a list of stCrossFamilyLeagueScoreData. When
  /// every member is at its default, protobuf-net writes no bytes at all: byCmd is 118, byParam is
  /// 9, dwTimestamp and size are 0, and data is empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cCrossFamilyLeagueScore")]
  public class s_cCrossFamilyLeagueScore : global::ProtoBuf.IExtensible, BaseCmd {
    public s_cCrossFamilyLeagueScore() {}
    
    /// <summary>
    /// Compile-time copy of the command number. The _byCmd initializer below repeats the literal
    /// instead of reading this constant, so editing TYPE alone leaves the serialized header at 118.
    /// </summary>
    public const byte TYPE = 118;
    public const byte SUBTYPE = 9;
    /// <summary>
    /// Single backing store for both cmdVal and byCmd. It starts at 118, which matches byCmd's
    /// DefaultValue, so the header stays off the wire until a different number is assigned.
    /// </summary>
    private uint _byCmd = (uint)118;
    
    /// <summary>
    /// Carries no ProtoMember attribute, so protobuf-net ignores this property, but any write
    /// through it still changes what byCmd serializes.
    /// </summary>
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    /// <summary>
    /// Starts at 9 to match SUBTYPE. The parameterless constructor runs on deserialization, so when
    /// tag 2 is absent this initializer value is what a reader sees.
    /// </summary>
    private uint _byParam = (uint)9;
    
    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    
    /// <summary>
    /// Starts at 0, which is also its DefaultValue, so it is written only when non-zero. For
    /// example, setting timestampVal to 5 on an otherwise default object gives a two-byte body:
    /// 0x18, the key (3 &lt;&lt; 3) | 0 = 24, followed by the varint 0x05.
    /// </summary>
    private uint _dwTimestamp = default(uint);
    
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Tag 1 with TwosComplement is a plain varint for this unsigned value. If 117 is assigned
    /// here, the value no longer matches DefaultValue 118, so the field is emitted as 0x08 0x75.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(118L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(9L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    /// <summary>
    /// Shares _dwTimestamp with timestampVal, so a value read through either property comes from
    /// the same field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// A count sent alongside the list. Nothing in this class derives it from data.Count or
    /// compares the two.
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
    /// A readonly list with only a getter. protobuf-net fills it by calling Add on this instance,
    /// so the property is never null. Merging into an object that already holds entries appends to
    /// them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<stCrossFamilyLeagueScoreData> _data = new global::System.Collections.Generic.List<stCrossFamilyLeagueScoreData>();
    /// <summary>
    /// Each element is written as its own length-delimited entry with key (5 &lt;&lt; 3) | 2 = 42.
    /// An empty list writes nothing, so a reader cannot tell an empty list from an absent one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<stCrossFamilyLeagueScoreData> data
    {
      get { return _data; }
    }
  
    /// <summary>
    /// Holds fields whose tags this contract does not declare. Extensible.GetExtensionObject
    /// creates it lazily, only when createIfMissing is true, so unknown tags read in are kept and
    /// written back when the object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it can be reached only through an IExtensible
    /// reference and not on the class itself.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Sub-command 8 of group 118. It uses the same header, size and list layout at tags 1 to 5 as
  /// the score message, and differs only in the stCrossFamilyLeagueFlagData element type and a
  /// byParam of 8.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cCrossFamilyLeagueFlagInfo")]
  public class s_cCrossFamilyLeagueFlagInfo : global::ProtoBuf.IExtensible, BaseCmd {
    public s_cCrossFamilyLeagueFlagInfo() {}
    
    public const byte TYPE = 118;
    /// <summary>
    /// Pairs with TYPE 118. The same SUBTYPE 8 appears under TYPE 117 in the distribute-result
    /// message, so the two numbers together identify the class.
    /// </summary>
    public const byte SUBTYPE = 8;
    private uint _byCmd = (uint)118;
    
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    /// <summary>
    /// Starts at 8 and equals byParam's DefaultValue, so a default header costs no bytes on the
    /// wire and reads back as 8.
    /// </summary>
    private uint _byParam = (uint)8;
    
    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    
    /// <summary>
    /// Timestamp backing field, 0 until set. A value of 0 is never serialized.
    /// </summary>
    private uint _dwTimestamp = default(uint);
    
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(118L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(8L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Count at tag 4, carried independently of the flag list that follows.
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
    /// Flag entries travel only in tag 5. They arrive in wire order because deserialization only
    /// appends.
    /// </summary>
    private readonly global::System.Collections.Generic.List<stCrossFamilyLeagueFlagData> _data = new global::System.Collections.Generic.List<stCrossFamilyLeagueFlagData>();
    [global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<stCrossFamilyLeagueFlagData> data
    {
      get { return _data; }
    }
  
    /// <summary>
    /// Unknown-field store for this message, created on first need by the explicit
    /// GetExtensionObject below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Sub-command 6 of group 118, with no list: after the header it carries a single status value at
  /// tag 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cCrossFamilyLeagueDailyRewardInfo")]
  public class s_cCrossFamilyLeagueDailyRewardInfo : global::ProtoBuf.IExtensible, BaseCmd {
    public s_cCrossFamilyLeagueDailyRewardInfo() {}
    
    public const byte TYPE = 118;
    public const byte SUBTYPE = 6;
    private uint _byCmd = (uint)118;
    
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    /// <summary>
    /// Starts at 6, matching SUBTYPE and the DefaultValue on byParam.
    /// </summary>
    private uint _byParam = (uint)6;
    
    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    
    /// <summary>
    /// Timestamp backing field, shared with timestampVal and dwTimestamp. It is omitted on the wire
    /// while it is 0.
    /// </summary>
    private uint _dwTimestamp = default(uint);
    
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(118L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(6L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Status defaults to 0, which is also its DefaultValue, so 0 is never written and a receiver
    /// reads 0 both for an explicit 0 and for an absent field. Any other value is sent as a varint
    /// at tag 4; for example, status 1 gives 0x20 0x01.
    /// </summary>
    private uint _status = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Per-instance extension slot, so unknown fields read into one message object are not visible
    /// on another.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Sub-command 4 of group 118, carrying size and a list of WinRewardData at tags 4 and 5, in the
  /// same layout as the score and flag messages.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cCrossFamilyLeagueWinRewardInfo")]
  public class s_cCrossFamilyLeagueWinRewardInfo : global::ProtoBuf.IExtensible, BaseCmd {
    public s_cCrossFamilyLeagueWinRewardInfo() {}
    
    public const byte TYPE = 118;
    public const byte SUBTYPE = 4;
    private uint _byCmd = (uint)118;
    
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    /// <summary>
    /// Starts at 4. The group 117 kill-record message also uses parameter 4, so byParam alone does
    /// not tell the two apart; only byCmd does.
    /// </summary>
    private uint _byParam = (uint)4;
    
    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    
    /// <summary>
    /// Timestamp backing field, 0 by default and written only when changed.
    /// </summary>
    private uint _dwTimestamp = default(uint);
    
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(118L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(4L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Count at tag 4. Setting it to 0 leaves it off the wire, exactly like leaving it unset.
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
    /// WinRewardData elements use DataFormat.Default, so each one is a nested message encoded by
    /// its own contract.
    /// </summary>
    private readonly global::System.Collections.Generic.List<WinRewardData> _data = new global::System.Collections.Generic.List<WinRewardData>();
    [global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<WinRewardData> data
    {
      get { return _data; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Sub-command 2 of group 118. Unlike the other list messages it has no size member, so the list
  /// sits directly at tag 4 and its only count is how many entries the decoder reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cCrossFamilyLeagueFamilyList")]
  public class s_cCrossFamilyLeagueFamilyList : global::ProtoBuf.IExtensible, BaseCmd {
    public s_cCrossFamilyLeagueFamilyList() {}
    
    public const byte TYPE = 118;
    public const byte SUBTYPE = 2;
    /// <summary>
    /// Starts at 118 like every league message, and reads back as 118 when tag 1 is missing.
    /// </summary>
    private uint _byCmd = (uint)118;
    
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    /// <summary>
    /// Starts at 2. The damage-rank message in group 117 also uses SUBTYPE 2.
    /// </summary>
    private uint _byParam = (uint)2;
    
    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    
    /// <summary>
    /// Timestamp backing field, omitted on the wire while 0.
    /// </summary>
    private uint _dwTimestamp = default(uint);
    
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(118L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(2L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Each entry is written with key (4 &lt;&lt; 3) | 2 = 34. An empty list produces a body with
    /// no field 4, and the getter still returns the empty instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FamilyLeagueInfo> _list = new global::System.Collections.Generic.List<FamilyLeagueInfo>();
    [global::ProtoBuf.ProtoMember(4, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FamilyLeagueInfo> list
    {
      get { return _list; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Sub-command 1 of group 118, carrying a single TopFamilyLeagueInfo object rather than a list or
  /// a count.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cCrossFamilyLeagueTopFamilyInfo")]
  public class s_cCrossFamilyLeagueTopFamilyInfo : global::ProtoBuf.IExtensible, BaseCmd {
    public s_cCrossFamilyLeagueTopFamilyInfo() {}
    
    public const byte TYPE = 118;
    public const byte SUBTYPE = 1;
    private uint _byCmd = (uint)118;
    
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    /// <summary>
    /// Starts at 1, so a default-built object is already labelled sub-command 1.
    /// </summary>
    private uint _byParam = (uint)1;
    
    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    
    private uint _dwTimestamp = default(uint);
    
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(118L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(1L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Starts as null and stays null after deserialization if tag 4 is absent. Code reading info
    /// has to allow for null.
    /// </summary>
    private TopFamilyLeagueInfo infoField;
    /// <summary>
    /// With IsRequired false and DefaultValue null, a null info is skipped on write. A non-null one
    /// is written as a nested message at tag 4 even if all of its own members are defaults,
    /// producing at least the two bytes 0x22 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TopFamilyLeagueInfo info
    {
      get { return infoField; }
      set { infoField = value; }
    }
    /// <summary>
    /// Unknown-field store, kept separately from info, so extra tags inside the nested object do
    /// not end up here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The first group 117 message: sub-command 11, holding size and a list of
  /// CrossFamilyBossDispatchRecord at tags 4 and 5. Both groups use the same header tags 1 to 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cCrossFamilyBossDispatchRecord")]
  public class s_cCrossFamilyBossDispatchRecord : global::ProtoBuf.IExtensible, BaseCmd {
    public s_cCrossFamilyBossDispatchRecord() {}
    
    /// <summary>
    /// TYPE 117 marks this class and the four after it. Their byCmd DefaultValue is 117, so a 117
    /// header is omitted on the wire just as 118 is for the league messages.
    /// </summary>
    public const byte TYPE = 117;
    public const byte SUBTYPE = 11;
    /// <summary>
    /// Starts at 117 rather than 118. A mismatched value written here would be serialized as a tag
    /// 1 varint.
    /// </summary>
    private uint _byCmd = (uint)117;
    
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    /// <summary>
    /// Starts at 11, the highest sub-command number among these classes.
    /// </summary>
    private uint _byParam = (uint)11;
    
    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    
    private uint _dwTimestamp = default(uint);
    
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(117L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(11L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Dispatch-record count at tag 4. It is not derived from the list below.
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
    /// Readonly, non-null list filled by Add during deserialization, with each element written at
    /// key 42.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CrossFamilyBossDispatchRecord> _data = new global::System.Collections.Generic.List<CrossFamilyBossDispatchRecord>();
    [global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CrossFamilyBossDispatchRecord> data
    {
      get { return _data; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Sub-command 10 of group 117, with the same size-plus-list layout; the elements are
  /// CrossFamilyBossMemberDamage.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cCrossFamilyBossMemberDamageList")]
  public class s_cCrossFamilyBossMemberDamageList : global::ProtoBuf.IExtensible, BaseCmd {
    public s_cCrossFamilyBossMemberDamageList() {}
    
    public const byte TYPE = 117;
    public const byte SUBTYPE = 10;
    private uint _byCmd = (uint)117;
    
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    /// <summary>
    /// Starts at 10 to match SUBTYPE and the byParam DefaultValue.
    /// </summary>
    private uint _byParam = (uint)10;
    
    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    
    private uint _dwTimestamp = default(uint);
    
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(117L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(10L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Count at tag 4. Any value, including one that differs from the number of entries, is carried
    /// as given.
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
    /// Damage entries in wire order. Reading into an already filled object adds to the existing
    /// entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CrossFamilyBossMemberDamage> _data = new global::System.Collections.Generic.List<CrossFamilyBossMemberDamage>();
    [global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CrossFamilyBossMemberDamage> data
    {
      get { return _data; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Sub-command 8 of group 117: a header plus a single result code at tag 4, with no list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cCrossFamilyBossDistributeResult")]
  public class s_cCrossFamilyBossDistributeResult : global::ProtoBuf.IExtensible, BaseCmd {
    public s_cCrossFamilyBossDistributeResult() {}
    
    public const byte TYPE = 117;
    /// <summary>
    /// SUBTYPE 8 is also the flag message's value in group 118, so this class differs from that one
    /// only by TYPE.
    /// </summary>
    public const byte SUBTYPE = 8;
    private uint _byCmd = (uint)117;
    
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    /// <summary>
    /// Starts at 8. Assigning a different value changes only the header that gets written, not the
    /// class or its SUBTYPE constant.
    /// </summary>
    private uint _byParam = (uint)8;
    
    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    
    private uint _dwTimestamp = default(uint);
    
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(117L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(8L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Result is 0 both as its initializer and as its DefaultValue, so a result of 0 is omitted and
    /// an empty body reads back as result 0.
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
  
  /// <summary>
  /// Sub-command 4 of group 117. It places monsterId at tag 4 ahead of the list, which moves size
  /// to tag 5 and data to tag 6.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cCrossFamilyBossKillRecord")]
  public class s_cCrossFamilyBossKillRecord : global::ProtoBuf.IExtensible, BaseCmd {
    public s_cCrossFamilyBossKillRecord() {}
    
    public const byte TYPE = 117;
    public const byte SUBTYPE = 4;
    private uint _byCmd = (uint)117;
    
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    /// <summary>
    /// Starts at 4, the same parameter number as the win-reward message, which is told apart from
    /// this one by byCmd 118.
    /// </summary>
    private uint _byParam = (uint)4;
    
    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    
    private uint _dwTimestamp = default(uint);
    
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(117L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(4L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Monster identifier at tag 4. A value of 0 is not written, so an absent tag reads back as 0.
    /// </summary>
    private uint _monsterId = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"monsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monsterId
    {
      get { return _monsterId; }
      set { _monsterId = value; }
    }
    private uint _size = default(uint);
    /// <summary>
    /// Tag 5 here carries size, while tag 5 in the league list messages carries the list itself, so
    /// tags have meaning only within one contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    /// <summary>
    /// Each kill record is written with key (6 &lt;&lt; 3) | 2 = 50. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CrossFamilyBossKillRecord> _data = new global::System.Collections.Generic.List<CrossFamilyBossKillRecord>();
    [global::ProtoBuf.ProtoMember(6, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CrossFamilyBossKillRecord> data
    {
      get { return _data; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Sub-command 2 of group 117, with the most payload fields in this namespace: monsterId at 4,
  /// tempId at 5, size at 6 and a list of CrossFamilyBossFamilyInfo at 7.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cCrossFamilyBossDamageRank")]
  public class s_cCrossFamilyBossDamageRank : global::ProtoBuf.IExtensible, BaseCmd {
    public s_cCrossFamilyBossDamageRank() {}
    
    public const byte TYPE = 117;
    public const byte SUBTYPE = 2;
    private uint _byCmd = (uint)117;
    
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    /// <summary>
    /// Starts at 2. The family-list message in group 118 uses the same parameter under TYPE 118.
    /// </summary>
    private uint _byParam = (uint)2;
    
    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    
    private uint _dwTimestamp = default(uint);
    
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(117L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(2L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Monster identifier at tag 4, laid out the same as in the kill-record message.
    /// </summary>
    private uint _monsterId = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"monsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monsterId
    {
      get { return _monsterId; }
      set { _monsterId = value; }
    }
    /// <summary>
    /// An independent uint at tag 5. Zero is not written, so a receiver sees 0 whenever it is
    /// missing.
    /// </summary>
    private uint _tempId = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"tempId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tempId
    {
      get { return _tempId; }
      set { _tempId = value; }
    }
    /// <summary>
    /// Count at tag 6, sent separately from the list at tag 7.
    /// </summary>
    private uint _size = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    private readonly global::System.Collections.Generic.List<CrossFamilyBossFamilyInfo> _data = new global::System.Collections.Generic.List<CrossFamilyBossFamilyInfo>();
    /// <summary>
    /// Each element uses key (7 &lt;&lt; 3) | 2 = 58. Entries come back in the order they appear on
    /// the wire, because the list only appends.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CrossFamilyBossFamilyInfo> data
    {
      get { return _data; }
    }
  
    /// <summary>
    /// Undeclared tags, such as any above 7, are kept in this slot and written back on
    /// reserialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
