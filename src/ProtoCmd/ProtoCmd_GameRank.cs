/*
 * Declares two protobuf-net messages in command family 7, told apart by sub-command 43 for the
 * ranking snapshot and 42 for the rune info. Each instance is tagged as soon as it is built,
 * because the backing fields for byCmd and byParam start at the TYPE and SUBTYPE values. cmdVal,
 * paramVal and timestampVal read and write the same backing fields as byCmd, byParam and
 * dwTimestamp, so a change through either name shows through the other. A field left equal to its
 * DefaultValue is not written, and a reader that never sees that tag keeps the initializer.
 */
namespace ProtoCmd
{
  /// <summary>
  /// Tags 1 to 3 form the header shared by both messages here; tags 4 and 5 carry rankingType and
  /// size, and tag 6 repeats KaifuRankRankingSnapshootData entries.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_cKaifuRankRankingSnapshoot")]
  public class s_cKaifuRankRankingSnapshoot : global::ProtoBuf.IExtensible , BaseCmd
  {
      /// <summary>
      /// TYPE is a byte constant while this field is a uint; assigning byCmd changes only the
      /// field, so TYPE still reads 7 afterwards.
      /// </summary>
      private uint _byCmd = (uint)7;
    public const byte TYPE = 7;
    private uint _byParam = (uint)43;
    public const byte SUBTYPE = 43;
    
    public uint cmdVal
    {
        get { return _byCmd; }
        set{ _byCmd = value; }
    }
    public uint paramVal
    {
        get { return _byParam; }
        set{ _byParam = value; }
    }
    public uint timestampVal
    {
        get { return _dwTimestamp; }
        set{ _dwTimestamp = value; }
    }
      		
    /// <summary>
    /// Written as a varint under tag 1; since the DefaultValue equals the initializer, a byCmd of 7
    /// is left off the wire and comes back from the initializer on read, whereas 8 would be written
    /// as two bytes, the tag key and the value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)7)]
    public uint byCmd
    {
        get { return _byCmd; }
        set { _byCmd = value; }
    }
      		
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)43)]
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
        
    private uint _rankingType = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rankingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rankingType
    {
        get { return _rankingType; }
        set { _rankingType = value; }
    }
        
    /// <summary>
    /// size travels as its own tag-5 value and nothing here ties it to data.Count, so filling data
    /// does not change size; both have to be set separately.
    /// </summary>
    private uint _size = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
        get { return _size; }
        set { _size = value; }
    }
      
    /// <summary>
    /// The list is readonly with no setter: protobuf-net adds decoded tag-6 entries into this
    /// instance, and a message without any leaves it empty rather than null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ProtoCmd.KaifuRankRankingSnapshootData> _data = new global::System.Collections.Generic.List<global::ProtoCmd.KaifuRankRankingSnapshootData>();
    [global::ProtoBuf.ProtoMember(6, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ProtoCmd.KaifuRankRankingSnapshootData> data
    {
      get { return _data; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through an IExtensible reference;
    /// protobuf-net uses it to hold fields with tags this class does not declare, creating the
    /// holder on first need when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  /// <summary>
  /// Tags 4 and 5 carry shenTong and rank; since both default to 0 and zeros are not written, a
  /// reader cannot tell a rank of 0 from one the sender never set.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_cKaifuRankMyRuneInfo")]
  public class s_cKaifuRankMyRuneInfo : global::ProtoBuf.IExtensible , BaseCmd
  {
      private uint _byCmd = (uint)7;
    public const byte TYPE = 7;
    private uint _byParam = (uint)42;
    public const byte SUBTYPE = 42;
    
    public uint cmdVal
    {
        get { return _byCmd; }
        set{ _byCmd = value; }
    }
    public uint paramVal
    {
        get { return _byParam; }
        set{ _byParam = value; }
    }
    public uint timestampVal
    {
        get { return _dwTimestamp; }
        set{ _dwTimestamp = value; }
    }
      		
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)7)]
    public uint byCmd
    {
        get { return _byCmd; }
        set { _byCmd = value; }
    }
      		
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)42)]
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
        
    private uint _shenTong = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"shenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shenTong
    {
        get { return _shenTong; }
        set { _shenTong = value; }
    }
        
    private uint _rank = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rank
    {
        get { return _rank; }
        set { _rank = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
