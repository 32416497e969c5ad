/*
 * Defines seven protobuf-net message contracts that all share command value 104 and differ only by
 * sub-value, from 2 to 8. Each one starts with the same header: byCmd, byParam and dwTimestamp as
 * wire fields 1 to 3. The types with an odd SUBTYPE carry only that header. Those with an even
 * SUBTYPE add uint payload fields numbered from 4 upward. Each header value has two property names
 * over one backing field, so cmdVal and byCmd, paramVal and byParam, and timestampVal and
 * dwTimestamp always read and write the same value. Unknown fields met while reading are kept in a
 * per-instance extension object, so they are written out again on a later serialise.
 */
namespace ProtoCmd
{
  /// <summary>
  /// Message for sub-value 8 whose only payload beyond the header is result. It shares its name
  /// stem with c_stGetGuanZhiSalary, which sits one sub-value lower under the same TYPE.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_stGetGuanZhiSalary")]
  public class s_stGetGuanZhiSalary : global::ProtoBuf.IExtensible, BaseCmd
  {
    /// <summary>
    /// TYPE and SUBTYPE repeat the initial values of _byCmd and _byParam as byte constants, usable
    /// without an instance. Nothing links them to the fields, so changing one without the other
    /// makes a fresh instance disagree with its constants.
    /// </summary>
    public const byte TYPE = 104;
    public const byte SUBTYPE = 8;

    /// <summary>
    /// Both start at zero, and their properties carry DefaultValue zero, so protobuf-net leaves a
    /// zero off the wire and a reader cannot tell an explicit 0 from an absent field.
    /// </summary>
    private uint _dwTimestamp = default(uint);
    private uint _result = default(uint);

    /// <summary>
    /// The 104 here must equal TYPE and the DefaultValue on byCmd. protobuf-net skips writing a
    /// value equal to that DefaultValue, and the reader's new instance then gets 104 back only from
    /// this initialiser.
    /// </summary>
    private uint _byCmd = 104u;
    public s_stGetGuanZhiSalary()
    {
    }

    /// <summary>
    /// cmdVal has no ProtoMember attribute, so the serializer never sees it. It shares _byCmd with
    /// byCmd, which means a write through either name is what gets serialised.
    /// </summary>
    public uint cmdVal{
      get{
        return _byCmd;
      }
      set{
        _byCmd = value;
      }
    }

    /// <summary>
    /// The 8 mirrors SUBTYPE and the DefaultValue on byParam. It is initialised before the
    /// constructor body like any other field, even though it is declared between the accessor
    /// groups.
    /// </summary>
    private uint _byParam = 8u;
    public uint paramVal{
      get{
        return _byParam;
      }
      set{
        _byParam = value;
      }
    }

    /// <summary>
    /// Only dwTimestamp is visible to protobuf-net; timestampVal reads and writes the same
    /// _dwTimestamp.
    /// </summary>
    public uint timestampVal{
      get{
        return _dwTimestamp;
      }
      set{
        _dwTimestamp = value;
      }
    }


    /// <summary>
    /// Field number 1 and the varint TwosComplement format fix the wire layout. The value 104 would
    /// fit in one varint byte, but with this DefaultValue it is normally not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)104)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)8)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    /// <summary>
    /// An unsigned 32-bit varint. Values up to 127 take one byte, and the largest uint takes five.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Field 4 is the first number after the shared header. A non-zero value is written; 0 is
    /// dropped and reads back as 0 from the initialiser.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Store for unrecognised wire fields. It stays null until protobuf-net asks for it with
    /// createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible member that delegates to Extensible.GetExtensionObject. That call
    /// creates the store through the ref field when createIfMissing is true and none exists yet;
    /// otherwise it returns whatever is already there, possibly null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Header-only message for sub-value 7. A default instance with a zero timestamp and no extension
  /// data serialises to no bytes, because byCmd 104, byParam 7 and dwTimestamp 0 all equal their
  /// DefaultValues.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_stGetGuanZhiSalary")]
  public class c_stGetGuanZhiSalary : global::ProtoBuf.IExtensible, BaseCmd
  {
    /// <summary>
    /// SUBTYPE 7 sits one below s_stGetGuanZhiSalary's 8, and both use TYPE 104.
    /// </summary>
    public const byte TYPE = 104;
    public const byte SUBTYPE = 7;

    private uint _dwTimestamp = default(uint);

    /// <summary>
    /// A receiver decoding an empty message still reports 104 here, because the field is omitted on
    /// the wire and this initialiser supplies it.
    /// </summary>
    private uint _byCmd = 104u;
    public c_stGetGuanZhiSalary()
    {
    }

    public uint cmdVal{
      get{
        return _byCmd;
      }
      set{
        _byCmd = value;
      }
    }

    /// <summary>
    /// A sender whose byParam equals its DefaultValue 7 omits the field, and the reader then takes
    /// this initialiser. The reader's initialiser must therefore match the sender's DefaultValue,
    /// or the sub-value changes in transit.
    /// </summary>
    private uint _byParam = 7u;
    public uint paramVal{
      get{
        return _byParam;
      }
      set{
        _byParam = value;
      }
    }

    /// <summary>
    /// The timestamp is the only field here that normally carries data; both names share
    /// _dwTimestamp.
    /// </summary>
    public uint timestampVal{
      get{
        return _dwTimestamp;
      }
      set{
        _dwTimestamp = value;
      }
    }


    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)104)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    /// <summary>
    /// Writing through paramVal changes what byParam serialises as field 2, since both use
    /// _byParam.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)7)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Per-instance store for fields this contract does not declare, kept so they survive a read
    /// followed by a write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Sub-value 6 message with payload fields 4 to 7: result, guanYinLevel, shenTong and
  /// guanYinStarLv. s_stReturnGuanZhiLevelUp uses the same numbers for result and shenTong, has
  /// guanZhiLevel at 5 and has no field 7.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_stReturnGuanYinLevelUp")]
  public class s_stReturnGuanYinLevelUp : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 104;
    public const byte SUBTYPE = 6;

    /// <summary>
    /// The timestamp and all four payload fields start at zero and stay off the wire while zero.
    /// </summary>
    private uint _dwTimestamp = default(uint);
    private uint _result = default(uint);
    private uint _guanYinLevel = default(uint);
    private uint _shenTong = default(uint);
    private uint _guanYinStarLv = default(uint);

    /// <summary>
    /// Must match TYPE and the DefaultValue 104 on byCmd for an omitted field to decode correctly.
    /// </summary>
    private uint _byCmd = 104u;
    public s_stReturnGuanYinLevelUp()
    {
    }

    public uint cmdVal{
      get{
        return _byCmd;
      }
      set{
        _byCmd = value;
      }
    }

    /// <summary>
    /// The 6 here equals SUBTYPE and the DefaultValue on byParam.
    /// </summary>
    private uint _byParam = 6u;
    public uint paramVal{
      get{
        return _byParam;
      }
      set{
        _byParam = value;
      }
    }

    public uint timestampVal{
      get{
        return _dwTimestamp;
      }
      set{
        _dwTimestamp = value;
      }
    }


    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)104)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)6)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// result is field 4, as in the other even-subtype messages that carry one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// guanYinLevel is field 5 here and also field 5 in s_stReturnGuanZhiData.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"guanYinLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint guanYinLevel
    {
      get { return _guanYinLevel; }
      set { _guanYinLevel = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"shenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shenTong
    {
      get { return _shenTong; }
      set { _shenTong = value; }
    }
    /// <summary>
    /// Field numbers belong to each message, not to the property name: guanYinStarLv is 7 here but
    /// 9 in s_stReturnGuanZhiData.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"guanYinStarLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint guanYinStarLv
    {
      get { return _guanYinStarLv; }
      set { _guanYinStarLv = value; }
    }
    /// <summary>
    /// Holds unrecognised fields read into this instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Header-only message for sub-value 5, one below s_stReturnGuanYinLevelUp; like the other
  /// header-only types, a default instance encodes to nothing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_stRequireGuanYinLevelUp")]
  public class c_stRequireGuanYinLevelUp : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 104;
    public const byte SUBTYPE = 5;

    private uint _dwTimestamp = default(uint);

    private uint _byCmd = 104u;
    public c_stRequireGuanYinLevelUp()
    {
    }

    public uint cmdVal{
      get{
        return _byCmd;
      }
      set{
        _byCmd = value;
      }
    }

    /// <summary>
    /// The 5 must agree with SUBTYPE and with the DefaultValue on byParam.
    /// </summary>
    private uint _byParam = 5u;
    public uint paramVal{
      get{
        return _byParam;
      }
      set{
        _byParam = value;
      }
    }

    public uint timestampVal{
      get{
        return _dwTimestamp;
      }
      set{
        _dwTimestamp = value;
      }
    }


    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)104)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    /// <summary>
    /// Because the DefaultValue matches the initialiser, an unchanged byParam is left out when
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)5)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Sub-value 4 message whose payload is result, guanZhiLevel and shenTong as fields 4 to 6.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_stReturnGuanZhiLevelUp")]
  public class s_stReturnGuanZhiLevelUp : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 104;
    public const byte SUBTYPE = 4;

    /// <summary>
    /// All start at zero; zero values are not serialised.
    /// </summary>
    private uint _dwTimestamp = default(uint);
    private uint _result = default(uint);
    private uint _guanZhiLevel = default(uint);
    private uint _shenTong = default(uint);

    private uint _byCmd = 104u;
    public s_stReturnGuanZhiLevelUp()
    {
    }

    public uint cmdVal{
      get{
        return _byCmd;
      }
      set{
        _byCmd = value;
      }
    }

    /// <summary>
    /// 4 here, in SUBTYPE and in the DefaultValue below must stay equal.
    /// </summary>
    private uint _byParam = 4u;
    public uint paramVal{
      get{
        return _byParam;
      }
      set{
        _byParam = value;
      }
    }

    public uint timestampVal{
      get{
        return _dwTimestamp;
      }
      set{
        _dwTimestamp = value;
      }
    }


    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)104)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)4)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// guanZhiLevel is field 5 here but field 4 in s_stReturnGuanZhiData, so copying between the
    /// two messages has to go by property, not by number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"guanZhiLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint guanZhiLevel
    {
      get { return _guanZhiLevel; }
      set { _guanZhiLevel = value; }
    }
    /// <summary>
    /// shenTong is field 6 here and in s_stReturnGuanYinLevelUp; s_stReturnGuanZhiData instead has
    /// two separate fields, shenTongGZ at 7 and shenTongGY at 8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"shenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shenTong
    {
      get { return _shenTong; }
      set { _shenTong = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Header-only message for sub-value 3, the lowest odd sub-value under TYPE 104 in this file.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_stRequireGuanZhiLevelUp")]
  public class c_stRequireGuanZhiLevelUp : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 104;
    public const byte SUBTYPE = 3;

    private uint _dwTimestamp = default(uint);

    private uint _byCmd = 104u;
    public c_stRequireGuanZhiLevelUp()
    {
    }

    public uint cmdVal{
      get{
        return _byCmd;
      }
      set{
        _byCmd = value;
      }
    }

    /// <summary>
    /// The 3 mirrors SUBTYPE and the DefaultValue on byParam.
    /// </summary>
    private uint _byParam = 3u;
    public uint paramVal{
      get{
        return _byParam;
      }
      set{
        _byParam = value;
      }
    }

    public uint timestampVal{
      get{
        return _dwTimestamp;
      }
      set{
        _dwTimestamp = value;
      }
    }


    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)104)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)3)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    /// <summary>
    /// The only field that normally reaches the wire for this message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Sub-value 2 message with the largest payload in this file: six uint fields numbered 4 to 9
  /// after the header. It combines values that the level-up messages carry separately.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_stReturnGuanZhiData")]
  public class s_stReturnGuanZhiData : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 104;
    public const byte SUBTYPE = 2;

    /// <summary>
    /// All seven fields default to zero and are omitted from the wire while zero.
    /// </summary>
    private uint _dwTimestamp = default(uint);
    private uint _guanZhiLevel = default(uint);
    private uint _guanYinLevel = default(uint);
    private uint _getSalary = default(uint);
    private uint _shenTongGZ = default(uint);
    private uint _shenTongGY = default(uint);
    private uint _guanYinStarLv = default(uint);

    private uint _byCmd = 104u;
    public s_stReturnGuanZhiData()
    {
    }

    public uint cmdVal{
      get{
        return _byCmd;
      }
      set{
        _byCmd = value;
      }
    }

    /// <summary>
    /// 2 here equals SUBTYPE and the DefaultValue on byParam.
    /// </summary>
    private uint _byParam = 2u;
    public uint paramVal{
      get{
        return _byParam;
      }
      set{
        _byParam = value;
      }
    }

    public uint timestampVal{
      get{
        return _dwTimestamp;
      }
      set{
        _dwTimestamp = value;
      }
    }


    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)104)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)2)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// guanZhiLevel takes field 4 here, where the level-up messages put result.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"guanZhiLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint guanZhiLevel
    {
      get { return _guanZhiLevel; }
      set { _guanZhiLevel = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"guanYinLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint guanYinLevel
    {
      get { return _guanYinLevel; }
      set { _guanYinLevel = value; }
    }
    /// <summary>
    /// getSalary is a plain uint at field 6. Nothing in this class links it to the salary messages
    /// at sub-values 7 and 8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"getSalary", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint getSalary
    {
      get { return _getSalary; }
      set { _getSalary = value; }
    }
    /// <summary>
    /// shenTongGZ and shenTongGY at fields 7 and 8 are independent values; neither is computed from
    /// the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"shenTongGZ", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shenTongGZ
    {
      get { return _shenTongGZ; }
      set { _shenTongGZ = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"shenTongGY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shenTongGY
    {
      get { return _shenTongGY; }
      set { _shenTongGY = value; }
    }
    /// <summary>
    /// guanYinStarLv is field 9 here, unlike field 7 in s_stReturnGuanYinLevelUp.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"guanYinStarLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint guanYinStarLv
    {
      get { return _guanYinStarLv; }
      set { _guanYinStarLv = value; }
    }
    /// <summary>
    /// Per-instance store for undeclared fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
