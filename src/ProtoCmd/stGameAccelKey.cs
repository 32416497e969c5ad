/*
 * Carries an opaque byte array plus three uint values, type, dwID and mGroup, as a protobuf-net
 * message with four optional fields under tags 1 to 4.
 */
namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stGameAccelKey")]
  public class stGameAccelKey : global::ProtoBuf.IExtensible
  {
    public stGameAccelKey() {}
    
    /// <summary>
    /// Defaults to null, so a message without tag 1 leaves it null and readers must check for that.
    /// The property keeps the caller's array reference, so changing that array after setting it
    /// changes what gets serialized.
    /// </summary>
    private byte[] _szAccelKey = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"szAccelKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] szAccelKey
    {
      get { return _szAccelKey; }
      set { _szAccelKey = value; }
    }
    private uint _type = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    private uint _dwID = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwID
    {
      get { return _dwID; }
      set { _dwID = value; }
    }
    private uint _mGroup = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mGroup
    {
      get { return _mGroup; }
      set { _mGroup = value; }
    }
    /// <summary>
    /// Holds tags this class does not declare and keeps them across a decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
