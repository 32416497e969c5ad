/*
 * Serializes a protobuf-net message for command 74, subtype 9, holding a timestamp, a result code
 * and a territory id. Unlike the c_ form with subtype 8, result occupies field 4 and territoryId
 * moves to field 5. The cmdVal, paramVal and timestampVal properties alias byCmd, byParam and
 * dwTimestamp through shared backing fields. Unknown fields read from the stream are kept in
 * extensionObject and written again on output.
 */
namespace ProtoCmd {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_CrossTerritoryCancelDeclareWar")]
  public class s_CrossTerritoryCancelDeclareWar : global::ProtoBuf.IExtensible, BaseCmd
  {
    public s_CrossTerritoryCancelDeclareWar() {}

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
    /// SUBTYPE 9 follows the c_ subtype 8. It also equals the initial _byParam, so changing one
    /// requires changing the other.
    /// </summary>
    public const byte TYPE = 74;
    public const byte SUBTYPE = 9;
    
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

    private uint _byParam = (uint)9;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)9)]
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
    /// A result of 0 equals the DefaultValue and is not encoded. A receiver therefore cannot tell
    /// an explicit 0 from a missing field.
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
    /// Field 5 here, whereas the c_ message uses field 4 for territoryId. Each class must be
    /// decoded with its own contract.
    /// </summary>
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
    /// Delegates to protobuf-net, which creates the extension store on demand through the ref
    /// parameter.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
