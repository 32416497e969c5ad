/*
 * Defines a protobuf-net message for command 74, subtype 7, with six unsigned varint fields: the
 * command pair, a timestamp, a result code, a territory id and a declare count. Compared with the
 * c_ message of subtype 6, it adds result at field 4, moves territoryId to field 5 and appends
 * declareCount at field 6. The cmdVal, paramVal and timestampVal accessors share backing fields
 * with byCmd, byParam and dwTimestamp. Fields not in this contract are retained in
 * extensionObject.
 */
namespace ProtoCmd {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_CrossTerritoryDeclareWar")]
  public class s_CrossTerritoryDeclareWar : global::ProtoBuf.IExtensible, BaseCmd
  {
    public s_CrossTerritoryDeclareWar() {}

    #region Nested Types
    public uint cmdVal
    {
        get{ return _byCmd; }
        set{ _byCmd = value; }
    }

    public uint paramVal
    {
        get{ return _byParam; }
        set{ _byParam = value; }
    }

    public uint timestampVal
    {
        get{ return _dwTimestamp; }
        set{ _dwTimestamp = value; }
    }

    /// <summary>
    /// SUBTYPE 7 is one above the c_ subtype 6 and must equal the initial _byParam.
    /// </summary>
    public const byte TYPE = 74;
    public const byte SUBTYPE = 7;
    
    #endregion


    #region Defines
    private uint _byCmd = (uint)74;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)74)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    private uint _byParam = (uint)7;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)7)]
    public uint byParam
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

    /// <summary>
    /// A result of 0 is omitted on the wire because it equals the DefaultValue, and it decodes to
    /// 0.
    /// </summary>
    private uint _result = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// territoryId is field 5 in this message, not 4 as in the c_ form, so the two classes are not
    /// wire-compatible.
    /// </summary>
    private uint _territoryId = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"territoryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint territoryId
    {
      get { return _territoryId; }
      set { _territoryId = value; }
    }

    /// <summary>
    /// declareCount is field 6. A count of 0 is not sent. A count of 200 needs two varint bytes,
    /// because only values up to 127 fit in one.
    /// </summary>
    private uint _declareCount = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"declareCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint declareCount
    {
      get { return _declareCount; }
      set { _declareCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    #endregion

    /// <summary>
    /// The extension store is created only when protobuf-net asks with createIfMissing true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
