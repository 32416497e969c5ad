/*
 * Declares a protobuf-net message of ten optional members, two strings and eight unsigned
 * integers, numbered 1 to 10. Properties pass values straight through to private fields, and an
 * extension store preserves undeclared fields on a round trip. Its member names overlap with
 * stEmployeeData, but the numbering diverges after field 3 apart from level at 5. For example,
 * shentong is field 4 here and field 8 there, while field 4 there is country, so bytes of one type
 * cannot be decoded as the other.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stRequestMember")]
  public partial class stRequestMember : global::ProtoBuf.IExtensible
  {
    public stRequestMember() {}
    
    /// <summary>
    /// Field 1 uses the same varint encoding as the other uint members; a value of 0 equals the
    /// default and is never written.
    /// </summary>
    private uint _userId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint userId
    {
      get { return _userId; }
      set { _userId = value; }
    }
    private string _name = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Starts empty rather than null; an empty zone is omitted on the wire and reads back as "" on
    /// the receiving side.
    /// </summary>
    private string _zone = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string zone
    {
      get { return _zone; }
      set { _zone = value; }
    }
    private uint _shentong;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"shentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shentong
    {
      get { return _shentong; }
      set { _shentong = value; }
    }
    private uint _level;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    private uint _vipLevel;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint vipLevel
    {
      get { return _vipLevel; }
      set { _vipLevel = value; }
    }
    private uint _face;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"face", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint face
    {
      get { return _face; }
      set { _face = value; }
    }
    private uint _occupy;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"occupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint occupy
    {
      get { return _occupy; }
      set { _occupy = value; }
    }
    /// <summary>
    /// mapId is field 9 and has no counterpart in stEmployeeData, so it would be lost if this data
    /// were copied into that type.
    /// </summary>
    private uint _mapId;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mapId
    {
      get { return _mapId; }
      set { _mapId = value; }
    }
    /// <summary>
    /// Field 10 here, whereas stEmployeeData carries country as field 4; each number is fixed per
    /// message type and must not be swapped.
    /// </summary>
    private uint _country;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint country
    {
      get { return _country; }
      set { _country = value; }
    }
    /// <summary>
    /// Holds any wire fields not declared above, created lazily through GetExtensionObject.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
