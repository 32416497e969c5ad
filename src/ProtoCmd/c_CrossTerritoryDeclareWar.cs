/*
 * Encodes a protobuf-net message for command 74, subtype 6, carrying a timestamp and a territory
 * id as varints in fields 3 and 4. The three *Val properties are a second set of accessors over
 * the same backing fields as byCmd, byParam and dwTimestamp. Unrecognised fields read from the
 * wire are stored in extensionObject and written out again on the next serialize.
 */
namespace ProtoCmd {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_CrossTerritoryDeclareWar")]
  public class c_CrossTerritoryDeclareWar : global::ProtoBuf.IExtensible, BaseCmd
  {
    public c_CrossTerritoryDeclareWar() {}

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
    /// SUBTYPE 6 matches the initializer and DefaultValue of _byParam. The s_ counterpart uses 7,
    /// so these values must stay in step.
    /// </summary>
    public const byte TYPE = 74;
    public const byte SUBTYPE = 6;
    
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

    private uint _byParam = (uint)6;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)6)]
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
    /// <summary>
    /// Varint encoding keeps small ids short. An id of 100 takes one byte, and 300 takes two bytes
    /// (0xAC 0x02).
    /// </summary>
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
    /// Passing the field by ref lets the library create the extension store lazily and keep it on
    /// this instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
