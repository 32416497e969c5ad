/*
 * Serializes a protobuf-net message for command 74, subtype 5. Alongside the command pair and
 * timestamp, it carries varints for reason, getFlag and size, an optional nested stTerritoryData
 * at field 6, and a repeated list of stCrossFamilyData at field 8. The cmdVal, paramVal and
 * timestampVal properties alias byCmd, byParam and dwTimestamp. The nested message and each list
 * element are written as length-prefixed submessages. Unknown fields are kept in extensionObject
 * for a round trip.
 */
namespace ProtoCmd {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_CrossTerritoryTerritoryData")]
  public class s_CrossTerritoryTerritoryData : global::ProtoBuf.IExtensible, BaseCmd
  {
    public s_CrossTerritoryTerritoryData() {}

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
    /// SUBTYPE 5 follows the c_ subtype 4 and must match the initial _byParam.
    /// </summary>
    public const byte TYPE = 74;
    public const byte SUBTYPE = 5;
    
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

    private uint _byParam = (uint)5;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)5)]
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
    /// reason is field 4 here but field 5 in the c_ territory data message, because this class has
    /// no territoryId.
    /// </summary>
    private uint _reason = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reason
    {
      get { return _reason; }
      set { _reason = value; }
    }

    /// <summary>
    /// getFlag is a plain varint. A value of 0 is not written and decodes to 0.
    /// </summary>
    private uint _getFlag = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"getFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint getFlag
    {
      get { return _getFlag; }
      set { _getFlag = value; }
    }

    /// <summary>
    /// While territoryData is null it equals the DefaultValue and field 6 is absent. On decode it
    /// stays null unless field 6 is present.
    /// </summary>
    private stTerritoryData _territoryData = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"territoryData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public stTerritoryData territoryData
    {
      get { return _territoryData; }
      set { _territoryData = value; }
    }

    /// <summary>
    /// size is a separate field. Nothing in this class ties it to data.Count, so the sender must
    /// set both.
    /// </summary>
    private uint _size = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }

    /// <summary>
    /// The list is created once and exposed without a setter, so protobuf-net adds decoded items
    /// into it. Decoding into an instance that already holds items appends to them, following
    /// protobuf merge rules for repeated fields.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ProtoCmd.stCrossFamilyData> _data = new global::System.Collections.Generic.List<global::ProtoCmd.stCrossFamilyData>();
    /// <summary>
    /// No DefaultValue applies to a list. An empty list writes nothing, and each element becomes
    /// its own field 8 entry, so three families produce three length-prefixed records.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"data")]
    public global::System.Collections.Generic.List<global::ProtoCmd.stCrossFamilyData> data
    {
      get { return _data; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    #endregion

    /// <summary>
    /// Passing extensionObject by ref lets the library create the store only when an unknown field
    /// needs a home.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
