/*
 * Declares protobuf-net message contracts for limited-time activity awards and events, and for a
 * lottery's buy and configuration data. Each class maps its properties to fixed field tags so
 * instances can be written to and read from the protobuf wire format. The types nest:
 * stLotteryCfgData holds two lists of stLotteryAward, each of which wraps one bizAward, and
 * limitActiveAwardData holds a bizAward list directly. Every scalar field is optional and is
 * skipped on write when it equals its default. Every class keeps an extension slot for fields it
 * does not declare.
 */
namespace ProtoCmd
{
  /// <summary>
  /// The contract Name is the message name protobuf-net uses for schema output, but the wire
  /// carries only the tag numbers below. A tag must never be reused or renumbered while peers still
  /// read the old layout.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"limitActiveAwardData")]
  public class limitActiveAwardData : global::ProtoBuf.IExtensible
  {
    private uint _status;
    /// <summary>
    /// Tag 1 as a varint has the key byte (1 &lt;&lt; 3) | 0 = 0x08, so status = 1 is written as 08
    /// 01. A status of 0 matches the DefaultValue and writes nothing, which a reader cannot tell
    /// apart from a missing field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint status
    {
      get { return _status; }
      set { _status = value; }
    }
    private uint _indexId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"indexId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint indexId
    {
      get { return _indexId; }
      set { _indexId = value; }
    }
    private uint _condition;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint condition
    {
      get { return _condition; }
      set { _condition = value; }
    }
    /// <summary>
    /// The list is created once and has no setter, so it is never null. On read, protobuf-net adds
    /// each incoming element to this same instance, so deserializing into an object that already
    /// has items appends rather than replaces.
    /// </summary>
    private readonly global::System.Collections.Generic.List<bizAward> _awards = new global::System.Collections.Generic.List<bizAward>();
    /// <summary>
    /// A repeated message field: each element is written as its own length-delimited record with
    /// the key (4 &lt;&lt; 3) | 2 = 0x22, and an empty list writes no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<bizAward> awards
    {
      get { return _awards; }
    }
  
    /// <summary>
    /// Holds wire fields whose tags this class does not declare, so a message read from a peer with
    /// more fields can be written back without losing them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Delegates to protobuf-net, which creates the extension store lazily when createIfMissing is
    /// true and otherwise returns whatever is already stored, possibly null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"limitActiveEventData")]
  public class limitActiveEventData : global::ProtoBuf.IExtensible
  {
    private uint _eventType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"eventType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint eventType
    {
      get { return _eventType; }
      set { _eventType = value; }
    }
    private uint _finishCount;
    /// <summary>
    /// finishCount and allCount are independent optional fields, and nothing in this class ties one
    /// to the other, so any bound between them is up to the code that fills them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"finishCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint finishCount
    {
      get { return _finishCount; }
      set { _finishCount = value; }
    }
    private uint _allCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"allCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint allCount
    {
      get { return _allCount; }
      set { _allCount = value; }
    }
    private uint _param;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint param
    {
      get { return _param; }
      set { _param = value; }
    }
    private uint _goId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"goId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint goId
    {
      get { return _goId; }
      set { _goId = value; }
    }
    /// <summary>
    /// Starts as an empty string, matching the DefaultValue, so an empty desc is omitted on write
    /// and reads back as empty rather than null.
    /// </summary>
    private string _desc = string.Empty;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stLotteryBuyInfo")]
  public class stLotteryBuyInfo : global::ProtoBuf.IExtensible
  {
    private string _userName = string.Empty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string userName
    {
      get { return _userName; }
      set { _userName = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stLotteryCfgData")]
  public class stLotteryCfgData : global::ProtoBuf.IExtensible
  {
    private uint _moneyType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"moneyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint moneyType
    {
      get { return _moneyType; }
      set { _moneyType = value; }
    }
    private uint _moneyNum;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"moneyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint moneyNum
    {
      get { return _moneyNum; }
      set { _moneyNum = value; }
    }
    private uint _gType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gType
    {
      get { return _gType; }
      set { _gType = value; }
    }
    private uint _gValue;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gValue
    {
      get { return _gValue; }
      set { _gValue = value; }
    }
    private uint _gCount;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gCount
    {
      get { return _gCount; }
      set { _gCount = value; }
    }
    private uint _mCount;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"mCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mCount
    {
      get { return _mCount; }
      set { _mCount = value; }
    }
    /// <summary>
    /// Numeric settings are varints whose size grows with the value: anything up to 127 takes one
    /// byte, while limitSec = 3600 takes two bytes, 0x90 0x1C, after its key byte 0x38.
    /// </summary>
    private uint _limitSec;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"limitSec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint limitSec
    {
      get { return _limitSec; }
      set { _limitSec = value; }
    }
    private uint _outcomeSec;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"outcomeSec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint outcomeSec
    {
      get { return _outcomeSec; }
      set { _outcomeSec = value; }
    }
    /// <summary>
    /// gAward and bAward share an element type but sit under separate tags 9 and 10, so their
    /// entries never mix on the wire; the key byte for a bAward entry is (10 &lt;&lt; 3) | 2 =
    /// 0x52.
    /// </summary>
    private readonly global::System.Collections.Generic.List<stLotteryAward> _gAward = new global::System.Collections.Generic.List<stLotteryAward>();
    [global::ProtoBuf.ProtoMember(9, Name=@"gAward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<stLotteryAward> gAward
    {
      get { return _gAward; }
    }
  
    private readonly global::System.Collections.Generic.List<stLotteryAward> _bAward = new global::System.Collections.Generic.List<stLotteryAward>();
    [global::ProtoBuf.ProtoMember(10, Name=@"bAward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<stLotteryAward> bAward
    {
      get { return _bAward; }
    }
  
    /// <summary>
    /// Tag 11 still fits in a one-byte key, 0x5A, and any field added past tag 15 will need a
    /// two-byte key.
    /// </summary>
    private string _limitCfg = string.Empty;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"limitCfg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string limitCfg
    {
      get { return _limitCfg; }
      set { _limitCfg = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stLotteryAward")]
  public class stLotteryAward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null by default and matched by DefaultValue(null), so an award with no baseAward writes no
    /// tag 1 and reads back with baseAward still null; callers must check it before use.
    /// </summary>
    private bizAward _baseAward;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"baseAward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public bizAward baseAward
    {
      get { return _baseAward; }
      set { _baseAward = value; }
    }
    private uint _weight;
    /// <summary>
    /// Written as tag 2, after baseAward in tag order. A weight of 0 is skipped like any other
    /// default and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint weight
    {
      get { return _weight; }
      set { _weight = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
