/*
 * Carries one user entry as a protobuf-net message of twelve optional fields: an id, a name, a
 * zone, a family name and eight more uint values. Each value lives in a private field behind a
 * property whose attribute gives its tag number and encoding. Encoding writes only the fields
 * whose value differs from their DefaultValue. Decoding builds the object through the empty
 * constructor and then sets only the tags it finds, so every missing field keeps its initializer
 * value.
 */
namespace ProtoCmd
{
  /// <summary>
  /// The binary encoding carries tag numbers and values, not this name or the property names, so
  /// renaming is harmless, but changing a tag breaks exchange with peers that still use the old
  /// one.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendApply")]
  public class FriendApply : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net calls this parameterless constructor when decoding, before any field is set.
    /// </summary>
    public FriendApply() {}
    
    /// <summary>
    /// The initializer and the DefaultValue of 0 must agree: a 0 is never written, and an absent
    /// tag reads back as this initializer.
    /// </summary>
    private uint _m_userId = default(uint);
    /// <summary>
    /// TwosComplement encodes the uint as a plain varint: 100 takes one byte, 300 takes the two
    /// bytes 0xAC 0x02, and the largest uint takes five.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_userId
    {
      get { return _m_userId; }
      set { _m_userId = value; }
    }
    /// <summary>
    /// Starts as empty text to match DefaultValue(""), so empty text is left off the wire; the
    /// setter takes any string without a null or length check.
    /// </summary>
    private string _m_name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string m_name
    {
      get { return _m_name; }
      set { _m_name = value; }
    }
    private string _m_zone = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string m_zone
    {
      get { return _m_zone; }
      set { _m_zone = value; }
    }
    private string _m_familyName = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_familyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string m_familyName
    {
      get { return _m_familyName; }
      set { _m_familyName = value; }
    }
    private uint _m_level = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_level
    {
      get { return _m_level; }
      set { _m_level = value; }
    }
    private uint _m_type = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_type
    {
      get { return _m_type; }
      set { _m_type = value; }
    }
    private uint _m_shentong = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_shentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_shentong
    {
      get { return _m_shentong; }
      set { _m_shentong = value; }
    }
    private uint _m_time = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"m_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_time
    {
      get { return _m_time; }
      set { _m_time = value; }
    }
    private uint _m_vipLevel = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"m_vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_vipLevel
    {
      get { return _m_vipLevel; }
      set { _m_vipLevel = value; }
    }
    private uint _m_face = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"m_face", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_face
    {
      get { return _m_face; }
      set { _m_face = value; }
    }
    private uint _m_country = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"m_country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_country
    {
      get { return _m_country; }
      set { _m_country = value; }
    }
    private uint _m_frameId = default(uint);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"m_frameId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_frameId
    {
      get { return _m_frameId; }
      set { _m_frameId = value; }
    }
    /// <summary>
    /// Keeps fields whose tags this class does not declare, so a decode followed by an encode
    /// passes them on unchanged; it stays null until first needed.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Creates the buffer only when createIfMissing is true; otherwise it returns the stored one,
    /// which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
