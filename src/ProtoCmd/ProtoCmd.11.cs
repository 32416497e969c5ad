/*
 * Defines protobuf-net message contracts. Every class puts a command pair (byCmd, byParam) at tags
 * 1 and 2 and a dwTimestamp at tag 3, then adds its own payload fields. Seven messages share
 * command 67 with different sub-commands, and three share command 61. Each class starts its
 * command fields at the same numbers as its TYPE and SUBTYPE constants and marks them with
 * DefaultValue. protobuf-net therefore leaves them off the wire while unchanged, and a newly
 * constructed receiving instance already holds them. The ...Val properties read and write the same
 * backing fields as the tagged properties.
 */
namespace ProtoCmd
{
  /// <summary>
  /// 神秘礼金领取状态返回
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stRedPackStateUserCmd")]
  public class stRedPackStateUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    /// <summary>
    /// These are the routing numbers for this message. The _byCmd and _byParam initializers and the
    /// two DefaultValue attributes below repeat 67 and 15 as literals rather than referring to
    /// these constants. Changing a number therefore means editing the constant, the initializer and
    /// the attribute together, or sender and receiver will disagree about what is omitted.
    /// </summary>
    public const byte TYPE = 67;
    public const byte SUBTYPE = 15;
    /// <summary>
    /// Starts at the command value, so an instance created by the deserializer already reads 67
    /// even when the sender omitted field 1. For example, a message whose only non-default member
    /// is dwTimestamp = 100 is written as just the two bytes 0x18 0x64 (tag 3, varint 100).
    /// </summary>
    private uint _byCmd = (uint)67;
    private uint _byParam = (uint)15;
    /// <summary>
    /// Tag 1 is encoded as a varint. With IsRequired = false and a DefaultValue of 67, protobuf-net
    /// skips this field whenever it still holds 67, so only a changed command number is actually
    /// sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)67)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }


    /// <summary>
    /// Second name for the byCmd field. Both names read and write _byCmd, so assigning either one
    /// changes what is serialized at tag 1.
    /// </summary>
    public uint cmdVal { get => this._byCmd; set => this._byCmd = value; }

    /// <summary>
    /// Tag 2 follows the same omit-when-default rule as tag 1, here against 15.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)15)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    /// <summary>
    /// Reads and writes _byParam directly, so it always agrees with byParam.
    /// </summary>
    public uint paramVal { get => this._byParam; set => this._byParam = value; }

    private uint _dwTimestamp = default(uint);
    /// <summary>
    /// Tag 3 defaults to 0, and a zero timestamp is never written. A receiver therefore sees 0 both
    /// for an explicit zero and for a missing field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    /// <summary>
    /// Alias of dwTimestamp over the same backing field.
    /// </summary>
    public uint timestampVal { get => this._dwTimestamp; set => this._dwTimestamp = value; }

    private uint _redPackId = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"redPackId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint redPackId
    {
      get { return _redPackId; }
      set { _redPackId = value; }
    }
    /// <summary>
    /// Starts as an empty string, which matches its DefaultValue, so an empty name is left out when
    /// serializing. A null assigned through the setter is stored as null and returned by the
    /// getter.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private uint _time = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint time
    {
      get { return _time; }
      set { _time = value; }
    }
    /// <summary>
    /// Held as a uint rather than a bool. Nothing in the class limits it to 0 or 1, and the value 0
    /// is omitted on the wire like every other default here.
    /// </summary>
    private uint _isFamilyPack = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"isFamilyPack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint isFamilyPack
    {
      get { return _isFamilyPack; }
      set { _isFamilyPack = value; }
    }
    private uint _familyId = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"familyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint familyId
    {
      get { return _familyId; }
      set { _familyId = value; }
    }
    /// <summary>
    /// Holds fields whose tag numbers this contract does not declare. protobuf-net fills it while
    /// reading, so such fields survive a read-then-write round trip. It stays null until something
    /// asks for it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation. When createIfMissing is false and nothing has been
    /// stored, it returns null. Otherwise the helper allocates the extension object on first use,
    /// stores it through the ref parameter, and returns that same object on later calls.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 英雄膜拜信息
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stSendWorshipHeroDataCmd")]
  public class stSendWorshipHeroDataCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    /// <summary>
    /// Sub-command 11 under command 67. As in every class here, the initializers and DefaultValue
    /// attributes below repeat these two numbers as literals.
    /// </summary>
    public const byte TYPE = 67;
    public const byte SUBTYPE = 11;
    private uint _byCmd = (uint)67;
    private uint _byParam = (uint)11;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)67)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }


    public uint cmdVal { get => this._byCmd; set => this._byCmd = value; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)11)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    public uint paramVal { get => this._byParam; set => this._byParam = value; }

    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    public uint timestampVal { get => this._dwTimestamp; set => this._dwTimestamp = value; }

    /// <summary>
    /// totalNum, totaledNum and leftNum are independent fields at tags 4 to 6. The class does not
    /// compute any of them from the others, so setting one leaves the rest unchanged.
    /// </summary>
    private uint _totalNum = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"totalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint totalNum
    {
      get { return _totalNum; }
      set { _totalNum = value; }
    }
    private uint _totaledNum = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"totaledNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint totaledNum
    {
      get { return _totaledNum; }
      set { _totaledNum = value; }
    }
    private uint _leftNum = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"leftNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint leftNum
    {
      get { return _leftNum; }
      set { _leftNum = value; }
    }
    /// <summary>
    /// firstNum, secondNum and thirdNum each range over 0 to 4294967295. A value of 0 is not
    /// transmitted and reads back as 0 from the initializer.
    /// </summary>
    private uint _firstNum = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"firstNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint firstNum
    {
      get { return _firstNum; }
      set { _firstNum = value; }
    }
    private uint _secondNum = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"secondNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint secondNum
    {
      get { return _secondNum; }
      set { _secondNum = value; }
    }
    private uint _thirdNum = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"thirdNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint thirdNum
    {
      get { return _thirdNum; }
      set { _thirdNum = value; }
    }
    /// <summary>
    /// A 64-bit value sent at tag 10. With TwosComplement on an unsigned type the encoding is a
    /// plain varint, so small values take one byte while a value with the top bit set, such as
    /// 2^63, takes ten.
    /// </summary>
    private ulong _awardState = default(ulong);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"awardState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong awardState
    {
      get { return _awardState; }
      set { _awardState = value; }
    }
    /// <summary>
    /// The list reference is read-only and protobuf-net fills it by adding to this existing
    /// instance. Deserializing into an object that already holds entries therefore appends rather
    /// than replaces. Each element is written as its own length-delimited field with key 0x62 (tag
    /// 12, wire type 2), and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ProtoCmd.stWorshipHeroImage> _topHeros = new global::System.Collections.Generic.List<global::ProtoCmd.stWorshipHeroImage>();
    [global::ProtoBuf.ProtoMember(12, Name=@"topHeros", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ProtoCmd.stWorshipHeroImage> topHeros
    {
      get { return _topHeros; }
    }
      
    /// <summary>
    /// Declared after the list but numbered 11, so it is written before the list; protobuf-net
    /// orders output by tag. The class keeps no link between size and topHeros.Count, so filling
    /// the list does not update this value.
    /// </summary>
    private uint _size = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 送出球次数状态返回
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stSendCatchPetStatusUserCmd")]
  public class stSendCatchPetStatusUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    /// <summary>
    /// Sub-command 8 under command 67. Its byParam default below is 8 to match.
    /// </summary>
    public const byte TYPE = 67;
    public const byte SUBTYPE = 8;
    private uint _byCmd = (uint)67;
    private uint _byParam = (uint)8;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)67)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }


    public uint cmdVal { get => this._byCmd; set => this._byCmd = value; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)8)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    public uint paramVal { get => this._byParam; set => this._byParam = value; }

    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    public uint timestampVal { get => this._dwTimestamp; set => this._dwTimestamp = value; }

    /// <summary>
    /// A getter-only list at tag 7, written one element per field with key 0x3A. Reading adds into
    /// this instance, and the resulting count is not copied into size.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ProtoCmd.stCatchPetItem> _items = new global::System.Collections.Generic.List<global::ProtoCmd.stCatchPetItem>();
    [global::ProtoBuf.ProtoMember(7, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ProtoCmd.stCatchPetItem> items
    {
      get { return _items; }
    }
      
    /// <summary>
    /// Tags 4 and 5 are written before the list's tag 7 even though the list is declared first.
    /// Both counters default to 0, which is not sent.
    /// </summary>
    private uint _totalCatchTimes = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"totalCatchTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint totalCatchTimes
    {
      get { return _totalCatchTimes; }
      set { _totalCatchTimes = value; }
    }
    private uint _totalAddTimes = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"totalAddTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint totalAddTimes
    {
      get { return _totalAddTimes; }
      set { _totalAddTimes = value; }
    }
    /// <summary>
    /// Set independently of items.Count. A receiver that relies on size instead of the list length
    /// sees whatever the sender stored here.
    /// </summary>
    private uint _size = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 送出活动奖励指引状态返回
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stSendAwardGuideStatusUserCmd")]
  public class stSendAwardGuideStatusUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    /// <summary>
    /// Sub-command 7 under command 67.
    /// </summary>
    public const byte TYPE = 67;
    public const byte SUBTYPE = 7;
    private uint _byCmd = (uint)67;
    private uint _byParam = (uint)7;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)67)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }


    public uint cmdVal { get => this._byCmd; set => this._byCmd = value; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)7)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    public uint paramVal { get => this._byParam; set => this._byParam = value; }

    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    public uint timestampVal { get => this._dwTimestamp; set => this._dwTimestamp = value; }

    /// <summary>
    /// The only payload field. Because 0 is its default and is omitted, a receiver cannot tell an
    /// explicit 0 from an absent field.
    /// </summary>
    private uint _curId = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"curId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint curId
    {
      get { return _curId; }
      set { _curId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 发放登录礼包状态消息
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stSendLoginRedBagStatusUserCmd")]
  public class stSendLoginRedBagStatusUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    /// <summary>
    /// Sub-command 6 under command 67.
    /// </summary>
    public const byte TYPE = 67;
    public const byte SUBTYPE = 6;
    private uint _byCmd = (uint)67;
    private uint _byParam = (uint)6;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)67)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }


    public uint cmdVal { get => this._byCmd; set => this._byCmd = value; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)6)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    public uint paramVal { get => this._byParam; set => this._byParam = value; }

    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    public uint timestampVal { get => this._dwTimestamp; set => this._dwTimestamp = value; }

    /// <summary>
    /// A uint used as a flag-like value. No range is enforced, and 0 is the default that goes
    /// unsent.
    /// </summary>
    private uint _isAlreadyReward = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isAlreadyReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint isAlreadyReward
    {
      get { return _isAlreadyReward; }
      set { _isAlreadyReward = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 仙灵达人排行
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stSendSuperPetRankUserCmd")]
  public class stSendSuperPetRankUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    /// <summary>
    /// Sub-command 5 under command 67.
    /// </summary>
    public const byte TYPE = 67;
    public const byte SUBTYPE = 5;
    private uint _byCmd = (uint)67;
    private uint _byParam = (uint)5;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)67)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }


    public uint cmdVal { get => this._byCmd; set => this._byCmd = value; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)5)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    public uint paramVal { get => this._byParam; set => this._byParam = value; }

    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    public uint timestampVal { get => this._dwTimestamp; set => this._dwTimestamp = value; }

    /// <summary>
    /// Tag 4. Zero is the default and is left out when writing.
    /// </summary>
    private uint _id = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// A getter-only list at tag 6, written one element per field with key 0x32 (tag 6, wire type
    /// 2). Repeated deserialization into the same instance keeps appending to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ProtoCmd.stSuperPetRankItem> _items = new global::System.Collections.Generic.List<global::ProtoCmd.stSuperPetRankItem>();
    [global::ProtoBuf.ProtoMember(6, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ProtoCmd.stSuperPetRankItem> items
    {
      get { return _items; }
    }
      
    /// <summary>
    /// Tag 5, numbered one below the list so it is written first. Like the other size fields here,
    /// it is not derived from items.Count.
    /// </summary>
    private uint _size = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 闭关状态返回
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stSendBiguanStatusUserCmd")]
  public class stSendBiguanStatusUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    /// <summary>
    /// Sub-command 3 under command 67.
    /// </summary>
    public const byte TYPE = 67;
    public const byte SUBTYPE = 3;
    private uint _byCmd = (uint)67;
    private uint _byParam = (uint)3;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)67)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }


    public uint cmdVal { get => this._byCmd; set => this._byCmd = value; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)3)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    public uint paramVal { get => this._byParam; set => this._byParam = value; }

    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    public uint timestampVal { get => this._dwTimestamp; set => this._dwTimestamp = value; }

    /// <summary>
    /// biguanTime, exp and zhenqi are plain uint fields at tags 4 to 6. Each is limited to
    /// 0..4294967295 by its type, the class applies no further range check, and each is omitted
    /// when 0.
    /// </summary>
    private uint _biguanTime = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"biguanTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint biguanTime
    {
      get { return _biguanTime; }
      set { _biguanTime = value; }
    }
    private uint _exp = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    private uint _zhenqi = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"zhenqi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint zhenqi
    {
      get { return _zhenqi; }
      set { _zhenqi = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Message with command 61 and sub-command 94 that carries only the shared header fields. With
  /// every member at its default it serializes to zero bytes, and deserializing zero bytes yields
  /// byCmd 61 and byParam 94 from the initializers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_sCouplePlayRankListReq")]
  public class c_sCouplePlayRankListReq : global::ProtoBuf.IExtensible, BaseCmd
  {
    /// <summary>
    /// Command 61 here, unlike the 67 used by the messages above. The initializer and DefaultValue
    /// below repeat 61 and 94.
    /// </summary>
    public const byte TYPE = 61;
    public const byte SUBTYPE = 94;
    private uint _byCmd = (uint)61;
    private uint _byParam = (uint)94;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)61)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }


    public uint cmdVal { get => this._byCmd; set => this._byCmd = value; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)94)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    public uint paramVal { get => this._byParam; set => this._byParam = value; }

    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    public uint timestampVal { get => this._dwTimestamp; set => this._dwTimestamp = value; }

    /// <summary>
    /// Each instance owns its own extension slot; none is shared between messages.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Message with command 61 and sub-command 91 that adds two uint payload values, type at tag 4
  /// and param at tag 5.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_sReqActiveLoveBuff")]
  public class c_sReqActiveLoveBuff : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 61;
    public const byte SUBTYPE = 91;
    private uint _byCmd = (uint)61;
    private uint _byParam = (uint)91;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)61)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }


    public uint cmdVal { get => this._byCmd; set => this._byCmd = value; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)91)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    public uint paramVal { get => this._byParam; set => this._byParam = value; }

    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    public uint timestampVal { get => this._dwTimestamp; set => this._dwTimestamp = value; }

    /// <summary>
    /// The class does not check which values type and param may take. Both default to 0, and in
    /// that case they are left off the wire.
    /// </summary>
    private uint _type = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    private uint _param = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint param
    {
      get { return _param; }
      set { _param = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Message with command 61 and sub-command 83, carrying an index at tag 4 and a result at tag 5
  /// after the shared header.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_sCouplePlayDupPlayerHitResult")]
  public class c_sCouplePlayDupPlayerHitResult : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 61;
    public const byte SUBTYPE = 83;
    private uint _byCmd = (uint)61;
    private uint _byParam = (uint)83;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)61)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }


    public uint cmdVal { get => this._byCmd; set => this._byCmd = value; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)83)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    public uint paramVal { get => this._byParam; set => this._byParam = value; }

    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    public uint timestampVal { get => this._dwTimestamp; set => this._dwTimestamp = value; }

    /// <summary>
    /// A zero index is not transmitted, and the receiver reads 0 from the initializer. An explicit
    /// 0 and an absent field therefore look the same.
    /// </summary>
    private uint _index = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint index
    {
      get { return _index; }
      set { _index = value; }
    }
    /// <summary>
    /// The same omit-when-zero rule applies. A result of 0 costs no bytes, while for example a
    /// result of 200 is written as key 0x28 followed by the two varint bytes 0xC8 0x01.
    /// </summary>
    private uint _result = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
}
