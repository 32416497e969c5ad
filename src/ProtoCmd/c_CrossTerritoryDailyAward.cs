/*
 * Serializes a four-field protobuf message. Its command pair starts at 74 and 10, and it also
 * carries a timestamp and a territory id. The cmdVal, paramVal and timestampVal wrappers alias the
 * byCmd, byParam and dwTimestamp storage, so a write through either name shows up in the other.
 * The IExtensible implementation keeps fields it does not recognise, so they are not lost on a
 * round trip.
 */
namespace ProtoCmd {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_CrossTerritoryDailyAward")]
  public class c_CrossTerritoryDailyAward : global::ProtoBuf.IExtensible, BaseCmd
  {
    public c_CrossTerritoryDailyAward() {}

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
    /// SUBTYPE 10 equals the initial _byParam. The s_ form of this message uses 11.
    /// </summary>
    public const byte TYPE = 74;
    public const byte SUBTYPE = 10;
    
    #endregion


    #region Defines
    private uint _byCmd = (uint)74;
    /// <summary>
    /// protobuf-net skips a non-required member whose value equals its DefaultValue. An untouched
    /// byCmd of 74 is therefore not sent, and the receiver gets 74 back from the field initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)74)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    private uint _byParam = (uint)10;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)10)]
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

    private uint _territoryId = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"territoryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint territoryId
    {
      get { return _territoryId; }
      set { _territoryId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    #endregion

    /// <summary>
    /// When createIfMissing is false and no unknown field has been read, extensionObject stays
    /// null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
