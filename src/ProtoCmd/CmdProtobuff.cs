/*
 * Defines protobuf-net message contracts that are exchanged as commands. Each class carries a
 * header of byCmd, byParam and dwTimestamp in fields 1 to 3, followed by its own payload fields
 * numbered from 4. Every class pairs its TYPE and SUBTYPE constants with the same numbers, which
 * also serve as the initializers and DefaultValue of byCmd and byParam, so a freshly constructed
 * object already holds its own command pair. The cmdVal, paramVal and timestampVal members read
 * and write the same backing fields as the header properties, so both views always agree. Fields
 * the contract does not declare are kept in the extension object, and list members are exposed
 * read-only so deserialization fills the existing list.
 */
namespace ProtoCmd
{
  /// <summary>
  /// Message with the command pair 105/13. Its payload is three counters in fields 4 to 6 and a
  /// packed list of uints in field 7.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cFourMonsterMindLotteryResult")]
  public  class s_cFourMonsterMindLotteryResult : global::ProtoBuf.IExtensible, BaseCmd
  {
    
    /// <summary>
    /// TYPE and SUBTYPE are constants, and nothing in this class reads them. If one is changed
    /// without also changing the matching _byCmd or _byParam initializer and its DefaultValue, new
    /// objects will still be tagged with the old pair. TYPE is a byte while byCmd is a uint, so
    /// only byCmd values from 0 to 255 can ever equal it.
    /// </summary>
    public const byte TYPE = 105;
    public const byte SUBTYPE = 13;
    
    /// <summary>
    /// These three properties expose the header through the common command shape without keeping a
    /// second copy. Writing cmdVal changes byCmd at once, and the serializer only ever sees the
    /// byCmd, byParam and dwTimestamp members.
    /// </summary>
    public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

    public uint paramVal { get { return _byParam; } set { _byParam = value; } }

    public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
    /// <summary>
    /// _byCmd starts at 105 so an object built with new is already tagged. The matching
    /// DefaultValueAttribute tells protobuf-net to omit field 1 while it still holds 105. A
    /// receiver that finds field 1 absent keeps its own initializer of 105, so the value survives
    /// the round trip without being sent.
    /// </summary>
    private uint _byCmd = 105;
    /// <summary>
    /// Field 1 is written as a varint with key byte (1&lt;&lt;3)|0 = 8. A value of 101 here would
    /// go out as the two bytes 0x08 0x65, while 105 is skipped entirely because it equals the
    /// declared default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(105L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    /// <summary>
    /// Same rule as _byCmd: 13 is both the initializer and the default, so it is left off the wire
    /// and restored by the receiver's own initializer.
    /// </summary>
    private uint _byParam = 13;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(13L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    /// <summary>
    /// _dwTimestamp has no initializer, so it starts at zero. Zero matches default(uint) and is not
    /// written, which means a receiver cannot tell an unsent timestamp from an explicit zero.
    /// </summary>
    private uint _dwTimestamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Fields 4 to 6 follow the optional, zero-default rule: a zero count is omitted on the wire
    /// and reads back as zero on the other side.
    /// </summary>
    private uint _restLotteryCount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"restLotteryCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint restLotteryCount
    {
      get { return _restLotteryCount; }
      set { _restLotteryCount = value; }
    }
    private uint _LingCount;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"LingCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint LingCount
    {
      get { return _LingCount; }
      set { _LingCount = value; }
    }
    private uint _sixLingCount;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sixLingCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint sixLingCount
    {
      get { return _sixLingCount; }
      set { _sixLingCount = value; }
    }
    /// <summary>
    /// _result is readonly and has only a getter, so callers add to it rather than replace it, and
    /// protobuf-net appends decoded items to this same instance. Deserializing into an object that
    /// already holds items adds to them instead of clearing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _result = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// Packed encoding writes all entries as one length-delimited block under key (7&lt;&lt;3)|2 =
    /// 58. For result = [1, 2, 300] the bytes are 58, 4, 1, 2, 0xAC, 0x02, because 300 needs two
    /// varint bytes. An empty list writes nothing for field 7.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<uint> result
    {
      get { return _result; }
    }

    /// <summary>
    /// extensionObject stays null until protobuf-net asks for it with createIfMissing set to true,
    /// which happens when it meets a field number this contract does not declare. Those fields are
    /// stored here so they can be written back out when the object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation, reachable only through the interface. It delegates to
    /// Extensible.GetExtensionObject, which creates and stores an extension in the ref field on
    /// demand and otherwise returns whatever is already there, possibly null.
    /// </summary>
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Message with the command pair 105/8. Its payload is shengTong, a size value and a list of
  /// FourMonsterMindPoint messages in field 6.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cFourMonsterMindPointInfo")]
  public  class s_cFourMonsterMindPointInfo : global::ProtoBuf.IExtensible, BaseCmd
  {
    
    public const byte TYPE = 105;
    public const byte SUBTYPE = 8;
    
    public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

    public uint paramVal { get { return _byParam; } set { _byParam = value; } }

    public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
    private uint _byCmd = 105;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(105L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    /// <summary>
    /// 8 is both the initializer and the default of byParam here, so an untouched byParam is never
    /// sent and reads back as 8.
    /// </summary>
    private uint _byParam = 8;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(8L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    private uint _dwTimestamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    private uint _shengTong;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"shengTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint shengTong
    {
      get { return _shengTong; }
      set { _shengTong = value; }
    }
    /// <summary>
    /// size is an independent field-5 value. Nothing here derives it from data.Count, so a sender
    /// sets both, and a receiver gets whatever the sender wrote for each.
    /// </summary>
    private uint _size;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    /// <summary>
    /// Items are messages, so the list is not packed. Each element is written as its own
    /// length-delimited record under key (6&lt;&lt;3)|2 = 50, so three points produce three field-6
    /// records, and the receiver appends them in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FourMonsterMindPoint> _data = new global::System.Collections.Generic.List<FourMonsterMindPoint>();
    [global::ProtoBuf.ProtoMember(6, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FourMonsterMindPoint> data
    {
      get { return _data; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Message with the command pair 101/111. Its payload is a size value in field 4 and a list of
  /// stObjectData messages in field 5.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cPersonalBossKillReward")]
  public  class s_cPersonalBossKillReward : global::ProtoBuf.IExtensible, BaseCmd
  {
    
    public const byte TYPE = 101;
    public const byte SUBTYPE = 111;
    
    public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

    public uint paramVal { get { return _byParam; } set { _byParam = value; } }

    public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
    /// <summary>
    /// Both 101 and 111 are below 128, so each would take a single varint byte if written. They are
    /// omitted anyway while they equal their defaults.
    /// </summary>
    private uint _byCmd = 101;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(101L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = 111;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(111L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    private uint _dwTimestamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    private uint _size;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    /// <summary>
    /// Read-only list like the others: decoding appends stObjectData items to this instance, and
    /// each item travels as a separate length-delimited record under key (5&lt;&lt;3)|2 = 42.
    /// </summary>
    private readonly global::System.Collections.Generic.List<stObjectData> _data = new global::System.Collections.Generic.List<stObjectData>();
    [global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<stObjectData> data
    {
      get { return _data; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request message with the command pair 101/109 whose only payload is mapId in field 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rqEnterPalaceBossScene")]
  public  class rqEnterPalaceBossScene : global::ProtoBuf.IExtensible, BaseCmd
  {
    
    public const byte TYPE = 101;
    public const byte SUBTYPE = 109;
    
    public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

    public uint paramVal { get { return _byParam; } set { _byParam = value; } }

    public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
    private uint _byCmd = 101;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(101L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = 109;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(109L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    private uint _dwTimestamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// A mapId of zero is not sent and reads back as zero, so zero cannot be distinguished from an
    /// omitted map id.
    /// </summary>
    private uint _mapId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint mapId
    {
      get { return _mapId; }
      set { _mapId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Message with the command pair 101/99. Its payload is npcid in field 4, mapId in field 5 and a
  /// list of CrossBossRecord messages in field 6.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"scCrossBossJsRecord")]
  public  class scCrossBossJsRecord : global::ProtoBuf.IExtensible, BaseCmd
  {
    
    public const byte TYPE = 101;
    public const byte SUBTYPE = 99;
    
    public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

    public uint paramVal { get { return _byParam; } set { _byParam = value; } }

    public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
    private uint _byCmd = 101;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(101L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = 99;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(99L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    private uint _dwTimestamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Here npcid is field 4 and mapId is field 5, while sc_CrossBossUserNum below numbers them the
    /// other way round. The binary encoding uses only the numbers, so code copied between the two
    /// classes must keep each class's own numbering.
    /// </summary>
    private uint _npcid;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"npcid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint npcid
    {
      get { return _npcid; }
      set { _npcid = value; }
    }
    private uint _mapId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint mapId
    {
      get { return _mapId; }
      set { _mapId = value; }
    }
    /// <summary>
    /// Decoding appends CrossBossRecord items to this instance in the order they arrive, each as a
    /// separate field-6 record.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CrossBossRecord> _rec = new global::System.Collections.Generic.List<CrossBossRecord>();
    [global::ProtoBuf.ProtoMember(6, Name=@"rec", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CrossBossRecord> rec
    {
      get { return _rec; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Message with the command pair 101/98. Its payload is mapId in field 4, npcid in field 5 and
  /// joinUser in field 6.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sc_CrossBossUserNum")]
  public  class sc_CrossBossUserNum : global::ProtoBuf.IExtensible, BaseCmd
  {
    
    public const byte TYPE = 101;
    public const byte SUBTYPE = 98;
    
    public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

    public uint paramVal { get { return _byParam; } set { _byParam = value; } }

    public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
    private uint _byCmd = 101;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(101L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = 98;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(98L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    private uint _dwTimestamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    private uint _mapId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint mapId
    {
      get { return _mapId; }
      set { _mapId = value; }
    }
    private uint _npcid;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"npcid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint npcid
    {
      get { return _npcid; }
      set { _npcid = value; }
    }
    /// <summary>
    /// Like the other counters, a joinUser of zero is left off the wire and reads back as zero.
    /// </summary>
    private uint _joinUser;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"joinUser", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint joinUser
    {
      get { return _joinUser; }
      set { _joinUser = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Message with the command pair 101/97 carrying two counters, tireVal in field 4 and cjVal in
  /// field 5.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rtCrossBossTireCj")]
  public  class rtCrossBossTireCj : global::ProtoBuf.IExtensible, BaseCmd
  {
    
    public const byte TYPE = 101;
    public const byte SUBTYPE = 97;
    
    public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

    public uint paramVal { get { return _byParam; } set { _byParam = value; } }

    public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
    private uint _byCmd = 101;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(101L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = 97;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(97L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    private uint _dwTimestamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// tireVal and cjVal are independent varints with zero defaults. If both are zero, the encoded
    /// message can be empty apart from any non-default header fields.
    /// </summary>
    private uint _tireVal;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tireVal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint tireVal
    {
      get { return _tireVal; }
      set { _tireVal = value; }
    }
    private uint _cjVal;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cjVal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint cjVal
    {
      get { return _cjVal; }
      set { _cjVal = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Message with the command pair 101/96. Its payload is a size value in field 4 and a packed list
  /// of uints in field 5.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rtCrossBossFocusBatch")]
  public  class rtCrossBossFocusBatch : global::ProtoBuf.IExtensible, BaseCmd
  {
    
    public const byte TYPE = 101;
    public const byte SUBTYPE = 96;
    
    public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

    public uint paramVal { get { return _byParam; } set { _byParam = value; } }

    public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
    private uint _byCmd = 101;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(101L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = 96;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(96L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    private uint _dwTimestamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// size is set separately from data and is not checked against data.Count anywhere in this
    /// class.
    /// </summary>
    private uint _size;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    /// <summary>
    /// Packed field 5 uses key (5&lt;&lt;3)|2 = 42. For data = [7, 128] the bytes are 42, 3, 7,
    /// 0x80, 0x01, because 128 needs two varint bytes. An empty list is not written, and decoding
    /// appends to the existing list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _data = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<uint> data
    {
      get { return _data; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request message with the command pair 101/95 carrying op in field 4 and npcId in field 5.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rqCrossBossFocus")]
  public  class rqCrossBossFocus : global::ProtoBuf.IExtensible, BaseCmd
  {
    
    public const byte TYPE = 101;
    public const byte SUBTYPE = 95;
    
    public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

    public uint paramVal { get { return _byParam; } set { _byParam = value; } }

    public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
    private uint _byCmd = 101;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(101L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = 95;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(95L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    private uint _dwTimestamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// op has a zero default like the other scalars, so op = 0 is not sent. Nothing in this class
    /// gives meaning to particular op values.
    /// </summary>
    private uint _op;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"op", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint op
    {
      get { return _op; }
      set { _op = value; }
    }
    /// <summary>
    /// The member is spelled npcId here and npcid in the record classes. Only field number 5
    /// matters to the binary encoding.
    /// </summary>
    private uint _npcId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint npcId
    {
      get { return _npcId; }
      set { _npcId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request message with the command pair 101/94 whose only payload is mapId in field 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rqEnterCrossBossScene")]
  public  class rqEnterCrossBossScene : global::ProtoBuf.IExtensible, BaseCmd
  {
    
    public const byte TYPE = 101;
    public const byte SUBTYPE = 94;
    
    public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

    public uint paramVal { get { return _byParam; } set { _byParam = value; } }

    public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
    private uint _byCmd = 101;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(101L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = 94;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(94L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    private uint _dwTimestamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// As in rqEnterPalaceBossScene, a zero mapId is omitted and reads back as zero.
    /// </summary>
    private uint _mapId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint mapId
    {
      get { return _mapId; }
      set { _mapId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Message with the command pair 101/93 that wraps a single nested CrossBossData message in field
  /// 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rtCrossBossData")]
  public  class rtCrossBossData : global::ProtoBuf.IExtensible, BaseCmd
  {
    
    public const byte TYPE = 101;
    public const byte SUBTYPE = 93;
    
    public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

    public uint paramVal { get { return _byParam; } set { _byParam = value; } }

    public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
    private uint _byCmd = 101;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(101L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = 93;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(93L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    private uint _dwTimestamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// _data starts null, and DefaultValue(null) keeps field 4 unsent while it is null. A receiver
    /// whose message lacks field 4 gets null, so readers check before dereferencing. When it is
    /// set, the nested message is written length-delimited under key (4&lt;&lt;3)|2 = 34.
    /// </summary>
    private CrossBossData _data = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public CrossBossData data
    {
      get { return _data; }
      set { _data = value; }
    }

    /// <summary>
    /// Same extension storage as the other messages: unknown fields arriving with this command are
    /// held here and written out again on re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
