/*
 * Defines protobuf-net message contracts that hold plain data and nothing else: unsigned integers,
 * strings, one nested message and two lists of nested messages. Each class is filled by the
 * serializer through its parameterless constructor and public properties. Each property's identity
 * on the wire is the number in its ProtoMember attribute, not its name or its place in the class.
 * Each class also implements IExtensible so that tags it does not declare survive a
 * read-then-write round trip. No instance shares state with another; an instance is only as
 * consistent as whoever filled it.
 */
namespace ProtoCmd {
  /// <summary>
  /// The contract Name is used for schema output only, because encoded bytes carry tag numbers and
  /// wire types, not names. Renaming this class or its properties leaves existing data readable.
  /// Changing any tag number in the class makes old and new peers misread each other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MarryRankItem")]
  public class MarryRankItem : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net calls this constructor to create an instance before it reads any fields. Any
    /// tag missing from the input therefore keeps the initializer value of its backing field.
    /// </summary>
    public MarryRankItem() {}
    
    /// <summary>
    /// The backing field starts at 0, so a message with no tag 1 reads back with rank 0. That is
    /// the same as a message that was written with rank 0.
    /// </summary>
    private uint _rank = default(uint);
    /// <summary>
    /// TwosComplement on a uint writes a plain varint, 7 bits per byte, preceded by the key byte (1
    /// &lt;&lt; 3) | 0 = 0x08. Worked example: rank = 300 is written as 08 AC 02, because 300 &amp;
    /// 0x7F = 0x2C plus the continuation bit gives 0xAC, and 300 &gt;&gt; 7 = 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    private uint _userId = default(uint);
    /// <summary>
    /// The key for tag 2 is (2 &lt;&lt; 3) | 0 = 0x10, and the value follows as a varint exactly as
    /// rank does.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint userId
    {
      get { return _userId; }
      set { _userId = value; }
    }
    /// <summary>
    /// The field starts as string.Empty rather than null, so reading a message without tag 3 still
    /// yields a usable empty string.
    /// </summary>
    private string _name = string.Empty;
    /// <summary>
    /// Strings use wire type 2: the key byte 0x1A, a varint byte length, then the UTF-8 bytes.
    /// Worked example: "abc" encodes as 1A 03 61 62 63. A non-ASCII character takes two or more
    /// bytes, so the length counts bytes, not characters.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private uint _sex = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sex
    {
      get { return _sex; }
      set { _sex = value; }
    }
    private uint _face = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"face", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint face
    {
      get { return _face; }
      set { _face = value; }
    }
    private uint _frameId = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"frameId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint frameId
    {
      get { return _frameId; }
      set { _frameId = value; }
    }
    /// <summary>
    /// Tags 7 to 11 carry a second person with the same shape as tags 2 to 6: an id, a name, and
    /// three small uints. Nothing in the class checks that the two sets agree or that spouseId
    /// differs from userId.
    /// </summary>
    private uint _spouseId = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"spouseId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint spouseId
    {
      get { return _spouseId; }
      set { _spouseId = value; }
    }
    private string _spousename = string.Empty;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"spousename", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string spousename
    {
      get { return _spousename; }
      set { _spousename = value; }
    }
    private uint _spousesex = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"spousesex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint spousesex
    {
      get { return _spousesex; }
      set { _spousesex = value; }
    }
    private uint _spouseface = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"spouseface", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint spouseface
    {
      get { return _spouseface; }
      set { _spouseface = value; }
    }
    private uint _spouseframeId = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"spouseframeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint spouseframeId
    {
      get { return _spouseframeId; }
      set { _spouseframeId = value; }
    }
    private uint _charmNum = default(uint);
    /// <summary>
    /// The key byte for tag 12 is (12 &lt;&lt; 3) | 0 = 0x60. Tags 1 to 15 fit in a one-byte key,
    /// so a new member numbered 16 or above costs a two-byte key on every write.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"charmNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint charmNum
    {
      get { return _charmNum; }
      set { _charmNum = value; }
    }
    /// <summary>
    /// This field holds tags that arrive in the input but are not declared here, so re-serializing
    /// the same instance writes them back out. It stays null until protobuf-net first needs it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The interface is implemented explicitly, so it is reachable only through an IExtensible
    /// reference. When createIfMissing is false and nothing unknown was read, the library helper
    /// returns null. When it is true, the helper allocates storage and keeps it in extensionObject
    /// through the ref parameter.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The members here are declared in the order type, sendname, val, recvname, time, but their tags
  /// are 1, 4, 2, 5, 3. protobuf-net writes members in tag order, so the bytes come out as type,
  /// val, time, sendname, recvname. Reordering the declarations has no effect on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WeddingSendRecord")]
  public class WeddingSendRecord : global::ProtoBuf.IExtensible
  {
    public WeddingSendRecord() {}
    
    private uint _type = default(uint);
    /// <summary>
    /// The key byte for tag 1 is 0x08. A type of 0 is omitted because of the declared default, so
    /// the first byte on the wire may belong to a later tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    private string _sendname = string.Empty;
    /// <summary>
    /// sendname is tag 4 even though it is declared second. It is written after the three integer
    /// tags, and its key byte is (4 &lt;&lt; 3) | 2 = 0x22.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sendname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sendname
    {
      get { return _sendname; }
      set { _sendname = value; }
    }
    private uint _val = default(uint);
    /// <summary>
    /// val is tag 2 and is encoded as a varint. Values up to 127 take one byte, up to 16383 two, up
    /// to 2097151 three, up to 268435455 four, and anything larger up to uint.MaxValue takes five.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint val
    {
      get { return _val; }
      set { _val = value; }
    }
    private string _recvname = string.Empty;
    /// <summary>
    /// recvname is tag 5, with key byte 0x2A, and is the last field written for this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"recvname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string recvname
    {
      get { return _recvname; }
      set { _recvname = value; }
    }
    private uint _time = default(uint);
    /// <summary>
    /// time is tag 3, a uint, so it cannot hold values below 0 or above 4294967295. Any value of
    /// 268435456 or more takes the full five varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint time
    {
      get { return _time; }
      set { _time = value; }
    }
    /// <summary>
    /// This holds unknown tags for this class as well; the same round-trip rule applies.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A two-field pair holding an id under tag 1 and a name under tag 2. Both follow the
  /// default-omission rule, so an instance left at 0 and "" encodes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MarryInviteeInfo")]
  public class MarryInviteeInfo : global::ProtoBuf.IExtensible
  {
    public MarryInviteeInfo() {}
    
    private uint _inviteeId = default(uint);
    /// <summary>
    /// The key byte for tag 1 is 0x08; an inviteeId of 0 is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"inviteeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint inviteeId
    {
      get { return _inviteeId; }
      set { _inviteeId = value; }
    }
    private string _inviteeName = string.Empty;
    /// <summary>
    /// The key byte for tag 2 is 0x12, followed by a length and the UTF-8 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"inviteeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string inviteeName
    {
      get { return _inviteeName; }
      set { _inviteeName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Three uint fields under tags 1 to 3. An instance with every field at 0 serializes to an empty
  /// byte array, and an empty array deserializes back to all zeros.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MarryTimeOrderInfo")]
  public class MarryTimeOrderInfo : global::ProtoBuf.IExtensible
  {
    public MarryTimeOrderInfo() {}
    
    private uint _orderuserId = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"orderuserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint orderuserId
    {
      get { return _orderuserId; }
      set { _orderuserId = value; }
    }
    private uint _timeId = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"timeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint timeId
    {
      get { return _timeId; }
      set { _timeId = value; }
    }
    private uint _status = default(uint);
    /// <summary>
    /// The class does not restrict status to any set of values; any uint round-trips unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint status
    {
      get { return _status; }
      set { _status = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Tags 3 to 6 and tags 7 to 10 form two records of the same shape: an id, a name, a zone string
  /// and a uint. They are followed by shared fields under tags 11 to 14. Strings and integers are
  /// interleaved by tag, so on the wire each name and zone sits next to its own id.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stMarryRecord")]
  public class stMarryRecord : global::ProtoBuf.IExtensible
  {
    public stMarryRecord() {}
    
    private uint _id = default(uint);
    /// <summary>
    /// id and marryId under tags 1 and 2 are separate values. The class does not link or check
    /// them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _marryId = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"marryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint marryId
    {
      get { return _marryId; }
      set { _marryId = value; }
    }
    private uint _fromUserId = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fromUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fromUserId
    {
      get { return _fromUserId; }
      set { _fromUserId = value; }
    }
    private string _fromName = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fromName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string fromName
    {
      get { return _fromName; }
      set { _fromName = value; }
    }
    private string _fromZone = string.Empty;
    /// <summary>
    /// fromZone is a string under tag 5 (key 0x2A), not an integer. An empty zone is omitted and
    /// reads back as string.Empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fromZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string fromZone
    {
      get { return _fromZone; }
      set { _fromZone = value; }
    }
    private uint _fromSex = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fromSex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fromSex
    {
      get { return _fromSex; }
      set { _fromSex = value; }
    }
    private uint _toUserId = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"toUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint toUserId
    {
      get { return _toUserId; }
      set { _toUserId = value; }
    }
    private string _toName = string.Empty;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"toName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string toName
    {
      get { return _toName; }
      set { _toName = value; }
    }
    private string _toZone = string.Empty;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"toZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string toZone
    {
      get { return _toZone; }
      set { _toZone = value; }
    }
    private uint _toSex = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"toSex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint toSex
    {
      get { return _toSex; }
      set { _toSex = value; }
    }
    private uint _country = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint country
    {
      get { return _country; }
      set { _country = value; }
    }
    private uint _createTime = default(uint);
    /// <summary>
    /// createTime under tag 12 and lastTime under tag 13 are independent uints. Nothing here
    /// requires lastTime to be at or after createTime.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint createTime
    {
      get { return _createTime; }
      set { _createTime = value; }
    }
    private uint _lastTime = default(uint);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"lastTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lastTime
    {
      get { return _lastTime; }
      set { _lastTime = value; }
    }
    private uint _status = default(uint);
    /// <summary>
    /// status is the highest tag in this class at 14 (key byte 0x70), which is still within the
    /// one-byte key range.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint status
    {
      get { return _status; }
      set { _status = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Six uint fields under tags 1 to 6 plus one nested message under tag 7. The nested message is
  /// the only reference-typed member in the class that may be null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stWeddingInfo")]
  public class stWeddingInfo : global::ProtoBuf.IExtensible
  {
    public stWeddingInfo() {}
    
    private uint _dupId = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dupId
    {
      get { return _dupId; }
      set { _dupId = value; }
    }
    private uint _serverId = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"serverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint serverId
    {
      get { return _serverId; }
      set { _serverId = value; }
    }
    private uint _dupMapId = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dupMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dupMapId
    {
      get { return _dupMapId; }
      set { _dupMapId = value; }
    }
    private uint _dupLineId = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dupLineId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dupLineId
    {
      get { return _dupLineId; }
      set { _dupLineId = value; }
    }
    private uint _starttime = default(uint);
    /// <summary>
    /// starttime and startend are separate uints under tags 5 and 6. The class enforces no ordering
    /// between them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"starttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint starttime
    {
      get { return _starttime; }
      set { _starttime = value; }
    }
    private uint _startend = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"startend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint startend
    {
      get { return _startend; }
      set { _startend = value; }
    }
    /// <summary>
    /// The field starts null, not as an empty instance. A receiver whose input lacked tag 7 gets
    /// null here and must check it before reading nested fields.
    /// </summary>
    private global::ProtoCmd.stWeddingBasicInfo _basicinfo = null;
    /// <summary>
    /// A nested message is written as key 0x3A (tag 7, wire type 2), then the varint byte length of
    /// the inner message, then its bytes. When basicinfo is null, nothing is written for tag 7.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"basicinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ProtoCmd.stWeddingBasicInfo basicinfo
    {
      get { return _basicinfo; }
      set { _basicinfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Ten fields under tags 1 to 10. The three strings are at tags 3 and 7, and all other tags are
  /// uints.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stCSSeptMasterMember")]
  public class stCSSeptMasterMember : global::ProtoBuf.IExtensible
  {
    public stCSSeptMasterMember() {}
    
    private uint _currentSession = default(uint);
    /// <summary>
    /// currentSession is tag 1. A value of 0 is omitted like every other defaulted uint here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"currentSession", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint currentSession
    {
      get { return _currentSession; }
      set { _currentSession = value; }
    }
    private uint _familyId = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"familyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint familyId
    {
      get { return _familyId; }
      set { _familyId = value; }
    }
    private string _familyName = string.Empty;
    /// <summary>
    /// familyName is tag 3 with key byte 0x1A. It is length-prefixed, so a name of any byte length
    /// up to the reader's limits fits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"familyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string familyName
    {
      get { return _familyName; }
      set { _familyName = value; }
    }
    private uint _familyLevel = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"familyLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint familyLevel
    {
      get { return _familyLevel; }
      set { _familyLevel = value; }
    }
    private uint _familyShentong = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"familyShentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint familyShentong
    {
      get { return _familyShentong; }
      set { _familyShentong = value; }
    }
    private uint _chiefId = default(uint);
    /// <summary>
    /// Tags 6 to 10 describe one more member with its own id, name and three uints, separate from
    /// the family fields under tags 2 to 5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"chiefId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint chiefId
    {
      get { return _chiefId; }
      set { _chiefId = value; }
    }
    private string _chiefName = string.Empty;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"chiefName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string chiefName
    {
      get { return _chiefName; }
      set { _chiefName = value; }
    }
    private uint _chiefOccupy = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"chiefOccupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint chiefOccupy
    {
      get { return _chiefOccupy; }
      set { _chiefOccupy = value; }
    }
    private uint _chiefLevel = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"chiefLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint chiefLevel
    {
      get { return _chiefLevel; }
      set { _chiefLevel = value; }
    }
    private uint _chiefShentong = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"chiefShentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint chiefShentong
    {
      get { return _chiefShentong; }
      set { _chiefShentong = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Seven fields, with strings at tags 2 and 3 and uints elsewhere. Default omission applies to
  /// each of them, so an instance with only userId set encodes as the key 0x08 plus one varint.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stCSSeptFamilyMember")]
  public class stCSSeptFamilyMember : global::ProtoBuf.IExtensible
  {
    public stCSSeptFamilyMember() {}
    
    private uint _userId = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint userId
    {
      get { return _userId; }
      set { _userId = value; }
    }
    private string _userZone = string.Empty;
    /// <summary>
    /// userZone is a string under tag 2, written before userName at tag 3 because the serializer
    /// follows tag order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string userZone
    {
      get { return _userZone; }
      set { _userZone = value; }
    }
    private string _userName = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"userName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string userName
    {
      get { return _userName; }
      set { _userName = value; }
    }
    private uint _familyOfficer = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"familyOfficer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint familyOfficer
    {
      get { return _familyOfficer; }
      set { _familyOfficer = value; }
    }
    private uint _usrLeve = default(uint);
    /// <summary>
    /// usrLeve is tag 5; like the other uints it is never negative and defaults to 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"usrLeve", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint usrLeve
    {
      get { return _usrLeve; }
      set { _usrLeve = value; }
    }
    private uint _shentong = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"shentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shentong
    {
      get { return _shentong; }
      set { _shentong = value; }
    }
    private uint _occupy = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"occupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint occupy
    {
      get { return _occupy; }
      set { _occupy = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One uint id, a repeated nested-message list under tag 2, and two uints under tags 3 and 4. The
  /// list field is never null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stCSSeptBattleItem")]
  public class stCSSeptBattleItem : global::ProtoBuf.IExtensible
  {
    public stCSSeptBattleItem() {}
    
    private uint _battleId = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint battleId
    {
      get { return _battleId; }
      set { _battleId = value; }
    }
    /// <summary>
    /// The list is created once and marked readonly with a getter only. protobuf-net fills it by
    /// adding items, so decoding into an instance that already holds items appends to them. To
    /// replace the contents, callers must Clear the list first.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ProtoCmd.stCSSeptFamily> _family = new global::System.Collections.Generic.List<global::ProtoCmd.stCSSeptFamily>();
    /// <summary>
    /// As a repeated field with no packing, each element is written as its own key 0x12 followed by
    /// that element's length and bytes. An empty list writes nothing and reads back as an empty
    /// list, not null. List order is preserved on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"family", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ProtoCmd.stCSSeptFamily> family
    {
      get { return _family; }
    }
  
    private uint _stage = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stage
    {
      get { return _stage; }
      set { _stage = value; }
    }
    private uint _status = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint status
    {
      get { return _status; }
      set { _status = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// usrinfo is declared before winid but has the higher tag, 7 versus 6. The serializer writes
  /// winid first regardless of declaration order, and readers accept tags in any order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupRaceInfo")]
  public class stDupRaceInfo : global::ProtoBuf.IExtensible
  {
    public stDupRaceInfo() {}
    
    private uint _group = default(uint);
    /// <summary>
    /// group, stage, raceId, order and subgroup are plain uints under tags 1 to 5. The class does
    /// not relate them to one another.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint group
    {
      get { return _group; }
      set { _group = value; }
    }
    private uint _stage = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stage
    {
      get { return _stage; }
      set { _stage = value; }
    }
    private uint _raceId = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"raceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint raceId
    {
      get { return _raceId; }
      set { _raceId = value; }
    }
    private uint _order = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint order
    {
      get { return _order; }
      set { _order = value; }
    }
    private uint _subgroup = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"subgroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint subgroup
    {
      get { return _subgroup; }
      set { _subgroup = value; }
    }
    /// <summary>
    /// The same readonly-list rule applies: deserialization appends to this list, and an absent tag
    /// 7 leaves it empty rather than null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ProtoCmd.stDupRaceUsrInfo> _usrinfo = new global::System.Collections.Generic.List<global::ProtoCmd.stDupRaceUsrInfo>();
    /// <summary>
    /// Each element is written under key 0x3A, (7 &lt;&lt; 3) | 2, with its own length prefix. A
    /// list of three entries therefore produces three separate tag-7 records.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"usrinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ProtoCmd.stDupRaceUsrInfo> usrinfo
    {
      get { return _usrinfo; }
    }
  
    private uint _winid = default(uint);
    /// <summary>
    /// winid is tag 6 with key byte 0x30. A value of 0 is omitted, so a receiver sees 0 both when
    /// it was sent as 0 and when it was never set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"winid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint winid
    {
      get { return _winid; }
      set { _winid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Three fields, a uint id and two strings, used as the element type of the usrinfo list above.
  /// Each element is encoded independently inside its own length-prefixed record.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupRaceUsrInfo")]
  public class stDupRaceUsrInfo : global::ProtoBuf.IExtensible
  {
    public stDupRaceUsrInfo() {}
    
    private uint _id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _name = string.Empty;
    /// <summary>
    /// name is tag 2 with key byte 0x12. An empty name is omitted inside the element, so an element
    /// with only an id set encodes as two or more bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _zone = string.Empty;
    /// <summary>
    /// zone is tag 3 with key byte 0x1A. It is held as a string, so any numeric-looking zone is
    /// carried as text.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string zone
    {
      get { return _zone; }
      set { _zone = value; }
    }
    /// <summary>
    /// Unknown tags inside each list element are kept per element in this field, so a round trip
    /// keeps them attached to the right entry.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
}
