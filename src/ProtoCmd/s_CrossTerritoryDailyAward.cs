/*
 * Encodes a protobuf-net message for command 74, subtype 11, with a timestamp, a result code and a
 * territory id as unsigned varints. Field 4 is result and field 5 is territoryId, so the layout
 * differs from the c_ message with subtype 10, which has territoryId at 4. The three *Val
 * properties read and write the same storage as byCmd, byParam and dwTimestamp. extensionObject
 * holds fields the contract does not know, so they are preserved across a round trip.
 */
namespace ProtoCmd {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_CrossTerritoryDailyAward")]
  public class s_CrossTerritoryDailyAward : global::ProtoBuf.IExtensible, BaseCmd
  {
    public s_CrossTerritoryDailyAward() {}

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
    /// SUBTYPE 11 must match the initializer and DefaultValue of _byParam.
    /// </summary>
    public const byte TYPE = 74;
    public const byte SUBTYPE = 11;
    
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

    private uint _byParam = (uint)11;
    /// <summary>
    /// Left at 11, byParam matches its DefaultValue and is not written. On the receiving side, the
    /// constructor-set 11 stands in for it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)11)]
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
    /// result is field 4. Any value other than 0 is written as a varint; 0 is skipped.
    /// </summary>
    private uint _result = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }

    private uint _territoryId = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"territoryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint territoryId
    {
      get { return _territoryId; }
      set { _territoryId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    #endregion

    /// <summary>
    /// Unknown fields gathered during deserialization live in this store until the object is
    /// serialized again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
