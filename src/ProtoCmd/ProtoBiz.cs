/*
 * Declares protobuf-net message contracts for bizChargeRankData, rechangeCfgData, the flower rank
 * and flower award messages, promotion-buy item counts, and stCommonAwardData, which three of the
 * others reuse in lists. Each class only stores values keyed by fixed tags, and protobuf-net reads
 * and writes them. On write it omits any scalar that equals its default; on read it appends
 * repeated items into the lists each instance creates up front. Every class keeps an extension
 * slot, so tags it does not declare survive a read followed by a rewrite.
 */
namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"bizChargeRankData")]
  public class bizChargeRankData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// lowerbound and upperbound are separate optional fields, and the class keeps no ordering
    /// between them. A bound of 0 is not written, so a reader sees 0 whether it was sent or absent.
    /// </summary>
    private uint _lowerbound;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lowerbound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lowerbound
    {
      get { return _lowerbound; }
      set { _lowerbound = value; }
    }
    private uint _upperbound;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"upperbound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint upperbound
    {
      get { return _upperbound; }
      set { _upperbound = value; }
    }
    /// <summary>
    /// A uint varint: a needMoney of 1000 is written as the key 0x18 followed by E8 07, three bytes
    /// in all.
    /// </summary>
    private uint _needMoney;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"needMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint needMoney
    {
      get { return _needMoney; }
      set { _needMoney = value; }
    }
    /// <summary>
    /// A fixed list instance that is never null. protobuf-net appends each stCommonAwardData read
    /// under tag 4, so reusing an instance for a second read keeps the old entries unless the list
    /// is cleared first.
    /// </summary>
    private readonly global::System.Collections.Generic.List<stCommonAwardData> _awardData = new global::System.Collections.Generic.List<stCommonAwardData>();
    [global::ProtoBuf.ProtoMember(4, Name=@"awardData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<stCommonAwardData> awardData
    {
      get { return _awardData; }
    }
  
    /// <summary>
    /// Stores unknown tags from incoming bytes so that re-serializing this object writes them back
    /// out unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rechangeCfgData")]
  public class rechangeCfgData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The tag order differs from limitActiveAwardData, which puts status first. The two types
    /// share field names but not tag numbers, so bytes of one cannot be read as the other.
    /// </summary>
    private uint _indexId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"indexId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint indexId
    {
      get { return _indexId; }
      set { _indexId = value; }
    }
    private uint _condition;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint condition
    {
      get { return _condition; }
      set { _condition = value; }
    }
    private uint _showCondition;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"showCondition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint showCondition
    {
      get { return _showCondition; }
      set { _showCondition = value; }
    }
    private uint _status;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Repeated bizAward records under tag 5, each with the key byte (5 &lt;&lt; 3) | 2 = 0x2A.
    /// </summary>
    private readonly global::System.Collections.Generic.List<bizAward> _awards = new global::System.Collections.Generic.List<bizAward>();
    [global::ProtoBuf.ProtoMember(5, Name=@"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<bizAward> awards
    {
      get { return _awards; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stBizFlowerRankAwardInfo")]
  public class stBizFlowerRankAwardInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Shares cCount and awardData with stBizFlowerAwardInfo, but there they sit at tags 3 and 4
    /// instead of 1 and 2, so the two messages are not wire-compatible despite the same member
    /// names.
    /// </summary>
    private uint _cCount;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cCount
    {
      get { return _cCount; }
      set { _cCount = value; }
    }
    private readonly global::System.Collections.Generic.List<stCommonAwardData> _awardData = new global::System.Collections.Generic.List<stCommonAwardData>();
    [global::ProtoBuf.ProtoMember(2, Name=@"awardData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<stCommonAwardData> awardData
    {
      get { return _awardData; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stBizFlowerRankItem")]
  public class stBizFlowerRankItem : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// rank and id are independent varints. With rank = 0 the field is omitted, so a zero rank
    /// cannot be told apart from an unset one.
    /// </summary>
    private uint _rank;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    private uint _id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// The three name strings start empty, matching their DefaultValue(""), so empty names are not
    /// written and read back as empty strings rather than null. A non-empty name is
    /// length-prefixed: a 3-byte UTF-8 usrName costs the key 0x1A, the length 03 and the 3 bytes.
    /// </summary>
    private string _usrName = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"usrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string usrName
    {
      get { return _usrName; }
      set { _usrName = value; }
    }
    private string _zoneName = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"zoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string zoneName
    {
      get { return _zoneName; }
      set { _zoneName = value; }
    }
    private string _familyName = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"familyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string familyName
    {
      get { return _familyName; }
      set { _familyName = value; }
    }
    /// <summary>
    /// usrCountry, usrOccupy and usrLevel are plain uint values that this class does not check or
    /// map, so their meaning rests with the code that reads them.
    /// </summary>
    private uint _usrCountry;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"usrCountry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint usrCountry
    {
      get { return _usrCountry; }
      set { _usrCountry = value; }
    }
    private uint _usrOccupy;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"usrOccupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint usrOccupy
    {
      get { return _usrOccupy; }
      set { _usrOccupy = value; }
    }
    private uint _usrLevel;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"usrLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint usrLevel
    {
      get { return _usrLevel; }
      set { _usrLevel = value; }
    }
    /// <summary>
    /// Values above 127 take more than one byte: flowerNum = 200 is written as the key 0x48
    /// followed by C8 01.
    /// </summary>
    private uint _flowerNum;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"flowerNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint flowerNum
    {
      get { return _flowerNum; }
      set { _flowerNum = value; }
    }
    private uint _face;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"face", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint face
    {
      get { return _face; }
      set { _face = value; }
    }
    private uint _frame;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint frame
    {
      get { return _frame; }
      set { _frame = value; }
    }
    /// <summary>
    /// uServerId at tag 12 and accName at tag 13 (key 0x6A) are the highest tags. Tags up to 15
    /// keep a one-byte key, so two more fields still fit before keys grow to two bytes.
    /// </summary>
    private uint _uServerId;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"uServerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uServerId
    {
      get { return _uServerId; }
      set { _uServerId = value; }
    }
    private string _accName = string.Empty;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"accName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string accName
    {
      get { return _accName; }
      set { _accName = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stBizFlowerAwardInfo")]
  public class stBizFlowerAwardInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// idx and status are plain varints with no limit on their values. A status of 0 is dropped on
    /// write like every other default.
    /// </summary>
    private uint _idx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idx
    {
      get { return _idx; }
      set { _idx = value; }
    }
    private uint _status;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint status
    {
      get { return _status; }
      set { _status = value; }
    }
    private uint _cCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cCount
    {
      get { return _cCount; }
      set { _cCount = value; }
    }
    /// <summary>
    /// A fixed list under tag 4 (key 0x22). An empty awardData sends nothing and reads back as the
    /// same empty list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<stCommonAwardData> _awardData = new global::System.Collections.Generic.List<stCommonAwardData>();
    [global::ProtoBuf.ProtoMember(4, Name=@"awardData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<stCommonAwardData> awardData
    {
      get { return _awardData; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stCommonAwardData")]
  public class stCommonAwardData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Four optional uints with no nested messages. The entry aType 1, awardId 2, awardNum 3, bind
    /// 0 is written as 08 01 10 02 18 03, six bytes, with bind left out.
    /// </summary>
    private uint _aType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"aType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint aType
    {
      get { return _aType; }
      set { _aType = value; }
    }
    private uint _awardId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"awardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint awardId
    {
      get { return _awardId; }
      set { _awardId = value; }
    }
    private uint _awardNum;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"awardNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint awardNum
    {
      get { return _awardNum; }
      set { _awardNum = value; }
    }
    private uint _bind;
    /// <summary>
    /// A uint rather than a bool, so any value is accepted; 0 is the default and is left off the
    /// wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bind
    {
      get { return _bind; }
      set { _bind = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"bizPromotionbuyItemInfo")]
  public class bizPromotionbuyItemInfo : global::ProtoBuf.IExtensible
  {
    private uint _itemId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    /// <summary>
    /// Paired with itemId, but both are optional, so an entry for an item with haveBuyNum 0 writes
    /// only tag 1 and reads back with haveBuyNum 0.
    /// </summary>
    private uint _haveBuyNum;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"haveBuyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint haveBuyNum
    {
      get { return _haveBuyNum; }
      set { _haveBuyNum = value; }
    }
  
    /// <summary>
    /// The per-instance unknown-field store, created by protobuf-net only when something asks for
    /// it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
