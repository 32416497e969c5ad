/*
 * Defines protobuf-net message contracts that all share command type 23, each with its own subtype
 * constant, for quest and related data. Every message starts with the same three fields: byCmd,
 * byParam and dwTimestamp at tags 1 to 3. Their defaults equal the class's TYPE and SUBTYPE
 * constants, so a fresh instance already carries its own command identity. Message-specific fields
 * follow from tag 4 on. Some messages end in a size counter followed by a repeated list of nested
 * records. Each class also keeps a protobuf-net extension object, so unknown tags from a peer are
 * kept across a read and a write.
 */
namespace ProtoCmd
{
  using global::System;
  using global::System.Collections.Generic;
  
  #region Messages
  /// <summary>
  /// Command 23/42 carries a timestamp and two plain counters, count0 and count1. Beyond the three
  /// header fields it has no lists or nested records.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_sendCountryActivityData")]
  public class s_sendCountryActivityData : global::ProtoBuf.IExtensible, BaseCmd
  {
    /// <summary>
    /// TYPE and SUBTYPE repeat the initial values of byCmd and byParam as compile-time bytes, so
    /// the command pair can be read without making an instance. The byte constants fit the uint
    /// fields because any value up to 255 converts without loss.
    /// </summary>
    public const byte TYPE = 23;
    public const byte SUBTYPE = 42;
    public s_sendCountryActivityData() {}
    
    /// <summary>
    /// The initializer and the DefaultValue attribute must name the same number. protobuf-net skips
    /// writing a member whose value equals its DefaultValue. On reading, an absent tag leaves the
    /// field at whatever the constructor set. If the two numbers differ, a value equal to the
    /// attribute is dropped on the wire and comes back as the initializer instead.
    /// </summary>
    private uint _byCmd = (uint)23;
    /// <summary>
    /// With TwosComplement, a uint is written as a plain varint, so 23 fits in one byte. Because 23
    /// is also the DefaultValue, tag 1 is normally not written at all. It only appears on the wire
    /// when byCmd has been changed away from 23.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)23)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    /// <summary>
    /// cmdVal reads and writes the same backing field as byCmd but carries no ProtoMember
    /// attribute. It therefore never adds a second tag to the wire, and setting either property
    /// changes both.
    /// </summary>
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    /// <summary>
    /// Starts at 42 to match SUBTYPE. Like byCmd, tag 2 is left out of the output while the value
    /// stays 42.
    /// </summary>
    private uint _byParam = (uint)42;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)42)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    
    /// <summary>
    /// Starts at 0, which is also its DefaultValue, so a zero timestamp is never written. A reader
    /// cannot tell an explicit 0 from an absent tag: both leave the field at 0.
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
    /// Alias of dwTimestamp over the same backing field, with no tag of its own.
    /// </summary>
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    
    /// <summary>
    /// Tag 4 holds count0 and tag 5 holds count1. Each is written only when nonzero; for example,
    /// count0 = 3 becomes the key byte 0x20, which is (4 &lt;&lt; 3) | 0, followed by the byte
    /// 0x03.
    /// </summary>
    private uint _count0 = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"count0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint count0
    {
      get { return _count0; }
      set { _count0 = value; }
    }
    
    private uint _count1 = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"count1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint count1
    {
      get { return _count1; }
      set { _count1 = value; }
    }
    /// <summary>
    /// Holds the tags that this contract does not declare, as collected by protobuf-net while
    /// reading. They are written back out on the next serialize. It stays null until protobuf-net
    /// asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation that hands the field by reference to protobuf-net's
    /// Extensible helper. The helper creates the extension store the first time it is needed and
    /// reuses it after that.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Command 23/41 has only the three header fields. With byCmd 23, byParam 41 and a zero
  /// timestamp, all three equal their defaults, so the serialized body is empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_sTaskChapterInfoReq")]
  public class c_sTaskChapterInfoReq : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 23;
    public const byte SUBTYPE = 41;
    public c_sTaskChapterInfoReq() {}
    
    /// <summary>
    /// Default 23 keeps this message on the same command type as its neighbours. Only byParam, with
    /// its default of 41, tells it apart from them.
    /// </summary>
    private uint _byCmd = (uint)23;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)23)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    /// <summary>
    /// Must stay equal to both SUBTYPE and the DefaultValue below it, for the same skip-on-default
    /// reason as byCmd.
    /// </summary>
    private uint _byParam = (uint)41;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)41)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal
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
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Keeps unknown tags so that a message read from a newer peer and sent on does not lose them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Command 23/38 carries an operation code, a count and a repeated list of stCrewTaskData records
  /// at tags 4, 5 and 6.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_stSendCrewTaskInfo")]
  public class s_stSendCrewTaskInfo : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 23;
    public const byte SUBTYPE = 38;
    public s_stSendCrewTaskInfo() {}
    
    private uint _byCmd = (uint)23;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)23)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    private uint _byParam = (uint)38;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)38)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal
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
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    
    /// <summary>
    /// opType is a free uint with no enum or range check here. Any value, including 0, passes
    /// through unchanged; 0 is simply not written.
    /// </summary>
    private uint _opType = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"opType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint opType
    {
      get { return _opType; }
      set { _opType = value; }
    }
    
    /// <summary>
    /// size is a separate tagged field. No code here keeps it equal to data.Count, so whoever fills
    /// data must set size as well. A reader gets whatever number the sender wrote.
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
    /// The list is readonly and created with the instance, so data is never null. protobuf-net adds
    /// decoded items to this existing list. Deserializing into an instance that already holds items
    /// therefore appends to them instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<stCrewTaskData> _data = new global::System.Collections.Generic.List<stCrewTaskData>();
    /// <summary>
    /// A repeated message field: each stCrewTaskData is written as its own length-delimited record
    /// under key byte 50, which is (6 &lt;&lt; 3) | 2. An empty list writes nothing, and a reader
    /// then sees an empty list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"data")]
    public global::System.Collections.Generic.List<stCrewTaskData> data
    {
      get { return _data; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Command 23/37 carries result values at tags 4 to 10 and a size counter at 11. It ends with a
  /// repeated stSysAwardData list at 12.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_stRspUserDartAward")]
  public class s_stRspUserDartAward : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 23;
    public const byte SUBTYPE = 37;
    public s_stRspUserDartAward() {}
    
    private uint _byCmd = (uint)23;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)23)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    private uint _byParam = (uint)37;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)37)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal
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
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    
    /// <summary>
    /// robNum, useTime, awardRate and curNum are plain uints with default 0. Each is written only
    /// when nonzero, and no relation between them is enforced here.
    /// </summary>
    private uint _robNum = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"robNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint robNum
    {
      get { return _robNum; }
      set { _robNum = value; }
    }
    
    private uint _useTime = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"useTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint useTime
    {
      get { return _useTime; }
      set { _useTime = value; }
    }
    
    private uint _awardRate = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"awardRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint awardRate
    {
      get { return _awardRate; }
      set { _awardRate = value; }
    }
    
    private uint _curNum = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"curNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint curNum
    {
      get { return _curNum; }
      set { _curNum = value; }
    }
    
    private uint _questId = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"questId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint questId
    {
      get { return _questId; }
      set { _questId = value; }
    }
    
    /// <summary>
    /// beSucc is a uint rather than a bool. Any number the sender puts in passes through as is, and
    /// 0 is indistinguishable from an absent tag.
    /// </summary>
    private uint _beSucc = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"beSucc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint beSucc
    {
      get { return _beSucc; }
      set { _beSucc = value; }
    }
    
    /// <summary>
    /// star is a field this class has and s_stRspFamilyDartAward lacks. Because of that, size and
    /// data sit at tags 11 and 12 here but at 10 and 11 there. Code copied between the two classes
    /// must not reuse the tag numbers.
    /// </summary>
    private uint _star = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint star
    {
      get { return _star; }
      set { _star = value; }
    }
    
    /// <summary>
    /// As elsewhere, size is not derived from data.Count and must be filled in by the sender.
    /// </summary>
    private uint _size = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    
    /// <summary>
    /// Each award record goes out under key byte 98, which is (12 &lt;&lt; 3) | 2. The list is
    /// never null, and incoming items are appended to whatever it already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<stSysAwardData> _data = new global::System.Collections.Generic.List<stSysAwardData>();
    [global::ProtoBuf.ProtoMember(12, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"data")]
    public global::System.Collections.Generic.List<stSysAwardData> data
    {
      get { return _data; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Command 23/36 has the same fields as s_stRspUserDartAward up to beSucc, without star. As a
  /// result, its size and data tags are one lower.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_stRspFamilyDartAward")]
  public class s_stRspFamilyDartAward : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 23;
    public const byte SUBTYPE = 36;
    public s_stRspFamilyDartAward() {}
    
    private uint _byCmd = (uint)23;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)23)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    private uint _byParam = (uint)36;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)36)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal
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
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    
    /// <summary>
    /// These tags, 4 to 9, match s_stRspUserDartAward one for one, so the two classes decode those
    /// fields the same way.
    /// </summary>
    private uint _robNum = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"robNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint robNum
    {
      get { return _robNum; }
      set { _robNum = value; }
    }
    
    private uint _useTime = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"useTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint useTime
    {
      get { return _useTime; }
      set { _useTime = value; }
    }
    
    private uint _awardRate = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"awardRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint awardRate
    {
      get { return _awardRate; }
      set { _awardRate = value; }
    }
    
    private uint _curNum = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"curNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint curNum
    {
      get { return _curNum; }
      set { _curNum = value; }
    }
    
    private uint _questId = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"questId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint questId
    {
      get { return _questId; }
      set { _questId = value; }
    }
    
    private uint _beSucc = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"beSucc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint beSucc
    {
      get { return _beSucc; }
      set { _beSucc = value; }
    }
    
    /// <summary>
    /// Tag 10 here corresponds to tag 11 in the user variant, because there is no star field before
    /// it.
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
    /// Records go out under key byte 90, which is (11 &lt;&lt; 3) | 2. Reading into a reused
    /// instance adds to the existing items.
    /// </summary>
    private readonly global::System.Collections.Generic.List<stSysAwardData> _data = new global::System.Collections.Generic.List<stSysAwardData>();
    [global::ProtoBuf.ProtoMember(11, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"data")]
    public global::System.Collections.Generic.List<stSysAwardData> data
    {
      get { return _data; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Command 23/35 carries robNum and then a size counter and a list of stSysAwardData at tags 4 to
  /// 6. It uses the same record type as the two dart award messages.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_stRspRobDartRet")]
  public class s_stRspRobDartRet : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 23;
    public const byte SUBTYPE = 35;
    public s_stRspRobDartRet() {}
    
    private uint _byCmd = (uint)23;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)23)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    private uint _byParam = (uint)35;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)35)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal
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
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    
    /// <summary>
    /// Default 0, written only when nonzero. This tag 4 lines up with robNum in the two dart award
    /// messages.
    /// </summary>
    private uint _robNum = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"robNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint robNum
    {
      get { return _robNum; }
      set { _robNum = value; }
    }
    
    private uint _size = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    
    /// <summary>
    /// Uses the same element type as the award lists above, but under tag 6. The list is readonly,
    /// non-null and filled by appending.
    /// </summary>
    private readonly global::System.Collections.Generic.List<stSysAwardData> _data = new global::System.Collections.Generic.List<stSysAwardData>();
    [global::ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"data")]
    public global::System.Collections.Generic.List<stSysAwardData> data
    {
      get { return _data; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Command 23/34 sends a count at tag 4 and a repeated list of SanjieData records at tag 5.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_QuestSanjieData")]
  public class s_QuestSanjieData : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 23;
    public const byte SUBTYPE = 34;
    public s_QuestSanjieData() {}
    
    private uint _byCmd = (uint)23;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)23)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    private uint _byParam = (uint)34;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)34)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal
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
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    
    /// <summary>
    /// Not tied to sanjieData.Count by any code here. Sender and reader must agree on its use
    /// themselves.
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
    /// Each SanjieData is written as its own length-delimited record under key byte 42, which is (5
    /// &lt;&lt; 3) | 2. Because the list is get-only, callers add to it instead of assigning a new
    /// one.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SanjieData> _sanjieData = new global::System.Collections.Generic.List<SanjieData>();
    [global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"sanjieData")]
    public global::System.Collections.Generic.List<SanjieData> sanjieData
    {
      get { return _sanjieData; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Command 23/33 pairs a questId with a star value at tags 4 and 5, with no list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_QuestCountryActivityStar")]
  public class s_QuestCountryActivityStar : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 23;
    public const byte SUBTYPE = 33;
    public s_QuestCountryActivityStar() {}
    
    private uint _byCmd = (uint)23;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)23)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    private uint _byParam = (uint)33;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)33)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal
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
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    
    private uint _questId = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"questId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint questId
    {
      get { return _questId; }
      set { _questId = value; }
    }
    
    /// <summary>
    /// Default 0, so a star of 0 is not sent and a reader cannot tell it apart from an absent tag.
    /// </summary>
    private uint _star = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint star
    {
      get { return _star; }
      set { _star = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Command 23/31 returns a single result code at tag 4. Its neighbour c_QuestXuanShangRefreshStar
  /// uses subtype 30 and carries no payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_QuestXuanShangRefreshStar")]
  public class s_QuestXuanShangRefreshStar : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 23;
    public const byte SUBTYPE = 31;
    public s_QuestXuanShangRefreshStar() {}
    
    private uint _byCmd = (uint)23;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)23)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    private uint _byParam = (uint)31;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)31)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal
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
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    
    /// <summary>
    /// result is an unchecked uint. A value of 0 equals the default and is left off the wire, so it
    /// reads back as 0 either way.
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
  /// Command 23/30 has only the header fields. As with c_sTaskChapterInfoReq, a default instance
  /// serializes to an empty body.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_QuestXuanShangRefreshStar")]
  public class c_QuestXuanShangRefreshStar : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 23;
    public const byte SUBTYPE = 30;
    public c_QuestXuanShangRefreshStar() {}
    
    private uint _byCmd = (uint)23;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)23)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    /// <summary>
    /// Default 30 must match SUBTYPE and the DefaultValue attribute. It is one below the 31 used by
    /// s_QuestXuanShangRefreshStar.
    /// </summary>
    private uint _byParam = (uint)30;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)30)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal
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
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Lets unknown tags survive a round trip even though this message declares no fields of its
    /// own beyond the header.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
}
