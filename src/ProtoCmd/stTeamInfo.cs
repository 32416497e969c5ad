/*
 * Describes a protobuf-net message of twenty-one members numbered 1 to 21: two strings, seventeen
 * unsigned integers, and two repeated lists of nested messages, stEmployeeData at 11 and
 * stTeamListMember at 17, both declared in stTeamListMember.cs. Scalar members are plain get/set
 * pairs, while each list is a read-only reference created once and filled in place during
 * decoding. No member is computed from another, so averageLevel, maxLevel and usrNum are carried
 * as sent and are not checked against the list contents.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stTeamInfo")]
  public partial class stTeamInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field initializers create both lists here, so employee and mems are empty, never null, on a
    /// new instance.
    /// </summary>
    public stTeamInfo() {}
    
    private uint _teamdid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"teamdid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint teamdid
    {
      get { return _teamdid; }
      set { _teamdid = value; }
    }
    private string _leaderZoneName = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"leaderZoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string leaderZoneName
    {
      get { return _leaderZoneName; }
      set { _leaderZoneName = value; }
    }
    private string _leaderUserName = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"leaderUserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string leaderUserName
    {
      get { return _leaderUserName; }
      set { _leaderUserName = value; }
    }
    private uint _learerMapId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"learerMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint learerMapId
    {
      get { return _learerMapId; }
      set { _learerMapId = value; }
    }
    private uint _leaderLevel;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"leaderLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint leaderLevel
    {
      get { return _leaderLevel; }
      set { _leaderLevel = value; }
    }
    private uint _maxLevel;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"maxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint maxLevel
    {
      get { return _maxLevel; }
      set { _maxLevel = value; }
    }
    /// <summary>
    /// Holds whole numbers only, so an average such as 11.5 from levels 10 and 13 must be rounded
    /// or cut to 11 or 12 before it is assigned.
    /// </summary>
    private uint _averageLevel;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"averageLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint averageLevel
    {
      get { return _averageLevel; }
      set { _averageLevel = value; }
    }
    private uint _usrNum;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"usrNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint usrNum
    {
      get { return _usrNum; }
      set { _usrNum = value; }
    }
    private uint _targetType;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"targetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint targetType
    {
      get { return _targetType; }
      set { _targetType = value; }
    }
    private uint _targetId;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"targetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint targetId
    {
      get { return _targetId; }
      set { _targetId = value; }
    }
    /// <summary>
    /// The field is readonly and the property has only a getter, so callers add or clear items
    /// instead of replacing the list. protobuf-net appends each decoded element to this same
    /// instance, which means decoding into an object that already holds items adds to them rather
    /// than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<stEmployeeData> _employee = new global::System.Collections.Generic.List<stEmployeeData>();
    /// <summary>
    /// Repeated field 11 has no DefaultValue. Each element is written as its own length-delimited
    /// stEmployeeData entry, and an empty list writes nothing, so a reader sees an empty list and
    /// an absent one the same way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"employee", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<stEmployeeData> employee
    {
      get { return _employee; }
    }
  
    private uint _leaderFace;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"leaderFace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint leaderFace
    {
      get { return _leaderFace; }
      set { _leaderFace = value; }
    }
    private uint _leaderOccupation;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"leaderOccupation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint leaderOccupation
    {
      get { return _leaderOccupation; }
      set { _leaderOccupation = value; }
    }
    private uint _leaderShentong;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"leaderShentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint leaderShentong
    {
      get { return _leaderShentong; }
      set { _leaderShentong = value; }
    }
    private uint _level;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    private uint _needMaxLevel;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"needMaxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint needMaxLevel
    {
      get { return _needMaxLevel; }
      set { _needMaxLevel = value; }
    }
    /// <summary>
    /// The same ownership rule as employee applies here; the elements are stTeamListMember messages
    /// that carry only occupy and level.
    /// </summary>
    private readonly global::System.Collections.Generic.List<stTeamListMember> _mems = new global::System.Collections.Generic.List<stTeamListMember>();
    /// <summary>
    /// Field 17 sits between scalar fields 16 and 18; only the numbers matter for decoding, not the
    /// order in which members are declared.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, Name=@"mems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<stTeamListMember> mems
    {
      get { return _mems; }
    }
  
    private uint _country;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint country
    {
      get { return _country; }
      set { _country = value; }
    }
    /// <summary>
    /// A uint rather than a bool, so values other than 0 and 1 survive a round trip unchanged.
    /// </summary>
    private uint _autoAgreeRequest;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"autoAgreeRequest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint autoAgreeRequest
    {
      get { return _autoAgreeRequest; }
      set { _autoAgreeRequest = value; }
    }
    /// <summary>
    /// Stored independently of leaderUserName and leaderZoneName; nothing here ties the three
    /// leader fields together.
    /// </summary>
    private uint _leaderUserId;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"leaderUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint leaderUserId
    {
      get { return _leaderUserId; }
      set { _leaderUserId = value; }
    }
    private uint _leaderVipLevel;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"leaderVipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint leaderVipLevel
    {
      get { return _leaderVipLevel; }
      set { _leaderVipLevel = value; }
    }
    /// <summary>
    /// Per-instance store for undeclared fields, separate from the stores inside the list elements.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
