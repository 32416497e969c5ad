/*
 * Declares two protobuf-net messages that stTeamInfo uses as list elements. stEmployeeData has
 * nine members, two strings and seven unsigned integers at fields 1 to 9, and fills field 11.
 * stTeamListMember has just two unsigned integers and fills field 17. Both follow the same pattern
 * of backing fields, pass-through properties and a per-instance extension store, and neither
 * refers back to stTeamInfo.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stEmployeeData")]
  public partial class stEmployeeData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net uses this parameterless constructor when it builds each list element, so the
    /// initializers give empty strings rather than null.
    /// </summary>
    public stEmployeeData() {}
    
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
    /// An empty zone equals DefaultValue("") and is omitted; an element with only a name set writes
    /// field 2 but not field 3.
    /// </summary>
    private string _zone = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string zone
    {
      get { return _zone; }
      set { _zone = value; }
    }
    /// <summary>
    /// Field 4 here, while stRequestMember carries country as field 10. Changing either number
    /// breaks peers that decode that type.
    /// </summary>
    private uint _country;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint country
    {
      get { return _country; }
      set { _country = value; }
    }
    private uint _level;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    private uint _face;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"face", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint face
    {
      get { return _face; }
      set { _face = value; }
    }
    private uint _occupy;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"occupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint occupy
    {
      get { return _occupy; }
      set { _occupy = value; }
    }
    private uint _shentong;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"shentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shentong
    {
      get { return _shentong; }
      set { _shentong = value; }
    }
    private uint _vipLevel;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint vipLevel
    {
      get { return _vipLevel; }
      set { _vipLevel = value; }
    }
    /// <summary>
    /// Each list element keeps its own unknown-field store, so extra fields on one element are not
    /// shared with the others.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stTeamListMember")]
  public partial class stTeamListMember : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Parameterless constructor for the mems list elements; both members start at 0.
    /// </summary>
    public stTeamListMember() {}
    
    private uint _occupy;
    /// <summary>
    /// Numbered from 1 independently of stEmployeeData, because field numbers are scoped to each
    /// message type; both types can use 1 and 2 for different members.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"occupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint occupy
    {
      get { return _occupy; }
      set { _occupy = value; }
    }
    private uint _level;
    /// <summary>
    /// Field 2 as a varint; a level of 0 is skipped on the wire and still reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// Holds undeclared fields for this element only, created on first request through
    /// GetExtensionObject.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
