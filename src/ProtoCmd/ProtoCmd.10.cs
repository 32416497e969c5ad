/*
 * Defines protobuf-net message contracts that all share one header layout: field 1 byCmd, field 2
 * byParam and field 3 dwTimestamp, followed by zero or more message-specific fields numbered from
 * 4 upward. Every class fixes its command pair with the TYPE and SUBTYPE constants, all using TYPE
 * 76. Each class also sets byCmd and byParam to those same values, so a new object already carries
 * its pair. The cmdVal, paramVal and timestampVal properties read and write the same backing
 * fields as the serialized header properties, so writing either name changes what is serialized.
 * Each class also keeps a protobuf-net extension object, so fields it does not declare survive a
 * read followed by a rewrite.
 */
namespace ProtoCmd
{
  using System;
  using ProtoBuf;
  using System.Collections.Generic;
  using System.ComponentModel;
  
  /// <summary>
  /// The ProtoContract name is only a schema label; the binary encoding depends on the tag numbers
  /// alone, so renaming the contract leaves the bytes unchanged but renumbering a member does not.
  /// </summary>
  [Serializable, ProtoContract(Name=@"c_sBizGoldWheelGetAddupRewardReq")]
  public class c_sBizGoldWheelGetAddupRewardReq : ProtoBuf.IExtensible, BaseCmd
  {
    /// <summary>
    /// TYPE and SUBTYPE are compile-time byte constants carrying no ProtoMember attribute, so
    /// protobuf-net ignores them; only byCmd and byParam put the pair on the wire, and they take
    /// their starting values from these same numbers.
    /// </summary>
    public const byte TYPE = 76;
    public const byte SUBTYPE = 114;
    
    /// <summary>
    /// _byCmd starts at 76 instead of zero. protobuf-net builds instances through the parameterless
    /// constructor by default, so the initializer runs and byCmd holds 76 even when an incoming
    /// message omits field 1.
    /// </summary>
    private uint _byCmd = 76;
    /// <summary>
    /// Because DefaultValue equals the initializer, protobuf-net skips field 1 while byCmd is still
    /// 76 and writes it only after it changes. A reader of the same class then gets 76 back from
    /// the initializer, so the value round-trips either way. TwosComplement on a uint gives a plain
    /// varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue((uint) 76)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    /// <summary>
    /// cmdVal shares _byCmd with byCmd and has no ProtoMember, so serialization never sees it
    /// directly. Setting cmdVal to 5 makes byCmd read 5, and field 1 is then written as 5 because
    /// it no longer matches the default.
    /// </summary>
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    /// <summary>
    /// _byParam starts at this class's SUBTYPE, 114, and follows the same scheme as _byCmd: it
    /// stays off the wire while unchanged and is restored from the initializer on read.
    /// </summary>
    private uint _byParam = 114;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue((uint) 114)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    /// <summary>
    /// paramVal is a second name for _byParam with no tag of its own; writes through it show up in
    /// byParam and in serialized field 2.
    /// </summary>
    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    /// <summary>
    /// _dwTimestamp starts at zero, which matches DefaultValue(default(uint)), so field 3 is
    /// written only once a nonzero timestamp is set. A received message without field 3 reads back
    /// as 0.
    /// </summary>
    private uint _dwTimestamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// timestampVal aliases the tag-3 backing field; it is not serialized on its own, so it cannot
    /// disagree with dwTimestamp.
    /// </summary>
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// id is the only payload field here, at tag 4. Like the header fields it is left out of the
    /// output when 0, so a receiver cannot tell an explicit 0 from an absent id.
    /// </summary>
    private uint _id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// extensionObject stays null until protobuf-net or a caller asks for it with createIfMissing
    /// set. It then holds any fields read from the wire whose numbers this class does not declare,
    /// and they are written back out on reserialization.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// This is an explicit IExtensible implementation, reachable only through the interface. It
    /// passes the field by ref so Extensible.GetExtensionObject can create and store the object
    /// lazily; it returns null when none exists and creation was not asked for.
    /// </summary>
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// This class has the same layout as the one above, with SUBTYPE 102 and id at tag 4. Header
  /// fields are omitted while at their defaults, so an unmodified instance of each class with the
  /// same id and timestamp produces identical bytes; the protobuf payload alone does not tell the
  /// two apart.
  /// </summary>
  [Serializable, ProtoContract(Name=@"c_sBizDabaoRewardGetReq")]
  public class c_sBizDabaoRewardGetReq : ProtoBuf.IExtensible, BaseCmd
  {
    /// <summary>
    /// SUBTYPE 102 is repeated as the initial _byParam and its DefaultValue below. All three must
    /// change together, or new instances would carry a pair different from the constants, or the
    /// default would stop suppressing the field.
    /// </summary>
    public const byte TYPE = 76;
    public const byte SUBTYPE = 102;
    
    private uint _byCmd = 76;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue((uint) 76)]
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
    private uint _byParam = 102;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue((uint) 102)]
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
    private uint _dwTimestamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue(default(uint))]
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
    /// id sits at tag 4 as in the wheel request above, and a zero id is not written.
    /// </summary>
    private uint _id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Each class owns its extension store; unknown fields read into one message type are never
    /// visible through another.
    /// </summary>
    private IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// This class has the header plus itemId at tag 4, under SUBTYPE 98.
  /// </summary>
  [Serializable, ProtoContract(Name=@"c_sBizPromotionCPYBuyReq")]
  public class c_sBizPromotionCPYBuyReq : ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 76;
    public const byte SUBTYPE = 98;
    
    private uint _byCmd = 76;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue((uint) 76)]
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
    private uint _byParam = 98;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue((uint) 98)]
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
    private uint _dwTimestamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue(default(uint))]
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
    /// itemId is a uint varint left out when 0, so a request for item 0 and a request with no item
    /// look the same on the wire.
    /// </summary>
    private uint _itemId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue(default(uint))]
    public uint itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    private IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// This class carries only the three header fields, under SUBTYPE 90. With byCmd and byParam at
  /// their defaults and no timestamp set, a serialized instance is zero bytes long, because every
  /// member is omitted.
  /// </summary>
  [Serializable, ProtoContract(Name=@"c_sBizLotteryWheelGLobalRecordReq")]
  public class c_sBizLotteryWheelGLobalRecordReq : ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 76;
    public const byte SUBTYPE = 90;
    
    private uint _byCmd = 76;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue((uint) 76)]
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
    private uint _byParam = 90;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue((uint) 90)]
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
    private uint _dwTimestamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue(default(uint))]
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
    /// The extension store is the only other state here, so unknown tags from a peer are the only
    /// thing besides the header this class can carry through.
    /// </summary>
    private IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// This class is header-only under SUBTYPE 88, and it serializes exactly like the other
  /// header-only classes here whenever byParam is left at its default.
  /// </summary>
  [Serializable, ProtoContract(Name=@"c_sBizLotteryWheelGetReward")]
  public class c_sBizLotteryWheelGetReward : ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 76;
    public const byte SUBTYPE = 88;
    
    private uint _byCmd = 76;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue((uint) 76)]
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
    private uint _byParam = 88;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue((uint) 88)]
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
    private uint _dwTimestamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue(default(uint))]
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
    private IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// This class has the header plus type at tag 4, under SUBTYPE 86.
  /// </summary>
  [Serializable, ProtoContract(Name=@"c_sBizLotteryWheelLotteryReq")]
  public class c_sBizLotteryWheelLotteryReq : ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 76;
    public const byte SUBTYPE = 86;
    
    private uint _byCmd = 76;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue((uint) 76)]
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
    private uint _byParam = 86;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue((uint) 86)]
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
    private uint _dwTimestamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue(default(uint))]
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
    /// C# names are case-sensitive, so the payload property type and the TYPE constant are separate
    /// members. type holds whatever the sender puts in tag 4, while TYPE stays 76; mixing them up
    /// in a lookup would compare against the wrong value.
    /// </summary>
    private uint _type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    private IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// This class is header-only under SUBTYPE 81; only dwTimestamp and changed header values reach
  /// the wire.
  /// </summary>
  [Serializable, ProtoContract(Name=@"c_sBizLuckyBoxGetReq")]
  public class c_sBizLuckyBoxGetReq : ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 76;
    public const byte SUBTYPE = 81;
    
    private uint _byCmd = 76;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue((uint) 76)]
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
    private uint _byParam = 81;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue((uint) 81)]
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
    private uint _dwTimestamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue(default(uint))]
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
    private IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// This class has the header plus day at tag 4, under SUBTYPE 79.
  /// </summary>
  [Serializable, ProtoContract(Name=@"c_sBizLoginRewardGetReq")]
  public class c_sBizLoginRewardGetReq : ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 76;
    public const byte SUBTYPE = 79;
    
    private uint _byCmd = 76;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue((uint) 76)]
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
    private uint _byParam = 79;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue((uint) 79)]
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
    private uint _dwTimestamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue(default(uint))]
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
    /// day is an unsigned varint that defaults to 0 and is omitted at 0. Small values encode in one
    /// byte: any day up to 127 costs one byte plus its one-byte tag.
    /// </summary>
    private uint _day;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue(default(uint))]
    public uint day
    {
      get { return _day; }
      set { _day = value; }
    }
    private IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// This class is header-only under SUBTYPE 71, with the same header defaults and omission rules
  /// as the other classes.
  /// </summary>
  [Serializable, ProtoContract(Name=@"c_sBizConsumeRankMyInfoReq")]
  public class c_sBizConsumeRankMyInfoReq : ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 76;
    public const byte SUBTYPE = 71;
    
    private uint _byCmd = 76;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue((uint) 76)]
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
    private uint _byParam = 71;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue((uint) 71)]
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
    private uint _dwTimestamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue(default(uint))]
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
    private IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Under SUBTYPE 69 this class carries four payload fields, tags 4 to 7. Together with
  /// s_RspBizGiftBagData, it is one of only two classes here with a string member.
  /// </summary>
  [Serializable, ProtoContract(Name=@"s_rspBizBuyGiftBag")]
  public class s_rspBizBuyGiftBag : ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 76;
    public const byte SUBTYPE = 69;
    
    private uint _byCmd = 76;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue((uint) 76)]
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
    private uint _byParam = 69;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue((uint) 69)]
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
    private uint _dwTimestamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue(default(uint))]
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
    /// idx uses tag 4, the same tag c_reqBizBuyGiftBag uses for its idx. Bytes written by either
    /// class therefore land the index in the other's idx when read with the other type.
    /// </summary>
    private uint _idx;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue(default(uint))]
    public uint idx
    {
      get { return _idx; }
      set { _idx = value; }
    }
    /// <summary>
    /// num and price are separate uint varints at tags 5 and 6. This class computes nothing from
    /// them, so any total is left to the code that reads them; a product of two large values needs
    /// more than 32 bits, for example 100000 times 100000 is 10000000000.
    /// </summary>
    private uint _num;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue(default(uint))]
    public uint num
    {
      get { return _num; }
      set { _num = value; }
    }
    /// <summary>
    /// price defaults to 0 and is omitted at 0, the same as every numeric payload field in this
    /// set.
    /// </summary>
    private uint _price;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue(default(uint))]
    public uint price
    {
      get { return _price; }
      set { _price = value; }
    }
    /// <summary>
    /// billno starts as an empty string rather than null, and since that equals its DefaultValue it
    /// is left off the wire until a nonempty value is set. A message read without tag 7 leaves
    /// billno empty, not null, unless a caller assigns null.
    /// </summary>
    private string _billno = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"billno", DataFormat = global::ProtoBuf.DataFormat.Default),DefaultValue("")]
    public string billno
    {
      get { return _billno; }
      set { _billno = value; }
    }
    private IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Under SUBTYPE 68 this class has the header plus idx. It shares tag 4 with the purchase class
  /// above, so the index survives when the bytes are read as either type.
  /// </summary>
  [Serializable, ProtoContract(Name=@"c_reqBizBuyGiftBag")]
  public class c_reqBizBuyGiftBag : ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 76;
    public const byte SUBTYPE = 68;
    
    private uint _byCmd = 76;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue((uint) 76)]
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
    private uint _byParam = 68;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue((uint) 68)]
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
    private uint _dwTimestamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue(default(uint))]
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
    /// idx is left out when 0, so index 0 and a missing index are the same on the wire.
    /// </summary>
    private uint _idx;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue(default(uint))]
    public uint idx
    {
      get { return _idx; }
      set { _idx = value; }
    }
    private IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Under SUBTYPE 67 this class carries a nested message at tag 4, a string at tag 5, a count at
  /// tag 6 and a repeated list at tag 7. It is the only class here with a nested or repeated
  /// member.
  /// </summary>
  [Serializable, ProtoContract(Name=@"s_RspBizGiftBagData")]
  public class s_RspBizGiftBagData : ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 76;
    public const byte SUBTYPE = 67;
    
    private uint _byCmd = 76;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue((uint) 76)]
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
    private uint _byParam = 67;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue((uint) 67)]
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
    private uint _dwTimestamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue(default(uint))]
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
    /// bizCommon starts null, and DefaultValue(null) keeps it off the wire until it is assigned.
    /// After reading a message without tag 4 it is still null, so callers must check it before use.
    /// When present it is written as a length-delimited nested message laid out by
    /// bizActivityCommon.
    /// </summary>
    private bizActivityCommon _bizCommon = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bizCommon", DataFormat = global::ProtoBuf.DataFormat.Default),DefaultValue(null)]
    public bizActivityCommon bizCommon
    {
      get { return _bizCommon; }
      set { _bizCommon = value; }
    }
    /// <summary>
    /// desc starts empty and, like billno, is written as a length-delimited UTF-8 string only when
    /// it differs from the empty default.
    /// </summary>
    private string _desc = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default),DefaultValue("")]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    /// <summary>
    /// size is an independent tag-6 value. Nothing in this class sets it from data.Count or checks
    /// the two against each other, so whoever builds the message must fill both.
    /// </summary>
    private uint _size;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    /// <summary>
    /// The list is readonly and created with the instance, so data is never null. protobuf-net
    /// fills it by adding each tag-7 element it reads to this existing list, and deserializing or
    /// merging into an instance that already holds items appends to them. Callers add or clear
    /// items; they cannot replace the list.
    /// </summary>
    private readonly List<stGiftBagData> _data = new List<stGiftBagData>();
    /// <summary>
    /// There is no DefaultValue or IsRequired here. Each element is written as its own
    /// length-delimited tag-7 entry in list order, and an empty list writes nothing at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<stGiftBagData> data
    {
      get { return _data; }
    }
  
    private IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// This class is header-only under SUBTYPE 66. An unmodified instance serializes to the same
  /// bytes as any other header-only class here whose byParam is at its default.
  /// </summary>
  [Serializable, ProtoContract(Name=@"c_ReqBizGiftBagData")]
  public class c_ReqBizGiftBagData : ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 76;
    public const byte SUBTYPE = 66;
    
    private uint _byCmd = 76;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue((uint) 76)]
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
    private uint _byParam = 66;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue((uint) 66)]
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
    private uint _dwTimestamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),DefaultValue(default(uint))]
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
    private IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
