/*
 * Defines four protobuf-net message contracts under command value 105 with sub-values 1 to 4, each
 * starting with the byCmd, byParam and dwTimestamp header as wire fields 1 to 3.
 * c_stReqBigBeastData carries only the header, and c_stReqActiveBigBeast adds beastType. The two
 * s_ types add further uint fields, and s_stRepBigBeastData also carries a repeated list of
 * stBigBeastInfo messages. As in the command-104 file, each header value has two property names
 * over one backing field, and unrecognised wire fields are kept in a per-instance extension
 * object.
 */
namespace ProtoCmd
{
  /// <summary>
  /// Sub-value 4 message whose payload is ret, beastType, grade, starLevel and upValue as fields 4
  /// to 8. Its status-like field is named ret here, where the command-104 messages use result.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_stRepActiveBigBeast")]
  public class s_stRepActiveBigBeast : global::ProtoBuf.IExtensible, BaseCmd
  {
    /// <summary>
    /// TYPE 105 separates these messages from the 104 group even where sub-values overlap;
    /// sub-value 4 exists under both.
    /// </summary>
    public const byte TYPE = 105;
    public const byte SUBTYPE = 4;

    /// <summary>
    /// Every payload field starts at zero and is left off the wire while zero, so a reader sees 0
    /// for both absent and explicit zero.
    /// </summary>
    private uint _dwTimestamp = default(uint);
    private uint _ret = default(uint);
    private uint _beastType = default(uint);
    private uint _grade = default(uint);
    private uint _starLevel = default(uint);
    private uint _upValue = default(uint);

    /// <summary>
    /// 105 must match TYPE and the DefaultValue on byCmd, since an omitted byCmd is read back from
    /// this initialiser.
    /// </summary>
    private uint _byCmd = 105u;
    public s_stRepActiveBigBeast()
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
    [global::System.ComponentModel.DefaultValue((uint)105)]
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
    /// <summary>
    /// ret is a plain uint at field 4; this class gives no meaning to any particular value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    /// <summary>
    /// beastType is field 5 here but field 4 in c_stReqActiveBigBeast, so mapping between the two
    /// goes by property, not by field number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"beastType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint beastType
    {
      get { return _beastType; }
      set { _beastType = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"starLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint starLevel
    {
      get { return _starLevel; }
      set { _starLevel = value; }
    }
    /// <summary>
    /// upValue is field 8, the last one in this message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"upValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint upValue
    {
      get { return _upValue; }
      set { _upValue = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Sub-value 3 message: the header plus beastType at field 4, one sub-value below
  /// s_stRepActiveBigBeast.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_stReqActiveBigBeast")]
  public class c_stReqActiveBigBeast : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 105;
    public const byte SUBTYPE = 3;

    private uint _dwTimestamp = default(uint);
    /// <summary>
    /// A zero beastType is not serialised, so the receiver reads 0 for it whether or not it was
    /// set.
    /// </summary>
    private uint _beastType = default(uint);

    private uint _byCmd = 105u;
    public c_stReqActiveBigBeast()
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
    [global::System.ComponentModel.DefaultValue((uint)105)]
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
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"beastType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint beastType
    {
      get { return _beastType; }
      set { _beastType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Sub-value 2 message carrying openMark, fight and size as fields 4 to 6, followed by a repeated
  /// list of stBigBeastInfo at field 7.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_stRepBigBeastData")]
  public class s_stRepBigBeastData : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 105;
    public const byte SUBTYPE = 2;

    /// <summary>
    /// All scalar fields default to zero and are omitted while zero.
    /// </summary>
    private uint _dwTimestamp = default(uint);
    private uint _openMark = default(uint);
    private uint _fight = default(uint);
    private uint _size = default(uint);

    private uint _byCmd = 105u;
    public s_stRepBigBeastData()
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
    [global::System.ComponentModel.DefaultValue((uint)105)]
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
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"openMark", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint openMark
    {
      get { return _openMark; }
      set { _openMark = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fight
    {
      get { return _fight; }
      set { _fight = value; }
    }
    /// <summary>
    /// size is stored independently at field 6. Nothing here sets it from beastInfo.Count, so code
    /// filling the list sets size itself when the two should match.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }

    /// <summary>
    /// Created once and readonly with a getter only, so it is never null. protobuf-net adds decoded
    /// items to this existing list, which means deserialising into an instance that already holds
    /// items appends rather than replaces.
    /// </summary>
    private readonly global::System.Collections.Generic.List<stBigBeastInfo> _beastInfo = new global::System.Collections.Generic.List<stBigBeastInfo>();
    /// <summary>
    /// No DefaultValue or IsRequired applies here. An empty list writes nothing, and each element
    /// is written as its own field-7 entry holding one stBigBeastInfo message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"beastInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<stBigBeastInfo> beastInfo
    {
      get { return _beastInfo; }
    }
    /// <summary>
    /// Store for unrecognised fields, created only when protobuf-net requests it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Header-only message for sub-value 1. A default instance with a zero timestamp encodes to no
  /// bytes, since every field equals its DefaultValue.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_stReqBigBeastData")]
  public class c_stReqBigBeastData : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 105;
    public const byte SUBTYPE = 1;

    private uint _dwTimestamp = default(uint);

    private uint _byCmd = 105u;
    public c_stReqBigBeastData()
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
    /// The 1 must stay equal to SUBTYPE and to the DefaultValue on byParam.
    /// </summary>
    private uint _byParam = 1u;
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
    [global::System.ComponentModel.DefaultValue((uint)105)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)1)]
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
    /// Holds undeclared fields so they are written back out when this instance is serialised again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
