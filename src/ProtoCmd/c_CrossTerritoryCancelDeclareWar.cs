/*
 * Defines a protobuf-net message made of four unsigned varint fields: a command pair that starts
 * as 74 and 8, a timestamp and a territory id. The cmdVal, paramVal and timestampVal accessors
 * read and write the same private fields as byCmd, byParam and dwTimestamp, so the two sets of
 * names never disagree. Fields this class does not declare are held in extensionObject while
 * reading, which lets them survive a decode and re-encode.
 */
namespace ProtoCmd {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_CrossTerritoryCancelDeclareWar")]
  public class c_CrossTerritoryCancelDeclareWar : global::ProtoBuf.IExtensible, BaseCmd
  {
    public c_CrossTerritoryCancelDeclareWar() {}

    #region Nested Types
    /// <summary>
    /// Setting cmdVal to 74 and then reading byCmd returns 74, because both use _byCmd.
    /// </summary>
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
    /// These constants repeat the initial values of _byCmd and _byParam. Changing a constant means
    /// also changing the initializer and the DefaultValue attribute below.
    /// </summary>
    public const byte TYPE = 74;
    public const byte SUBTYPE = 8;
    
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

    private uint _byParam = (uint)8;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)8)]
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
    /// This is field number 4 on the wire. A value of 0 equals the declared default, so it is not
    /// written, and a receiver reads it back as 0.
    /// </summary>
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

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
