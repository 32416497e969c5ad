/*
 * Holds a protobuf-net message for command 74, subtype 12, with a timestamp and a stage id encoded
 * as varints in fields 3 and 4. The cmdVal, paramVal and timestampVal properties share backing
 * storage with byCmd, byParam and dwTimestamp. The extension object keeps any unknown fields met
 * during decoding, so re-encoding the message preserves them.
 */
namespace ProtoCmd {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_CrossTerritoryStageAward")]
  public class c_CrossTerritoryStageAward : global::ProtoBuf.IExtensible, BaseCmd
  {
    public c_CrossTerritoryStageAward() {}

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
    /// SUBTYPE 12 mirrors the starting _byParam. The s_ version of this message uses 13.
    /// </summary>
    public const byte TYPE = 74;
    public const byte SUBTYPE = 12;
    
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

    private uint _byParam = (uint)12;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)12)]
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
    /// stageId is field 4. When it is 0 it matches the DefaultValue and is left out of the output,
    /// so an absent stage id and stage id 0 look the same.
    /// </summary>
    private uint _stageId = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"stageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stageId
    {
      get { return _stageId; }
      set { _stageId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    #endregion

    /// <summary>
    /// createIfMissing true builds the store on first use. When it is false, the method returns
    /// whatever has been stored so far, possibly nothing.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
