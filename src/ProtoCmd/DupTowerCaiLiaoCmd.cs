/*
 * Defines eleven protobuf-net message classes that share one command number, 55, and are told
 * apart by a second number, running from 48 to 59 here. Each class carries the same three header
 * fields (byCmd, byParam, dwTimestamp) as protobuf members 1 to 3, and its own payload fields from
 * member 4 on. The cmdVal, paramVal and timestampVal properties read and write the same backing
 * fields as the header members, so code can work with any of these classes through BaseCmd without
 * knowing the concrete type. Each class also keeps an extension slot, where protobuf-net stores
 * fields it does not recognise.
 */
namespace ProtoCmd {
  /// <summary>
  /// Message with subtype 59 that adds two numbers, passId and got, after the shared header. Every
  /// field is an unsigned varint, and each is left off the wire when it holds its declared default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rtDupTowerDailyGiftBagState")]
  public class rtDupTowerDailyGiftBagState : global::ProtoBuf.IExtensible, BaseCmd {
    /// <summary>
    /// These backing fields start at 0, which matches their DefaultValue(0). A field that is
    /// missing on the wire therefore reads back as 0, the same as one that was sent as 0.
    /// </summary>
    private uint _dwTimestamp;
    private uint _passId;
    private uint _got;
    public rtDupTowerDailyGiftBagState() {}
    /// <summary>
    /// The initializer has to equal the DefaultValue on byCmd below. protobuf-net leaves out a
    /// value equal to that default and does not assign the field when it is missing on read. A
    /// fresh instance must already hold 55 so that a round trip returns 55.
    /// </summary>
    private uint _byCmd = (uint)55;
    /// <summary>
    /// Gives BaseCmd callers access to _byCmd without going through the protobuf property. Writing
    /// cmdVal changes what byCmd serializes, because both use the same field.
    /// </summary>
    public uint cmdVal { get {return _byCmd; } set {_byCmd = value; } }

    private uint _byParam = (uint)59;
    public uint paramVal { get {return _byParam; } set {_byParam = value; } }

    /// <summary>
    /// Third alias over the header. Setting timestampVal = 300 makes dwTimestamp return 300 and
    /// serialize as member 3.
    /// </summary>
    public uint timestampVal { get {return _dwTimestamp; } set {_dwTimestamp = value; } }
    /// <summary>
    /// Member 1, encoded as a varint. When byCmd equals 55, protobuf-net writes nothing for it, so
    /// a default instance carries no bytes for member 1. Changing the member number breaks
    /// compatibility with existing peers; renaming the C# property does not, because only the
    /// number goes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 55)]
    public uint byCmd {
      get {
        return _byCmd;
      }
      set {
        _byCmd = value;
      }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 59)]
    public uint byParam {
      get {
        return _byParam;
      }
      set {
        _byParam = value;
      }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 0)]
    public uint dwTimestamp {
      get {
        return _dwTimestamp;
      }
      set {
        _dwTimestamp = value;
      }
    }

    /// <summary>
    /// Member 4. A passId of 0 is the default and is not written, so the reader cannot tell a zero
    /// from a value that was never set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"passId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 0)]
    public uint passId {
      get {
        return _passId;
      }
      set {
        _passId = value;
      }
    }

    /// <summary>
    /// Member 5, uint like the rest. Any value up to uint.MaxValue round-trips, and values above
    /// 127 take more than one varint byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"got", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 0)]
    public uint got {
      get {
        return _got;
      }
      set {
        _got = value;
      }
    }

    /// <summary>
    /// Compile-time copies of the header defaults, usable in switch cases and lookups without an
    /// instance. They do not follow later writes to cmdVal or paramVal, so an instance can report a
    /// different pair than these constants.
    /// </summary>
    public const byte TYPE = 55;
    public const byte SUBTYPE = 59;
    /// <summary>
    /// Created only when GetExtensionObject is asked to create it. It holds fields with numbers
    /// this class does not declare, so they can be written back out unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation that hands the field by ref to protobuf-net's helper.
    /// With createIfMissing false and no unknown data seen, the helper returns null and allocates
    /// nothing.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Subtype 58 message with no payload beyond the shared header. With the default header values
  /// and dwTimestamp 0, every member equals its default, so the serialized body is empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rqDupTowerFetchDailyGiftBag")]
  public class rqDupTowerFetchDailyGiftBag : global::ProtoBuf.IExtensible, BaseCmd {
    private uint _dwTimestamp;
    public rqDupTowerFetchDailyGiftBag() {}
    private uint _byCmd = (uint)55;
    public uint cmdVal { get {return _byCmd; } set {_byCmd = value; } }

    /// <summary>
    /// Must stay in step with DefaultValue(58) on byParam and with SUBTYPE, for the same round-trip
    /// reason as _byCmd.
    /// </summary>
    private uint _byParam = (uint)58;
    public uint paramVal { get {return _byParam; } set {_byParam = value; } }

    public uint timestampVal { get {return _dwTimestamp; } set {_dwTimestamp = value; } }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 55)]
    public uint byCmd {
      get {
        return _byCmd;
      }
      set {
        _byCmd = value;
      }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 58)]
    public uint byParam {
      get {
        return _byParam;
      }
      set {
        _byParam = value;
      }
    }

    /// <summary>
    /// Member 3, tag byte 0x18 (field 3, varint wire type). For example, a timestamp of 300 is
    /// written as 0x18 0xAC 0x02, three bytes in all. The largest uint takes five varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 0)]
    public uint dwTimestamp {
      get {
        return _dwTimestamp;
      }
      set {
        _dwTimestamp = value;
      }
    }

    /// <summary>
    /// 55 and 58 here match the initializers of _byCmd and _byParam in this class.
    /// </summary>
    public const byte TYPE = 55;
    public const byte SUBTYPE = 58;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Subtype 56 message that pairs a passId (member 4) with an isResult value (member 5), after the
  /// shared header.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_DupCleanOutResult")]
  public class S_C_DupCleanOutResult : global::ProtoBuf.IExtensible, BaseCmd {
    private uint _dwTimestamp;
    private uint _passId;
    private uint _isResult;
    public S_C_DupCleanOutResult() {}
    private uint _byCmd = (uint)55;
    public uint cmdVal { get {return _byCmd; } set {_byCmd = value; } }

    private uint _byParam = (uint)56;
    public uint paramVal { get {return _byParam; } set {_byParam = value; } }

    public uint timestampVal { get {return _dwTimestamp; } set {_dwTimestamp = value; } }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 55)]
    public uint byCmd {
      get {
        return _byCmd;
      }
      set {
        _byCmd = value;
      }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 56)]
    public uint byParam {
      get {
        return _byParam;
      }
      set {
        _byParam = value;
      }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 0)]
    public uint dwTimestamp {
      get {
        return _dwTimestamp;
      }
      set {
        _dwTimestamp = value;
      }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"passId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 0)]
    public uint passId {
      get {
        return _passId;
      }
      set {
        _passId = value;
      }
    }

    /// <summary>
    /// Stored as a uint, not a bool, so any value from 0 to uint.MaxValue round-trips. The class
    /// itself gives no meaning to particular values, and 0 is never written to the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 0)]
    public uint isResult {
      get {
        return _isResult;
      }
      set {
        _isResult = value;
      }
    }

    public const byte TYPE = 55;
    public const byte SUBTYPE = 56;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Subtype 55 message, so byCmd and byParam both default to 55. A default instance writes neither
  /// member 1 nor member 2. The payload is dupID (member 4) and isUseMoney (member 5).
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rqCLDupCleanOutUserCmd")]
  public class rqCLDupCleanOutUserCmd : global::ProtoBuf.IExtensible, BaseCmd {
    private uint _dwTimestamp;
    private uint _dupID;
    private uint _isUseMoney;
    public rqCLDupCleanOutUserCmd() {}
    private uint _byCmd = (uint)55;
    public uint cmdVal { get {return _byCmd; } set {_byCmd = value; } }

    /// <summary>
    /// The same number as _byCmd, but a separate field. Changing one alias or property leaves the
    /// other untouched.
    /// </summary>
    private uint _byParam = (uint)55;
    public uint paramVal { get {return _byParam; } set {_byParam = value; } }

    public uint timestampVal { get {return _dwTimestamp; } set {_dwTimestamp = value; } }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 55)]
    public uint byCmd {
      get {
        return _byCmd;
      }
      set {
        _byCmd = value;
      }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 55)]
    public uint byParam {
      get {
        return _byParam;
      }
      set {
        _byParam = value;
      }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 0)]
    public uint dwTimestamp {
      get {
        return _dwTimestamp;
      }
      set {
        _dwTimestamp = value;
      }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dupID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 0)]
    public uint dupID {
      get {
        return _dupID;
      }
      set {
        _dupID = value;
      }
    }

    /// <summary>
    /// A uint used as a flag. The class does not limit it to 0 or 1, so any other value is
    /// serialized as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isUseMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 0)]
    public uint isUseMoney {
      get {
        return _isUseMoney;
      }
      set {
        _isUseMoney = value;
      }
    }

    public const byte TYPE = 55;
    public const byte SUBTYPE = 55;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Subtype 54 message that carries dupID (member 4) and buyNum (member 5). Both are unsigned, so
  /// neither can hold a negative amount.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rqDupBuyEnterNumCmd")]
  public class rqDupBuyEnterNumCmd : global::ProtoBuf.IExtensible, BaseCmd {
    private uint _dwTimestamp;
    private uint _dupID;
    private uint _buyNum;
    public rqDupBuyEnterNumCmd() {}
    private uint _byCmd = (uint)55;
    public uint cmdVal { get {return _byCmd; } set {_byCmd = value; } }

    private uint _byParam = (uint)54;
    public uint paramVal { get {return _byParam; } set {_byParam = value; } }

    public uint timestampVal { get {return _dwTimestamp; } set {_dwTimestamp = value; } }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 55)]
    public uint byCmd {
      get {
        return _byCmd;
      }
      set {
        _byCmd = value;
      }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 54)]
    public uint byParam {
      get {
        return _byParam;
      }
      set {
        _byParam = value;
      }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 0)]
    public uint dwTimestamp {
      get {
        return _dwTimestamp;
      }
      set {
        _dwTimestamp = value;
      }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dupID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 0)]
    public uint dupID {
      get {
        return _dupID;
      }
      set {
        _dupID = value;
      }
    }

    /// <summary>
    /// Defaults to 0 and is left off the wire at 0. A buyNum of 1 is written as the two bytes 0x28
    /// 0x01: tag for field 5 as a varint, then the value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"buyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 0)]
    public uint buyNum {
      get {
        return _buyNum;
      }
      set {
        _buyNum = value;
      }
    }

    public const byte TYPE = 55;
    public const byte SUBTYPE = 54;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Subtype 53 message that adds freshTime, a size count and a repeated list of CaiLiaoData
  /// entries, with the list as member 6.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rtCaiLiaoInfoUserCmd")]
  public class rtCaiLiaoInfoUserCmd : global::ProtoBuf.IExtensible, BaseCmd {
    private uint _dwTimestamp;
    private uint _freshTime;
    private uint _size;
    /// <summary>
    /// Readonly and created with the instance, so data is never null. protobuf-net fills this
    /// existing list while reading, because the property has no setter. Reading into an instance
    /// that already holds entries appends to them instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CaiLiaoData> _data = new global::System.Collections.Generic.List<CaiLiaoData>();
    public rtCaiLiaoInfoUserCmd() {}
    private uint _byCmd = (uint)55;
    public uint cmdVal { get {return _byCmd; } set {_byCmd = value; } }

    private uint _byParam = (uint)53;
    public uint paramVal { get {return _byParam; } set {_byParam = value; } }

    public uint timestampVal { get {return _dwTimestamp; } set {_dwTimestamp = value; } }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 55)]
    public uint byCmd {
      get {
        return _byCmd;
      }
      set {
        _byCmd = value;
      }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 53)]
    public uint byParam {
      get {
        return _byParam;
      }
      set {
        _byParam = value;
      }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 0)]
    public uint dwTimestamp {
      get {
        return _dwTimestamp;
      }
      set {
        _dwTimestamp = value;
      }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"freshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 0)]
    public uint freshTime {
      get {
        return _freshTime;
      }
      set {
        _freshTime = value;
      }
    }

    /// <summary>
    /// A plain member-5 number that the class does not derive from data.Count. Whoever builds the
    /// message sets it, and a reader gets whatever was sent, whether or not it matches the list
    /// length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 0)]
    public uint size {
      get {
        return _size;
      }
      set {
        _size = value;
      }
    }

    /// <summary>
    /// Each CaiLiaoData element is written as its own length-delimited member 6, one after another
    /// in list order. An empty list writes no bytes for member 6. CaiLiaoData has to be a type
    /// protobuf-net can serialize.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CaiLiaoData> data {
      get {
        return _data;
      }
    }

    public const byte TYPE = 55;
    public const byte SUBTYPE = 53;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Subtype 52 message that carries only the shared header.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rqDupTowerReset")]
  public class rqDupTowerReset : global::ProtoBuf.IExtensible, BaseCmd {
    private uint _dwTimestamp;
    public rqDupTowerReset() {}
    private uint _byCmd = (uint)55;
    public uint cmdVal { get {return _byCmd; } set {_byCmd = value; } }

    /// <summary>
    /// The DefaultValue(52) on byParam and SUBTYPE 52 must stay equal to this initializer.
    /// </summary>
    private uint _byParam = (uint)52;
    public uint paramVal { get {return _byParam; } set {_byParam = value; } }

    public uint timestampVal { get {return _dwTimestamp; } set {_dwTimestamp = value; } }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 55)]
    public uint byCmd {
      get {
        return _byCmd;
      }
      set {
        _byCmd = value;
      }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 52)]
    public uint byParam {
      get {
        return _byParam;
      }
      set {
        _byParam = value;
      }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 0)]
    public uint dwTimestamp {
      get {
        return _dwTimestamp;
      }
      set {
        _dwTimestamp = value;
      }
    }

    public const byte TYPE = 55;
    public const byte SUBTYPE = 52;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Subtype 51 message whose only payload is the pass number in member 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rqDupTowerFirstPassFetchRwd")]
  public class rqDupTowerFirstPassFetchRwd : global::ProtoBuf.IExtensible, BaseCmd {
    private uint _dwTimestamp;
    private uint _pass;
    public rqDupTowerFirstPassFetchRwd() {}
    private uint _byCmd = (uint)55;
    public uint cmdVal { get {return _byCmd; } set {_byCmd = value; } }

    private uint _byParam = (uint)51;
    public uint paramVal { get {return _byParam; } set {_byParam = value; } }

    public uint timestampVal { get {return _dwTimestamp; } set {_dwTimestamp = value; } }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 55)]
    public uint byCmd {
      get {
        return _byCmd;
      }
      set {
        _byCmd = value;
      }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 51)]
    public uint byParam {
      get {
        return _byParam;
      }
      set {
        _byParam = value;
      }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 0)]
    public uint dwTimestamp {
      get {
        return _dwTimestamp;
      }
      set {
        _dwTimestamp = value;
      }
    }

    /// <summary>
    /// A pass value of 0 is the default and is not sent, so on the receiving side it reads back as
    /// 0 anyway.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 0)]
    public uint pass {
      get {
        return _pass;
      }
      set {
        _pass = value;
      }
    }

    public const byte TYPE = 55;
    public const byte SUBTYPE = 51;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Subtype 50 message with three payload numbers: op (member 4), then cleanBeginPassId and
  /// cleanEndPassId (members 5 and 6).
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rqDupTowerClean")]
  public class rqDupTowerClean : global::ProtoBuf.IExtensible, BaseCmd {
    private uint _dwTimestamp;
    private uint _op;
    private uint _cleanBeginPassId;
    private uint _cleanEndPassId;
    public rqDupTowerClean() {}
    private uint _byCmd = (uint)55;
    public uint cmdVal { get {return _byCmd; } set {_byCmd = value; } }

    private uint _byParam = (uint)50;
    public uint paramVal { get {return _byParam; } set {_byParam = value; } }

    public uint timestampVal { get {return _dwTimestamp; } set {_dwTimestamp = value; } }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 55)]
    public uint byCmd {
      get {
        return _byCmd;
      }
      set {
        _byCmd = value;
      }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 50)]
    public uint byParam {
      get {
        return _byParam;
      }
      set {
        _byParam = value;
      }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 0)]
    public uint dwTimestamp {
      get {
        return _dwTimestamp;
      }
      set {
        _dwTimestamp = value;
      }
    }

    /// <summary>
    /// The class attaches no meaning to particular op values and accepts any uint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"op", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 0)]
    public uint op {
      get {
        return _op;
      }
      set {
        _op = value;
      }
    }

    /// <summary>
    /// The begin and end ids are independent fields. Nothing in this class requires begin to be no
    /// greater than end, so any pair, reversed or equal, is serialized as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cleanBeginPassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 0)]
    public uint cleanBeginPassId {
      get {
        return _cleanBeginPassId;
      }
      set {
        _cleanBeginPassId = value;
      }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"cleanEndPassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 0)]
    public uint cleanEndPassId {
      get {
        return _cleanEndPassId;
      }
      set {
        _cleanEndPassId = value;
      }
    }

    public const byte TYPE = 55;
    public const byte SUBTYPE = 50;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Subtype 49 message that carries a size count (member 4) and a repeated list of
  /// DupTowerFirstPassInfo in member 5.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rtDupTowerFirstPassInfos")]
  public class rtDupTowerFirstPassInfos : global::ProtoBuf.IExtensible, BaseCmd {
    private uint _dwTimestamp;
    private uint _size;
    /// <summary>
    /// Never null, and populated in place during reading, as with the list in rtCaiLiaoInfoUserCmd.
    /// Deserializing twice into one instance doubles the entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DupTowerFirstPassInfo> _data = new global::System.Collections.Generic.List<DupTowerFirstPassInfo>();
    public rtDupTowerFirstPassInfos() {}
    private uint _byCmd = (uint)55;
    public uint cmdVal { get {return _byCmd; } set {_byCmd = value; } }

    private uint _byParam = (uint)49;
    public uint paramVal { get {return _byParam; } set {_byParam = value; } }

    public uint timestampVal { get {return _dwTimestamp; } set {_dwTimestamp = value; } }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 55)]
    public uint byCmd {
      get {
        return _byCmd;
      }
      set {
        _byCmd = value;
      }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 49)]
    public uint byParam {
      get {
        return _byParam;
      }
      set {
        _byParam = value;
      }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 0)]
    public uint dwTimestamp {
      get {
        return _dwTimestamp;
      }
      set {
        _dwTimestamp = value;
      }
    }

    /// <summary>
    /// Set by the sender, not computed from data. For example, a message with three entries and
    /// size 0 round-trips as exactly that.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 0)]
    public uint size {
      get {
        return _size;
      }
      set {
        _size = value;
      }
    }

    /// <summary>
    /// Member 5, each element its own length-delimited record. The getter returns the live list, so
    /// callers add entries to it directly instead of assigning a new list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DupTowerFirstPassInfo> data {
      get {
        return _data;
      }
    }

    public const byte TYPE = 55;
    public const byte SUBTYPE = 49;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Subtype 48 message with the largest payload in this group: eight uint values, members 4 to 11,
  /// covering reset counts, pass records, a clean time window, a current clean pass and a status.
  /// All of them default to 0 and are omitted at 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rtDupTowerBaseInfo")]
  public class rtDupTowerBaseInfo : global::ProtoBuf.IExtensible, BaseCmd {
    /// <summary>
    /// The field order here does not matter to the wire format; only the member numbers on the
    /// properties do.
    /// </summary>
    private uint _dwTimestamp;
    private uint _resetNum;
    private uint _bestHistroyPass;
    private uint _curBestPass;
    private uint _resetBestPass;
    private uint _cleanBeginTime;
    private uint _cleanEndTime;
    private uint _cleanCurPass;
    private uint _status;
    public rtDupTowerBaseInfo() {}
    private uint _byCmd = (uint)55;
    public uint cmdVal { get {return _byCmd; } set {_byCmd = value; } }

    private uint _byParam = (uint)48;
    public uint paramVal { get {return _byParam; } set {_byParam = value; } }

    public uint timestampVal { get {return _dwTimestamp; } set {_dwTimestamp = value; } }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 55)]
    public uint byCmd {
      get {
        return _byCmd;
      }
      set {
        _byCmd = value;
      }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 48)]
    public uint byParam {
      get {
        return _byParam;
      }
      set {
        _byParam = value;
      }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 0)]
    public uint dwTimestamp {
      get {
        return _dwTimestamp;
      }
      set {
        _dwTimestamp = value;
      }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"resetNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 0)]
    public uint resetNum {
      get {
        return _resetNum;
      }
      set {
        _resetNum = value;
      }
    }

    /// <summary>
    /// The Name string keeps the spelling bestHistroyPass. It only labels member 5 in schema output
    /// and is not part of the encoded bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bestHistroyPass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 0)]
    public uint bestHistroyPass {
      get {
        return _bestHistroyPass;
      }
      set {
        _bestHistroyPass = value;
      }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"curBestPass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 0)]
    public uint curBestPass {
      get {
        return _curBestPass;
      }
      set {
        _curBestPass = value;
      }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"resetBestPass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 0)]
    public uint resetBestPass {
      get {
        return _resetBestPass;
      }
      set {
        _resetBestPass = value;
      }
    }

    /// <summary>
    /// cleanBeginTime and cleanEndTime are separate uints. The class does not enforce any order
    /// between them, and a time of 0 is indistinguishable from an unset one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"cleanBeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 0)]
    public uint cleanBeginTime {
      get {
        return _cleanBeginTime;
      }
      set {
        _cleanBeginTime = value;
      }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"cleanEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 0)]
    public uint cleanEndTime {
      get {
        return _cleanEndTime;
      }
      set {
        _cleanEndTime = value;
      }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"cleanCurPass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 0)]
    public uint cleanCurPass {
      get {
        return _cleanCurPass;
      }
      set {
        _cleanCurPass = value;
      }
    }

    /// <summary>
    /// Member 11, the highest number in the group. Its tag still fits in one byte (0x58), since
    /// field numbers up to 15 do.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint) 0)]
    public uint status {
      get {
        return _status;
      }
      set {
        _status = value;
      }
    }

    /// <summary>
    /// 55 and 48 here match the initializers of _byCmd and _byParam and their DefaultValue
    /// attributes. All four places have to change together.
    /// </summary>
    public const byte TYPE = 55;
    public const byte SUBTYPE = 48;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Delegates to protobuf-net, as in every class here. The extension data belongs to this
    /// instance alone and is not shared with other messages.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
