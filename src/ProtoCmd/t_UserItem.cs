/*
 * Carries one user entry as a protobuf-net message of ten optional fields. zone, name and
 * familyName are text under tags 1 to 3, and country, occupy, level, face, vipLevel, userId and
 * frameId are uints under tags 4 to 10. FriendApply carries similar values but puts its id at tag
 * 1 and its text at tags 2 to 4. The two layouts do not interchange: bytes from one do not decode
 * correctly into the other.
 */
namespace ProtoCmd
{
  /// <summary>
  /// Only tag numbers and values are encoded; this name does not appear in the payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"t_UserItem")]
  public class t_UserItem : global::ProtoBuf.IExtensible
  {
    public t_UserItem() {}
    
    /// <summary>
    /// The three strings start empty to match DefaultValue(""), so empty text is skipped on write
    /// and a missing tag reads back as empty.
    /// </summary>
    private string _zone = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string zone
    {
      get { return _zone; }
      set { _zone = value; }
    }
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _familyName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"familyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string familyName
    {
      get { return _familyName; }
      set { _familyName = value; }
    }
    private uint _country = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint country
    {
      get { return _country; }
      set { _country = value; }
    }
    /// <summary>
    /// occupy is a plain uint; nothing here limits its values.
    /// </summary>
    private uint _occupy = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"occupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint occupy
    {
      get { return _occupy; }
      set { _occupy = value; }
    }
    private uint _level = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    private uint _face = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"face", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint face
    {
      get { return _face; }
      set { _face = value; }
    }
    private uint _vipLevel = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint vipLevel
    {
      get { return _vipLevel; }
      set { _vipLevel = value; }
    }
    /// <summary>
    /// userId sits at tag 9 here, so its key byte is 0x48, and any peer must use that tag for this
    /// message.
    /// </summary>
    private uint _userId = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint userId
    {
      get { return _userId; }
      set { _userId = value; }
    }
    /// <summary>
    /// frameId, at tag 10, is the last declared field; a value of 0 is not sent.
    /// </summary>
    private uint _frameId = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"frameId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint frameId
    {
      get { return _frameId; }
      set { _frameId = value; }
    }
    /// <summary>
    /// Holds undeclared tags, so decoding and then re-encoding keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
