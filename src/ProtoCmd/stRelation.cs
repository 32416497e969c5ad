/*
 * Models a protobuf-net message with twenty-five optional members: four strings, twenty unsigned
 * 32-bit integers and one unsigned 64-bit integer, numbered 1 through 25 without gaps. Every
 * property reads or writes its private field directly; nothing is derived, checked or
 * range-limited, so any value the sender wrote is accepted. Members equal to their DefaultValue
 * are skipped when serializing, which keeps a sparsely filled message short. Field numbers that
 * this contract does not declare land in the extension store instead of being dropped.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stRelation")]
  public partial class stRelation : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Running this constructor applies the field initializers, so all four string members start as
    /// empty strings and every numeric member starts at 0.
    /// </summary>
    public stRelation() {}
    
    /// <summary>
    /// Field 1 is written as length-prefixed UTF-8 text; the empty-string default matches
    /// DefaultValue("") and so costs no bytes on the wire.
    /// </summary>
    private string _zone = string.Empty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string zone
    {
      get { return _zone; }
      set { _zone = value; }
    }
    private string _name = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private uint _type;
    /// <summary>
    /// The ProtoMember number, not the property name or the Name text, identifies this value on the
    /// wire; giving it a number other than 3 breaks decoding by peers that still use 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    private uint _online;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"online", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint online
    {
      get { return _online; }
      set { _online = value; }
    }
    private uint _degree;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"degree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint degree
    {
      get { return _degree; }
      set { _degree = value; }
    }
    private uint _userlevel;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"userlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint userlevel
    {
      get { return _userlevel; }
      set { _userlevel = value; }
    }
    private uint _occupation;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"occupation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint occupation
    {
      get { return _occupation; }
      set { _occupation = value; }
    }
    private uint _sex;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sex
    {
      get { return _sex; }
      set { _sex = value; }
    }
    private uint _huangzanLevel;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"huangzanLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint huangzanLevel
    {
      get { return _huangzanLevel; }
      set { _huangzanLevel = value; }
    }
    private uint _vipLevel;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint vipLevel
    {
      get { return _vipLevel; }
      set { _vipLevel = value; }
    }
    private uint _country;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint country
    {
      get { return _country; }
      set { _country = value; }
    }
    private uint _lanzuanLevel;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"lanzuanLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lanzuanLevel
    {
      get { return _lanzuanLevel; }
      set { _lanzuanLevel = value; }
    }
    private uint _face;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"face", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint face
    {
      get { return _face; }
      set { _face = value; }
    }
    /// <summary>
    /// familyZone and familyName are separate strings, and nothing here requires them to be set
    /// together or kept consistent.
    /// </summary>
    private string _familyZone = string.Empty;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"familyZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string familyZone
    {
      get { return _familyZone; }
      set { _familyZone = value; }
    }
    private string _familyName = string.Empty;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"familyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string familyName
    {
      get { return _familyName; }
      set { _familyName = value; }
    }
    /// <summary>
    /// Stored as a raw unsigned 32-bit number with no unit or epoch conversion in this class;
    /// whatever the sender put in is passed through unchanged.
    /// </summary>
    private uint _lastRefreshTime;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"lastRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lastRefreshTime
    {
      get { return _lastRefreshTime; }
      set { _lastRefreshTime = value; }
    }
    private uint _intimateNum;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"intimateNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint intimateNum
    {
      get { return _intimateNum; }
      set { _intimateNum = value; }
    }
    /// <summary>
    /// Carried as a uint rather than a bool, so values above 1 are not rejected and survive a round
    /// trip as they were sent.
    /// </summary>
    private uint _isInList;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"isInList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint isInList
    {
      get { return _isInList; }
      set { _isInList = value; }
    }
    private uint _onlinetime;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"onlinetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint onlinetime
    {
      get { return _onlinetime; }
      set { _onlinetime = value; }
    }
    private uint _userid;
    /// <summary>
    /// A 32-bit field at number 20, separate from the 64-bit uin at 25; the two are stored
    /// independently and nothing here keeps them in step.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"userid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint userid
    {
      get { return _userid; }
      set { _userid = value; }
    }
    private uint _shentong;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"shentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shentong
    {
      get { return _shentong; }
      set { _shentong = value; }
    }
    private uint _hatredVal;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"hatredVal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint hatredVal
    {
      get { return _hatredVal; }
      set { _hatredVal = value; }
    }
    private uint _mapId;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mapId
    {
      get { return _mapId; }
      set { _mapId = value; }
    }
    private uint _frameId;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"frameId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint frameId
    {
      get { return _frameId; }
      set { _frameId = value; }
    }
    /// <summary>
    /// This is the only 64-bit member. As a varint it takes 1 to 10 bytes; for example, 300 encodes
    /// as 0xAC 0x02 after its tag, and values up to ulong.MaxValue round-trip intact.
    /// </summary>
    private ulong _uin;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong uin
    {
      get { return _uin; }
      set { _uin = value; }
    }
    /// <summary>
    /// Per-instance store for unknown fields, left null until something requests it.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Because this is an explicit interface implementation, it is reached only through an
    /// IExtensible reference. It delegates to Extensible.GetExtensionObject, which creates the
    /// store on first use when createIfMissing is true and otherwise returns whatever is already
    /// there, possibly null.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
