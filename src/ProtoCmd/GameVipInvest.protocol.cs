/*
 * Defines five protobuf-net messages that share TYPE 106 and are told apart by SUBTYPE 98 to 102.
 * Each class uses the same header: tags 1 to 3 hold command, parameter and timestamp, the first
 * two preset from TYPE and SUBTYPE and mirrored by cmdVal and paramVal. Further tags carry the
 * payload. c_VipInvestRequset has only the header, and s_VipInvestReturn adds a ret code.
 * c_VipInvestGetAwardRequset carries an id, as does s_VipInvestGetAwardReturn beside its ret code.
 * s_VipInvestRewardStatusInfo carries an invested flag, a size and a list of VipInvestRewardStatus
 * entries.
 */
namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_VipInvestRewardStatusInfo")]
  public class s_VipInvestRewardStatusInfo : global::ProtoBuf.IExtensible, BaseCmd
  {
    public s_VipInvestRewardStatusInfo() {}
    
    public const byte TYPE = (byte)106;
    /// <summary>
    /// SUBTYPE 102 matches the _byParam initializer and the DefaultValue on tag 2, and all three
    /// have to agree. A message added to this group needs an unused SUBTYPE written in all three
    /// places at once.
    /// </summary>
    public const byte SUBTYPE = (byte)102;
    /// <summary>
    /// _dwTimestamp is never assigned inside the class. It stays 0, and so stays off the wire,
    /// unless a caller sets dwTimestamp or timestampVal.
    /// </summary>
    private uint _dwTimestamp;
    private uint _hasInvested;
    private uint _size;
    /// <summary>
    /// _data is created once per instance and is readonly, so protobuf-net fills it on read by
    /// adding to this list rather than replacing it. Callers change its contents through the list's
    /// own methods.
    /// </summary>
    private readonly global::System.Collections.Generic.List<VipInvestRewardStatus> _data = new global::System.Collections.Generic.List<VipInvestRewardStatus>();
        private uint _byCmd = (uint)106;
          /// <summary>
          /// cmdVal, paramVal and timestampVal read and write the same fields as byCmd, byParam and
          /// dwTimestamp. Code using either name sees, and serializes, one shared value.
          /// </summary>
          public uint cmdVal
          {
              get { return _byCmd; }
              set { _byCmd = value; }
          }
        private uint _byParam = (uint)102;
          public uint paramVal
          {
              get { return _byParam; }
              set { _byParam = value; }
          }
          public uint timestampVal
          {
              get { return _dwTimestamp; }
              set { _dwTimestamp = value; }
          }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute((uint)106)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute((uint)102)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    /// <summary>
    /// hasInvested is an unsigned number, not a bool. Since 0 is its default, 0 is skipped on write
    /// and an absent tag reads back as 0, so 0 and missing cannot be told apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hasInvested", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint hasInvested
    {
      get { return _hasInvested; }
      set { _hasInvested = value; }
    }

    /// <summary>
    /// size is stored independently of data.Count. For example, adding three entries and leaving
    /// size at 0 sends the three list records with no size tag, and a reader sees size 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }

    /// <summary>
    /// Tag 6 has no DefaultValue or IsRequired. An empty list writes nothing, and each element is
    /// written as its own length-delimited tag-6 record in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<VipInvestRewardStatus> data
    {
      get { return _data; }
    }

    /// <summary>
    /// extensionObject is only created through GetExtensionObject. protobuf-net uses it to keep
    /// tags this class does not declare, so they survive a read and are written back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
  /// <summary>
  /// id and ret sit at tags 4 and 5 after the shared header. Both default to 0 and are dropped from
  /// the wire when 0, so a ret of 0 is sent as no tag at all.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_VipInvestGetAwardReturn")]
  public class s_VipInvestGetAwardReturn : global::ProtoBuf.IExtensible, BaseCmd
  {
    public s_VipInvestGetAwardReturn() {}
    
    public const byte TYPE = (byte)106;
    public const byte SUBTYPE = (byte)101;
    private uint _dwTimestamp;
    private uint _id;
    private uint _ret;
        /// <summary>
        /// _byCmd starts at 106, the same value as TYPE, so a new instance carries its command id
        /// without any setter call.
        /// </summary>
        private uint _byCmd = (uint)106;
          public uint cmdVal
          {
              get { return _byCmd; }
              set { _byCmd = value; }
          }
        private uint _byParam = (uint)101;
          public uint paramVal
          {
              get { return _byParam; }
              set { _byParam = value; }
          }
          public uint timestampVal
          {
              get { return _dwTimestamp; }
              set { _dwTimestamp = value; }
          }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute((uint)106)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute((uint)101)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    /// <summary>
    /// id is tag 4 here, as it is in c_VipInvestGetAwardRequset, so the same number travels under
    /// the same tag in both messages.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// ret is written as a plain varint. A value of 5 takes key byte 0x28 (tag 5, wire type 0) plus
    /// one value byte, while values from 128 up take two or more bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
  /// <summary>
  /// With every field at its initial value, all four tags equal their defaults, so the encoded body
  /// of this message is zero bytes long.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_VipInvestGetAwardRequset")]
  public class c_VipInvestGetAwardRequset : global::ProtoBuf.IExtensible, BaseCmd
  {
    public c_VipInvestGetAwardRequset() {}
    
    public const byte TYPE = (byte)106;
    public const byte SUBTYPE = (byte)100;
    private uint _dwTimestamp;
    private uint _id;
        private uint _byCmd = (uint)106;
          public uint cmdVal
          {
              get { return _byCmd; }
              set { _byCmd = value; }
          }
        private uint _byParam = (uint)100;
          public uint paramVal
          {
              get { return _byParam; }
              set { _byParam = value; }
          }
          public uint timestampVal
          {
              get { return _dwTimestamp; }
              set { _dwTimestamp = value; }
          }
    /// <summary>
    /// If byCmd were changed to 107, it would be written as key 0x08 and value byte 0x6B. Left at
    /// 106, it is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute((uint)106)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute((uint)100)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
  /// <summary>
  /// Adds a single ret code at tag 4 to the header. 0 is its default and is therefore not
  /// transmitted.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_VipInvestReturn")]
  public class s_VipInvestReturn : global::ProtoBuf.IExtensible, BaseCmd
  {
    public s_VipInvestReturn() {}
    
    public const byte TYPE = (byte)106;
    public const byte SUBTYPE = (byte)99;
    private uint _dwTimestamp;
    private uint _ret;
        private uint _byCmd = (uint)106;
          public uint cmdVal
          {
              get { return _byCmd; }
              set { _byCmd = value; }
          }
        private uint _byParam = (uint)99;
          public uint paramVal
          {
              get { return _byParam; }
              set { _byParam = value; }
          }
          public uint timestampVal
          {
              get { return _dwTimestamp; }
              set { _dwTimestamp = value; }
          }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute((uint)106)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute((uint)99)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
  /// <summary>
  /// Has no payload beyond the header. Within this group, only byParam 98 tells it apart from the
  /// other messages.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_VipInvestRequset")]
  public class c_VipInvestRequset : global::ProtoBuf.IExtensible, BaseCmd
  {
    public c_VipInvestRequset() {}
    
    public const byte TYPE = (byte)106;
    public const byte SUBTYPE = (byte)98;
    private uint _dwTimestamp;
        private uint _byCmd = (uint)106;
          public uint cmdVal
          {
              get { return _byCmd; }
              set { _byCmd = value; }
          }
        private uint _byParam = (uint)98;
          public uint paramVal
          {
              get { return _byParam; }
              set { _byParam = value; }
          }
          public uint timestampVal
          {
              get { return _dwTimestamp; }
              set { _dwTimestamp = value; }
          }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute((uint)106)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    /// <summary>
    /// Because 98 equals the DefaultValue, a default instance writes no tag 2. On read the value
    /// comes back from the field initializer, which is why the initializer and the attribute must
    /// match.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute((uint)98)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
}
