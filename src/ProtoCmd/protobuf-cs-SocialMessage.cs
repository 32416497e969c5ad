/*
 * Defines plain data messages that protobuf-net reads from and writes to the protobuf wire format.
 * Each class pairs private backing fields with public properties, and a ProtoMember tag on each
 * property decides where its value sits on the wire. stTerritoryRankData and stTerritoryData both
 * embed a stCrossFamilyData message as field 1. Every class keeps unknown incoming fields in its
 * own extension object, so data it does not model survives a read and write cycle. No field is
 * required, so a message missing any or all fields still reads without error.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
  /// <summary>
  /// Carries one flag's state as nine unsigned integers plus a name string; the ProtoContract name
  /// is the message name used for schemas, while the binary encoding depends only on the member
  /// tags.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stCrossTerritoryFlagData")]
  public class stCrossTerritoryFlagData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net calls this parameterless constructor before filling members, so the field
    /// initializers below set the value of every field the incoming bytes leave out.
    /// </summary>
    public stCrossTerritoryFlagData() {}
    
    /// <summary>
    /// Starts at zero; with DefaultValue also zero, a zero flag_id is not written at all and reads
    /// back as zero from this initializer.
    /// </summary>
    private uint _flag_id;
    /// <summary>
    /// Tag 1 with varint encoding gives the one-byte key 0x08; a value of 300 then follows as the
    /// two bytes 0xAC 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"flag_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint flag_id
    {
      get { return _flag_id; }
      set { _flag_id = value; }
    }
    private uint _tempid;
    /// <summary>
    /// TwosComplement on an unsigned property is plain varint encoding, so small values take one
    /// byte and values of 2^28 or more take five.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tempid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint tempid
    {
      get { return _tempid; }
      set { _tempid = value; }
    }
    private uint _familyId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"familyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint familyId
    {
      get { return _familyId; }
      set { _familyId = value; }
    }
    private uint _zoneId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint zoneId
    {
      get { return _zoneId; }
      set { _zoneId = value; }
    }
    /// <summary>
    /// Initialized to the empty string so that an absent field reads back as "" rather than null;
    /// protobuf-net skips a null string when writing, so a null set here also comes back as "".
    /// </summary>
    private string _familyName = "";
    /// <summary>
    /// Tag 10 is declared before tags 5 to 9; protobuf-net orders nothing by declaration, and only
    /// the tag number ties this value to the wire, so renumbering it breaks compatibility with any
    /// peer still using 10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"familyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string familyName
    {
      get { return _familyName; }
      set { _familyName = value; }
    }
    /// <summary>
    /// Stored as given; neither this setter nor the one for max_hp compares the two values, so hp
    /// may exceed max_hp.
    /// </summary>
    private uint _hp;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint hp
    {
      get { return _hp; }
      set { _hp = value; }
    }
    private uint _max_hp;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"max_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint max_hp
    {
      get { return _max_hp; }
      set { _max_hp = value; }
    }
    /// <summary>
    /// A bare unsigned count with no unit conversion in this class; whatever reads it must apply
    /// its own interpretation.
    /// </summary>
    private uint _next_fresh_time;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"next_fresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint next_fresh_time
    {
      get { return _next_fresh_time; }
      set { _next_fresh_time = value; }
    }
    /// <summary>
    /// Unsigned like posY, so a coordinate below zero cannot be represented; a negative int cast in
    /// would arrive as a large positive number.
    /// </summary>
    private uint _posX;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"posX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint posX
    {
      get { return _posX; }
      set { _posX = value; }
    }
    private uint _posY;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"posY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint posY
    {
      get { return _posY; }
      set { _posY = value; }
    }
    /// <summary>
    /// Holds wire fields whose tags this class does not declare; stays null until protobuf-net asks
    /// for it with creation enabled.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Delegates to protobuf-net, which creates the extension store lazily when createIfMissing is
    /// true and otherwise returns whatever exists, possibly null; the ref lets it assign the new
    /// store back into this field.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Six unsigned counters and identifiers under tags 1 to 6, all optional and all omitted from the
  /// output when zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ctWarSituation")]
  public class ctWarSituation : global::ProtoBuf.IExtensible
  {
    public ctWarSituation() {}
    
    /// <summary>
    /// A zero flag is indistinguishable on the wire from an unset one, since both produce no bytes.
    /// </summary>
    private uint _flag;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint flag
    {
      get { return _flag; }
      set { _flag = value; }
    }
    private uint _dupStage;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dupStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dupStage
    {
      get { return _dupStage; }
      set { _dupStage = value; }
    }
    /// <summary>
    /// The setters do not check declareCount, allCount and memberCount against one another, so any
    /// combination passes through unchanged.
    /// </summary>
    private uint _declareCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"declareCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint declareCount
    {
      get { return _declareCount; }
      set { _declareCount = value; }
    }
    /// <summary>
    /// Tags are scoped to their message, so territoryId sitting at tag 4 here does not conflict
    /// with territoryId at tag 2 in stTerritoryData.
    /// </summary>
    private uint _territoryId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"territoryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint territoryId
    {
      get { return _territoryId; }
      set { _territoryId = value; }
    }
    private uint _allCount;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"allCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint allCount
    {
      get { return _allCount; }
      set { _allCount = value; }
    }
    private uint _memberCount;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"memberCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint memberCount
    {
      get { return _memberCount; }
      set { _memberCount = value; }
    }
    /// <summary>
    /// Same per-instance store for unrecognized tags as in the other messages; it is never shared
    /// between instances.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Extends a stCrossFamilyData with a rank and a point total by nesting it as field 1 instead of
  /// copying its three fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stTerritoryRankData")]
  public class stTerritoryRankData : global::ProtoBuf.IExtensible
  {
    public stTerritoryRankData() { }

    /// <summary>
    /// Null until set or read from the wire; a message without field 1 leaves it null, so readers
    /// must check before touching its members.
    /// </summary>
    private ProtoCmd.stCrossFamilyData _parentfield;
    /// <summary>
    /// DataFormat.Default on a class type writes it as a length-prefixed nested message: key 0x0A,
    /// then the byte length, then the inner fields; a null value writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentfield", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public ProtoCmd.stCrossFamilyData parentfield
    {
      get { return _parentfield; }
      set { _parentfield = value; }
    }
    /// <summary>
    /// Zero is both the default and the not-present value, so a rank of zero cannot be told apart
    /// from a missing rank.
    /// </summary>
    private uint _rankId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint rankId
    {
      get { return _rankId; }
      set { _rankId = value; }
    }
    /// <summary>
    /// Point travels in the same varint form as rankId; a point total of 1,000,000 takes three
    /// bytes after its one-byte key 0x18.
    /// </summary>
    private uint _point;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint point
    {
      get { return _point; }
      set { _point = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs a stCrossFamilyData with a territory id, using the same nested field 1 layout as
  /// stTerritoryRankData.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stTerritoryData")]
  public class stTerritoryData : global::ProtoBuf.IExtensible
  {
    public stTerritoryData() { }

    /// <summary>
    /// If field 1 appears twice on the wire, protobuf merges the two nested messages, with later
    /// scalar values overwriting earlier ones.
    /// </summary>
    private ProtoCmd.stCrossFamilyData _parentfield;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentfield", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public ProtoCmd.stCrossFamilyData parentfield
    {
      get { return _parentfield; }
      set { _parentfield = value; }
    }
    /// <summary>
    /// The key for tag 2 as a varint is 0x10; a zero territoryId writes no key at all.
    /// </summary>
    private uint _territoryId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"territoryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint territoryId
    {
      get { return _territoryId; }
      set { _territoryId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The shared nested message for the two territory classes above: zone and family identifiers
  /// plus a name under tags 1 to 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stCrossFamilyData")]
  public class stCrossFamilyData : global::ProtoBuf.IExtensible
  {
    public stCrossFamilyData() { }

    /// <summary>
    /// A zero zoneId and familyId are omitted; an otherwise empty instance still costs its parent
    /// two bytes, the key and a zero length.
    /// </summary>
    private uint _zoneId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint zoneId
    {
      get { return _zoneId; }
      set { _zoneId = value; }
    }
    private uint _familyId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"familyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint familyId
    {
      get { return _familyId; }
      set { _familyId = value; }
    }
    /// <summary>
    /// A name "ab" under tag 3 encodes as 0x1A 0x02 0x61 0x62: key, UTF-8 length, then the bytes.
    /// </summary>
    private string _familyName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"familyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string familyName
    {
      get { return _familyName; }
      set { _familyName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Eight scalar fields plus a nested t_MapUserSculpt message; name holds tag 8 although it is
  /// declared between tags 4 and 5.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stKnockoutData")]
  public class stKnockoutData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Leaves sculpt null and name empty until data is read or set.
    /// </summary>
    public stKnockoutData() { }

    private uint _userId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint userId
    {
      get { return _userId; }
      set { _userId = value; }
    }
    private uint _zoneId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint zoneId
    {
      get { return _zoneId; }
      set { _zoneId = value; }
    }
    private uint _faceId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"faceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint faceId
    {
      get { return _faceId; }
      set { _faceId = value; }
    }
    private uint _frameId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"frameId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint frameId
    {
      get { return _frameId; }
      set { _frameId = value; }
    }
    /// <summary>
    /// Declared fourth among the scalars but written and read only under tag 8, so moving this
    /// declaration changes nothing on the wire.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private uint _posId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"posId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint posId
    {
      get { return _posId; }
      set { _posId = value; }
    }
    private uint _winCount;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"winCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint winCount
    {
      get { return _winCount; }
      set { _winCount = value; }
    }
    private uint _job;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint job
    {
      get { return _job; }
      set { _job = value; }
    }
    /// <summary>
    /// Nested t_MapUserSculpt under tag 9, length-prefixed like any message field; null when absent
    /// and skipped when null.
    /// </summary>
    private ProtoCmd.t_MapUserSculpt _sculpt;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"sculpt", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public ProtoCmd.t_MapUserSculpt sculpt
    {
      get { return _sculpt; }
      set { _sculpt = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Thirteen fields under tags 1 to 13, ending with a name string and a nested t_MapUserSculpt;
  /// the tags here follow declaration order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CrossArenaUser")]
  public class CrossArenaUser : global::ProtoBuf.IExtensible
  {
    public CrossArenaUser() { }

    private uint _userId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint userId
    {
      get { return _userId; }
      set { _userId = value; }
    }
    private uint _zoneId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint zoneId
    {
      get { return _zoneId; }
      set { _zoneId = value; }
    }
    /// <summary>
    /// rankId, point, winCount and allCount are independent values; nothing here keeps winCount at
    /// or below allCount.
    /// </summary>
    private uint _rankId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint rankId
    {
      get { return _rankId; }
      set { _rankId = value; }
    }
    private uint _fightVal;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"fightVal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint fightVal
    {
      get { return _fightVal; }
      set { _fightVal = value; }
    }
    private uint _faceId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"faceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint faceId
    {
      get { return _faceId; }
      set { _faceId = value; }
    }
    private uint _frameId;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"frameId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint frameId
    {
      get { return _frameId; }
      set { _frameId = value; }
    }
    private uint _point;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint point
    {
      get { return _point; }
      set { _point = value; }
    }
    private uint _winCount;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"winCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint winCount
    {
      get { return _winCount; }
      set { _winCount = value; }
    }
    private uint _allCount;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"allCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint allCount
    {
      get { return _allCount; }
      set { _allCount = value; }
    }
    private uint _job;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint job
    {
      get { return _job; }
      set { _job = value; }
    }
    /// <summary>
    /// Another plain unsigned varint; this class applies no unit or range to it.
    /// </summary>
    private uint _optSec;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"optSec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint optSec
    {
      get { return _optSec; }
      set { _optSec = value; }
    }
    /// <summary>
    /// Empty by default like every string in the file, so callers can read name without a null
    /// check unless they assign null themselves.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Same nested type as stKnockoutData.sculpt but under tag 13, showing that the tag belongs to
    /// the containing message and not to the type.
    /// </summary>
    private ProtoCmd.t_MapUserSculpt _sculpt;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"sculpt", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public ProtoCmd.t_MapUserSculpt sculpt
    {
      get { return _sculpt; }
      set { _sculpt = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Sixteen fields: twelve unsigned integers under tags 1 and 3 to 14 and strings under tags 2, 15
  /// and 16.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"t_CrewMsg")]
  public class t_CrewMsg : global::ProtoBuf.IExtensible
  {
    public t_CrewMsg() { }

    /// <summary>
    /// Every field in this message is optional, so a reader cannot tell whether a zero userId was
    /// sent or left out.
    /// </summary>
    private uint _userId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint userId
    {
      get { return _userId; }
      set { _userId = value; }
    }
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private uint _faceId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"faceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint faceId
    {
      get { return _faceId; }
      set { _faceId = value; }
    }
    private uint _bubbleId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"bubbleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint bubbleId
    {
      get { return _bubbleId; }
      set { _bubbleId = value; }
    }
    private uint _frameId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"frameId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint frameId
    {
      get { return _frameId; }
      set { _frameId = value; }
    }
    private uint _country;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint country
    {
      get { return _country; }
      set { _country = value; }
    }
    private uint _vipLevel;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint vipLevel
    {
      get { return _vipLevel; }
      set { _vipLevel = value; }
    }
    private uint _occupy;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"occupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint occupy
    {
      get { return _occupy; }
      set { _occupy = value; }
    }
    private uint _level;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    private uint _official;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"official", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint official
    {
      get { return _official; }
      set { _official = value; }
    }
    private uint _rebornTitleLevel;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"rebornTitleLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint rebornTitleLevel
    {
      get { return _rebornTitleLevel; }
      set { _rebornTitleLevel = value; }
    }
    private uint _titleId;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"titleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint titleId
    {
      get { return _titleId; }
      set { _titleId = value; }
    }
    /// <summary>
    /// A plain unsigned value with no conversion in this class; it is transmitted exactly as set.
    /// </summary>
    private uint _time;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint time
    {
      get { return _time; }
      set { _time = value; }
    }
    /// <summary>
    /// audioLength is stored separately from audioUrl, and nothing here ties one to the other, so
    /// either may be set alone.
    /// </summary>
    private uint _audioLength;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"audioLength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint audioLength
    {
      get { return _audioLength; }
      set { _audioLength = value; }
    }
    /// <summary>
    /// Written as a length-prefixed UTF-8 string under the key 0x7A; an empty msg equals the
    /// DefaultValue and is left out entirely.
    /// </summary>
    private string _msg = "";
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string msg
    {
      get { return _msg; }
      set { _msg = value; }
    }
    /// <summary>
    /// Tags 1 to 15 fit in a one-byte key, but tag 16 as a string needs (16 &lt;&lt; 3) | 2 = 130,
    /// encoded as the two bytes 0x82 0x01.
    /// </summary>
    private string _audioUrl = "";
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"audioUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string audioUrl
    {
      get { return _audioUrl; }
      set { _audioUrl = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Four unsigned values under tags 1 to 4; a record with all of them zero serializes to zero
  /// bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stCrewLevelUpRwdRec")]
  public class stCrewLevelUpRwdRec : global::ProtoBuf.IExtensible
  {
    public stCrewLevelUpRwdRec() { }
    
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    private uint _reachLevelNum;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"reachLevelNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint reachLevelNum
    {
      get { return _reachLevelNum; }
      set { _reachLevelNum = value; }
    }
    /// <summary>
    /// fetchNum and reachLevelNum are separate fields with no check between them, so fetchNum may
    /// exceed reachLevelNum.
    /// </summary>
    private uint _fetchNum;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"fetchNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint fetchNum
    {
      get { return _fetchNum; }
      set { _fetchNum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The smallest message in the file: an id and a state under tags 1 and 2, each omitted when
  /// zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stCrewBoonGetState")]
  public class stCrewBoonGetState : global::ProtoBuf.IExtensible
  {
    public stCrewBoonGetState() { }
    
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Any unsigned value is accepted, since this class defines no set of allowed states; zero
    /// doubles as the unset value.
    /// </summary>
    private uint _state;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint state
    {
      get { return _state; }
      set { _state = value; }
    }
    /// <summary>
    /// Keeps any tags other than 1 and 2 found while reading, so they are written back out if this
    /// instance is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
