/*
 * Defines a protobuf-net message for command 74, subtype 4, with five varint fields: the command
 * pair, a timestamp, a territory id and a reason code. The cmdVal, paramVal and timestampVal
 * properties are aliases that reach the same private fields as byCmd, byParam and dwTimestamp.
 * extensionObject keeps any field numbers not declared here, so a decode and re-encode does not
 * drop them.
 */
namespace ProtoCmd {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_CrossTerritoryTerritoryData")]
  public class c_CrossTerritoryTerritoryData : global::ProtoBuf.IExtensible, BaseCmd
  {
    public c_CrossTerritoryTerritoryData() {}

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
    /// These constants must equal the initial values of _byCmd and _byParam. The s_ form of this
    /// message uses subtype 5.
    /// </summary>
    public const byte TYPE = 74;
    public const byte SUBTYPE = 4;
    
    #endregion


    #region Defines
    private uint _byCmd = (uint)74;
    /// <summary>
    /// Because DefaultValue matches the initializer, an unchanged byCmd costs no bytes on the wire,
    /// and the receiver's own initializer supplies 74.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)74)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    private uint _byParam = (uint)4;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)4)]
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
    /// territoryId is field 4 here, but the s_ messages that carry a result put it at 5. Field
    /// numbers are per message.
    /// </summary>
    private uint _territoryId = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"territoryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint territoryId
    {
      get { return _territoryId; }
      set { _territoryId = value; }
    }

    /// <summary>
    /// reason is field 5. A reason of 0 is omitted from the output and read back as 0.
    /// </summary>
    private uint _reason = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reason
    {
      get { return _reason; }
      set { _reason = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    #endregion

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
