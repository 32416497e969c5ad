/*
 * Defines protobuf-net message contracts that carry game state as plain data. Each class pairs a
 * fixed TYPE of 5 with its own SUBTYPE, from 121 to 130, and sends those two values as wire fields
 * 1 and 2, a timestamp as field 3, and its payload from field 4 upward. The serializer reads and
 * writes instances only through the ProtoMember attributes, so the field numbers define the wire
 * format, not the property names or their declaration order. The DefaultValue attributes on byCmd
 * and byParam match the field initializers, which lets the serializer leave those fields out while
 * decoding still restores them. Fields the contract does not declare are kept in the IExtensible
 * extension object.
 */
namespace ProtoCmd {
  /// <summary>
  /// Carries one team identifier under SUBTYPE 130; beyond the shared header it holds only teamId
  /// as field 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cRepZhenWuGeHaveTeam")]
  public class s_cRepZhenWuGeHaveTeam : global::ProtoBuf.IExtensible, BaseCmd
  {
    /// <summary>
    /// TYPE must stay equal to the initializer and DefaultValue of byCmd (5), because those two,
    /// not this constant, are what the message actually carries.
    /// </summary>
    public const byte TYPE = 5;
    public const byte SUBTYPE = 130;
    /// <summary>
    /// Backing fields start at zero, which equals their DefaultValue, so a field left untouched is
    /// not written at all and decodes back as zero.
    /// </summary>
    private uint _dwTimestamp;
    private uint _teamId;
    /// <summary>
    /// Holds any fields in the incoming bytes that this contract does not declare, so they survive
    /// a decode followed by a re-encode; it stays null until GetExtensionObject is called with
    /// createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The initializer must match DefaultValue((uint)5). protobuf-net omits a value equal to the
    /// declared default, so the receiver relies on its own initializer to restore it. If the
    /// attribute said 6 while the initializer said 5, a sender holding 6 would write nothing, and
    /// the receiver would decode 5.
    /// </summary>
    private uint _byCmd = 5;
    /// <summary>
    /// TwosComplement on an unsigned type is a plain varint, so the default 5 would take one byte
    /// if it were ever written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)5)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    /// <summary>
    /// cmdVal reads and writes the same _byCmd field as byCmd, so a change through either one shows
    /// in both; it has no ProtoMember attribute, so it is never encoded a second time.
    /// </summary>
    public uint cmdVal { get{ return _byCmd; } set{ _byCmd = value; } }
    /// <summary>
    /// The initializer 130 equals SUBTYPE and must match the DefaultValue below, by the same
    /// omit-and-restore rule as byCmd.
    /// </summary>
    private uint _byParam = 130;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)130)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    /// <summary>
    /// paramVal shares the _byParam field with byParam and is not serialized on its own.
    /// </summary>
    public uint paramVal { get{ return _byParam; } set{ _byParam = value; } }
    /// <summary>
    /// Field 3 holds the header timestamp; a zero value is omitted on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// timestampVal shares the _dwTimestamp field with dwTimestamp and is not serialized
    /// separately.
    /// </summary>
    public uint timestampVal { get{ return _dwTimestamp; } set{ _dwTimestamp = value; } }
    /// <summary>
    /// Because zero is the declared default, a teamId of 0 is never written, and the receiver
    /// cannot tell it apart from a message that never set the field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint teamId
    {
      get { return _teamId; }
      set { _teamId = value; }
    }
    /// <summary>
    /// Passes the field by ref so the library can create the extension object on demand and store
    /// it back into this instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reports one outcome under SUBTYPE 128: scalar results in fields 4 to 6, two packed lists of
  /// uints in fields 7 and 8, and two floor values in fields 9 and 10.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cRepZhenWuGeResult")]
  public class s_cRepZhenWuGeResult : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 5;
    /// <summary>
    /// Mirrors the initializer and DefaultValue of byParam (128); all three must change together.
    /// </summary>
    public const byte SUBTYPE = 128;
    private uint _dwTimestamp;
    private uint _victory;
    private uint _timeUsed;
    /// <summary>
    /// This field is a ulong, unlike the uint fields around it, so expGained can carry values above
    /// the 32-bit range.
    /// </summary>
    private ulong _expGained;
    private uint _getRwdMaxFloor;
    private uint _isMaxFloor;
    private global::ProtoBuf.IExtension extensionObject;
    private uint _byCmd = 5;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)5)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal { get{ return _byCmd; } set{ _byCmd = value; } }
    /// <summary>
    /// The initializer 128 must equal the DefaultValue below, or a message omitting field 2 decodes
    /// with the wrong subtype.
    /// </summary>
    private uint _byParam = 128;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)128)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal { get{ return _byParam; } set{ _byParam = value; } }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal { get{ return _dwTimestamp; } set{ _dwTimestamp = value; } }
    /// <summary>
    /// victory is a plain uint, not a bool, so any value the sender sets reaches the receiver
    /// unchanged; 0 is omitted like every other default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"victory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint victory
    {
      get { return _victory; }
      set { _victory = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"timeUsed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint timeUsed
    {
      get { return _timeUsed; }
      set { _timeUsed = value; }
    }
    /// <summary>
    /// A ulong with TwosComplement is also a plain varint: a value such as 5,000,000,000, which
    /// does not fit a uint, still encodes, in five bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"expGained", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong expGained
    {
      get { return _expGained; }
      set { _expGained = value; }
    }
    /// <summary>
    /// The list is readonly and has no setter, so the serializer adds decoded items to this same
    /// instance. Deserializing into an object whose list already has items appends to them rather
    /// than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _moneyGainedType = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// Packed writes every item under a single length-delimited field 7. For example, [1, 2, 300]
    /// becomes the tag, a length of 4, then bytes 01 02 AC 02, because 300 needs two varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"moneyGainedType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<uint> moneyGainedType
    {
      get { return _moneyGainedType; }
    }
      
    /// <summary>
    /// Field 8 is a separate list; nothing in this class keeps its Count equal to that of
    /// moneyGainedType, so code that reads the two lists in pairs must check both lengths before
    /// indexing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _moneyGainedNum = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(8, Name=@"moneyGainedNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<uint> moneyGainedNum
    {
      get { return _moneyGainedNum; }
    }
      
    /// <summary>
    /// Field 9 follows the two lists; packed lists and scalar fields may appear in any order on the
    /// wire, since each carries its own field number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"getRwdMaxFloor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint getRwdMaxFloor
    {
      get { return _getRwdMaxFloor; }
      set { _getRwdMaxFloor = value; }
    }
    /// <summary>
    /// isMaxFloor is a uint, not a bool, so values other than 0 and 1 pass through without any
    /// check here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"isMaxFloor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint isMaxFloor
    {
      get { return _isMaxFloor; }
      set { _isMaxFloor = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Describes current progress under SUBTYPE 127 as nine scalar fields (4 to 11) plus one packed
  /// list of uints, manlist, in field 12.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cRepZhenWuGeInfo")]
  public class s_cRepZhenWuGeInfo : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 5;
    /// <summary>
    /// This value, the initializer of _byParam and its DefaultValue (127) must all stay equal.
    /// </summary>
    public const byte SUBTYPE = 127;
    private uint _dwTimestamp;
    private uint _killNum;
    private uint _curFloor;
    private uint _nextFloorKillNum;
    private uint _actOverTime;
    private uint _hMaxFloor;
    private uint _isFirstEnter;
    private uint _safeFloor;
    /// <summary>
    /// _size is an ordinary encoded field; it is not computed from manlist.
    /// </summary>
    private uint _size;
    private global::ProtoBuf.IExtension extensionObject;
    private uint _byCmd = 5;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)5)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal { get{ return _byCmd; } set{ _byCmd = value; } }
    /// <summary>
    /// The initializer 127 restores field 2 whenever the sender omitted it for being equal to the
    /// default.
    /// </summary>
    private uint _byParam = 127;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)127)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal { get{ return _byParam; } set{ _byParam = value; } }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal { get{ return _dwTimestamp; } set{ _dwTimestamp = value; } }
    /// <summary>
    /// Fields 4 to 11 are independent scalar varints; each is omitted on the wire when it equals
    /// zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"killNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint killNum
    {
      get { return _killNum; }
      set { _killNum = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"curFloor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint curFloor
    {
      get { return _curFloor; }
      set { _curFloor = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nextFloorKillNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint nextFloorKillNum
    {
      get { return _nextFloorKillNum; }
      set { _nextFloorKillNum = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"actOverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint actOverTime
    {
      get { return _actOverTime; }
      set { _actOverTime = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"hMaxFloor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint hMaxFloor
    {
      get { return _hMaxFloor; }
      set { _hMaxFloor = value; }
    }
    /// <summary>
    /// isFirstEnter is a uint, so the receiver gets whatever number was set, not a value narrowed
    /// to true or false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"isFirstEnter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint isFirstEnter
    {
      get { return _isFirstEnter; }
      set { _isFirstEnter = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"safeFloor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint safeFloor
    {
      get { return _safeFloor; }
      set { _safeFloor = value; }
    }
    /// <summary>
    /// size travels as its own field 11 and nothing here ties it to manlist.Count: a message with
    /// size 3 and two list entries encodes and decodes without complaint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    /// <summary>
    /// Readonly list that is filled in place on decode; a repeated decode into the same object
    /// appends more entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _manlist = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// Packed form puts all manlist entries into one length-delimited field 12 record.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"manlist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<uint> manlist
    {
      get { return _manlist; }
    }
      
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries a status value plus a second timestamp under SUBTYPE 125, alongside the shared header.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_DupTimeStatus")]
  public class s_DupTimeStatus : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 5;
    public const byte SUBTYPE = 125;
    /// <summary>
    /// Two separate timestamps live in this class: _dwTimestamp backs wire field 3 and _timestamp
    /// backs field 5.
    /// </summary>
    private uint _dwTimestamp;
    private uint _status;
    private uint _timestamp;
    private global::ProtoBuf.IExtension extensionObject;
    private uint _byCmd = 5;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)5)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal { get{ return _byCmd; } set{ _byCmd = value; } }
    /// <summary>
    /// The initializer 125 matches SUBTYPE and the DefaultValue below; all three must change
    /// together.
    /// </summary>
    private uint _byParam = 125;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)125)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal { get{ return _byParam; } set{ _byParam = value; } }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// timestampVal aliases dwTimestamp (field 3), not the timestamp property (field 5), so setting
    /// timestampVal leaves field 5 unchanged.
    /// </summary>
    public uint timestampVal { get{ return _dwTimestamp; } set{ _dwTimestamp = value; } }
    /// <summary>
    /// status is field 4; a zero status is not written and decodes as zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Field 5 is encoded independently of field 3; the two timestamps may hold different values
    /// and neither is derived from the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint timestamp
    {
      get { return _timestamp; }
      set { _timestamp = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries three identifiers and a send time in fields 4 to 6 under SUBTYPE 124.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cBossTeXiaoTipInfo")]
  public class s_cBossTeXiaoTipInfo : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 5;
    /// <summary>
    /// The initializer of _byParam and its DefaultValue (124) must stay equal to this constant.
    /// </summary>
    public const byte SUBTYPE = 124;
    private uint _dwTimestamp;
    private uint _monsterId;
    private uint _tempid;
    private uint _sendTime;
    private global::ProtoBuf.IExtension extensionObject;
    private uint _byCmd = 5;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)5)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal { get{ return _byCmd; } set{ _byCmd = value; } }
    private uint _byParam = 124;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)124)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal { get{ return _byParam; } set{ _byParam = value; } }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal { get{ return _dwTimestamp; } set{ _dwTimestamp = value; } }
    /// <summary>
    /// monsterId and tempid are separate fields 4 and 5; nothing here checks one against the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"monsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monsterId
    {
      get { return _monsterId; }
      set { _monsterId = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"tempid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tempid
    {
      get { return _tempid; }
      set { _tempid = value; }
    }
    /// <summary>
    /// sendTime (field 6) is stored apart from dwTimestamp (field 3); the class does not copy
    /// either into the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sendTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sendTime
    {
      get { return _sendTime; }
      set { _sendTime = value; }
    }
    /// <summary>
    /// Same lazy extension lookup as the other messages; the stored object is kept per instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Sends a broadcast type code and one string parameter under SUBTYPE 123.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cGuoZhanDupBroadTipInfo")]
  public class s_cGuoZhanDupBroadTipInfo : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 5;
    /// <summary>
    /// Kept in step with the initializer and DefaultValue of byParam (123).
    /// </summary>
    public const byte SUBTYPE = 123;
    private uint _dwTimestamp;
    private uint _broadType;
    private global::ProtoBuf.IExtension extensionObject;
    private uint _byCmd = 5;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)5)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal { get{ return _byCmd; } set{ _byCmd = value; } }
    private uint _byParam = 123;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)123)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal { get{ return _byParam; } set{ _byParam = value; } }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal { get{ return _dwTimestamp; } set{ _dwTimestamp = value; } }
    /// <summary>
    /// broadType is field 4; a value of zero is omitted on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"broadType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint broadType
    {
      get { return _broadType; }
      set { _broadType = value; }
    }
    /// <summary>
    /// The non-null initializer matters because an omitted field 5 leaves the property at this
    /// initial value, so readers do not get null after decoding a message without it.
    /// </summary>
    private string _param = "";
    /// <summary>
    /// Strings use the Default format, which is a UTF-8 length-delimited field; DefaultValue("")
    /// makes the encoder skip an empty string.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string param
    {
      get { return _param; }
      set { _param = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reports several lists under SUBTYPE 122: two packed uint lists (fields 4 and 5), a count in
  /// field 6 and a list of embedded guoZhanJudian messages in field 7.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cGuoZhanDupJuDianInfo")]
  public class s_cGuoZhanDupJuDianInfo : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 5;
    /// <summary>
    /// The value must match both the initializer and the DefaultValue of byParam (122).
    /// </summary>
    public const byte SUBTYPE = 122;
    private uint _dwTimestamp;
    private uint _size;
    private global::ProtoBuf.IExtension extensionObject;
    private uint _byCmd = 5;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)5)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal { get{ return _byCmd; } set{ _byCmd = value; } }
    private uint _byParam = 122;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)122)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal { get{ return _byParam; } set{ _byParam = value; } }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal { get{ return _dwTimestamp; } set{ _dwTimestamp = value; } }
    /// <summary>
    /// totalNum and countryId are separate packed lists; this class does not keep their counts
    /// equal, so code pairing them by index must check both.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _totalNum = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(4, Name=@"totalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<uint> totalNum
    {
      get { return _totalNum; }
    }
      
    /// <summary>
    /// Field 5 is filled on decode by appending to this readonly list, like the other lists in this
    /// file.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _countryId = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(5, Name=@"countryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<uint> countryId
    {
      get { return _countryId; }
    }
      
    /// <summary>
    /// size is sent as its own field 6 and is not derived from any list Count; it can disagree with
    /// judianInfo.Count without any error.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    /// <summary>
    /// Elements are embedded messages, so DataFormat.Default with no Packed option writes each
    /// element as its own length-delimited field 7 record. Packing applies only to scalar types,
    /// and the list keeps the order in which elements were added.
    /// </summary>
    private readonly global::System.Collections.Generic.List<guoZhanJudian> _judianInfo = new global::System.Collections.Generic.List<guoZhanJudian>();
    [global::ProtoBuf.ProtoMember(7, Name=@"judianInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<guoZhanJudian> judianInfo
    {
      get { return _judianInfo; }
    }
      
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries seven scalar values in fields 4 to 10, a count in field 11 and a list of
  /// stGuoZhanSortUser entries in field 12, under SUBTYPE 121.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cGuoZhanDupRankInfo")]
  public class s_cGuoZhanDupRankInfo : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 5;
    /// <summary>
    /// Must stay equal to the initializer and DefaultValue of byParam (121).
    /// </summary>
    public const byte SUBTYPE = 121;
    private uint _dwTimestamp;
    /// <summary>
    /// Fields 4 to 10 are independent uints, each omitted when zero, so a zero value and an unset
    /// value look the same to the receiver.
    /// </summary>
    private uint _myRank;
    private uint _myZhanGong;
    private uint _myKill;
    private uint _myBeKilled;
    private uint _myGetFlag;
    private uint _myCountryId;
    private uint _myWin;
    private uint _size;
    private global::ProtoBuf.IExtension extensionObject;
    private uint _byCmd = 5;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)5)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal { get{ return _byCmd; } set{ _byCmd = value; } }
    private uint _byParam = 121;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)121)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal { get{ return _byParam; } set{ _byParam = value; } }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal { get{ return _dwTimestamp; } set{ _dwTimestamp = value; } }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"myRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint myRank
    {
      get { return _myRank; }
      set { _myRank = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"myZhanGong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint myZhanGong
    {
      get { return _myZhanGong; }
      set { _myZhanGong = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"myKill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint myKill
    {
      get { return _myKill; }
      set { _myKill = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"myBeKilled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint myBeKilled
    {
      get { return _myBeKilled; }
      set { _myBeKilled = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"myGetFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint myGetFlag
    {
      get { return _myGetFlag; }
      set { _myGetFlag = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"myCountryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint myCountryId
    {
      get { return _myCountryId; }
      set { _myCountryId = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"myWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint myWin
    {
      get { return _myWin; }
      set { _myWin = value; }
    }
    /// <summary>
    /// size (field 11) is encoded separately and is not checked against sortInfo.Count.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    /// <summary>
    /// Each stGuoZhanSortUser is written as its own field 12 record in list order, and decoding
    /// appends entries in the order they arrive.
    /// </summary>
    private readonly global::System.Collections.Generic.List<stGuoZhanSortUser> _sortInfo = new global::System.Collections.Generic.List<stGuoZhanSortUser>();
    [global::ProtoBuf.ProtoMember(12, Name=@"sortInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<stGuoZhanSortUser> sortInfo
    {
      get { return _sortInfo; }
    }
      
    /// <summary>
    /// Returns the per-instance extension store that holds any undeclared fields read from the
    /// wire.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
