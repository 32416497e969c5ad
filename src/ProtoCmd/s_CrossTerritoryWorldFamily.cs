/*
 * Defines a protobuf-net message for command 74, subtype 3. Besides the command pair and
 * timestamp, it holds point, declareId, declareCount and size as unsigned varints, plus a packed
 * repeated list of uint values at field 8. The cmdVal, paramVal and timestampVal properties read
 * and write the same backing fields as byCmd, byParam and dwTimestamp. Unknown fields are stored
 * in extensionObject so that decoding and re-encoding keeps them.
 */
namespace ProtoCmd {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_CrossTerritoryWorldFamily")]
  public class s_CrossTerritoryWorldFamily : global::ProtoBuf.IExtensible, BaseCmd
  {
    public s_CrossTerritoryWorldFamily() {}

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
    /// SUBTYPE 3 equals the initial _byParam, which keeps byParam off the wire until it is changed.
    /// </summary>
    public const byte TYPE = 74;
    public const byte SUBTYPE = 3;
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

    private uint _byParam = (uint)3;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)3)]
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
    /// point is field 4. When it is 0 it matches the DefaultValue and is omitted.
    /// </summary>
    private uint _point = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint point
    {
      get { return _point; }
      set { _point = value; }
    }

    /// <summary>
    /// declareId and declareCount, fields 5 and 6, follow the same rule: zero values are not
    /// written and read back as 0.
    /// </summary>
    private uint _declareId = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"declareId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint declareId
    {
      get { return _declareId; }
      set { _declareId = value; }
    }

    private uint _declareCount = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"declareCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint declareCount
    {
      get { return _declareCount; }
      set { _declareCount = value; }
    }

    /// <summary>
    /// size is carried on its own and is not derived from data.Count, so keeping the two consistent
    /// is up to whoever fills the message.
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
    /// The list is readonly and has only a getter, so protobuf-net fills the existing instance.
    /// Decoding into an instance whose list already has values appends the new ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _data = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// Packed encoding writes all values under a single field 8 key with a length prefix. The list
    /// 1, 2, 300 becomes length 4 followed by 01 02 AC 02, because 300 needs two varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Options = global::ProtoBuf.MemberSerializationOptions.Packed, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"data")]
    public global::System.Collections.Generic.List<uint> data
    {
      get { return _data; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    #endregion

    /// <summary>
    /// The extension store is created lazily and returned on later calls for the same instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
