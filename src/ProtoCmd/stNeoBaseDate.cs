/*
 * Describes one user record as a protobuf-net message with 23 optional fields. usrName, zone and
 * spouseName are text, exp is a 64-bit unsigned value, and the other nineteen are 32-bit unsigned
 * values. Encoding writes only fields that differ from their defaults, so a record with just
 * usrName set yields a payload of a few bytes. Decoding fills every absent field from its
 * initializer. Tags run from 1 to 23 without gaps.
 */
namespace ProtoCmd
{
  /// <summary>
  /// Peers match fields by tag, never by this name or the property names.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stNeoBaseDate")]
  public class stNeoBaseDate : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net uses this to create the object before decoded fields are assigned; the field
    /// initializers run first.
    /// </summary>
    public stNeoBaseDate() {}
    
    /// <summary>
    /// Strings start as empty text matching DefaultValue(""); empty text is not written, and a
    /// missing tag reads back as empty, never null.
    /// </summary>
    private string _usrName = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"usrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string usrName
    {
      get { return _usrName; }
      set { _usrName = value; }
    }
    private string _zone = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string zone
    {
      get { return _zone; }
      set { _zone = value; }
    }
    /// <summary>
    /// level is sent under tag 3 as a plain varint, so a level below 128 costs two bytes including
    /// its key.
    /// </summary>
    private uint _level = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    private uint _country = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint country
    {
      get { return _country; }
      set { _country = value; }
    }
    private uint _job = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint job
    {
      get { return _job; }
      set { _job = value; }
    }
    /// <summary>
    /// sex, job and country are plain uints; nothing here limits them to a set of values.
    /// </summary>
    private uint _sex = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sex
    {
      get { return _sex; }
      set { _sex = value; }
    }
    /// <summary>
    /// exp is the only 64-bit field. It holds values above 4294967295 and as a varint takes up to
    /// ten bytes; for example, 4294967296 (2^32) needs five.
    /// </summary>
    private ulong _exp = default(ulong);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    /// <summary>
    /// totalFight is 32-bit, unlike exp, so its range stops at 4294967295.
    /// </summary>
    private uint _totalFight = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"totalFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint totalFight
    {
      get { return _totalFight; }
      set { _totalFight = value; }
    }
    private uint _vipLevel = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint vipLevel
    {
      get { return _vipLevel; }
      set { _vipLevel = value; }
    }
    private uint _hzLevel = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"hzLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint hzLevel
    {
      get { return _hzLevel; }
      set { _hzLevel = value; }
    }
    private uint _lzLevel = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"lzLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lzLevel
    {
      get { return _lzLevel; }
      set { _lzLevel = value; }
    }
    private uint _dwTitleId = default(uint);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"dwTitleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTitleId
    {
      get { return _dwTitleId; }
      set { _dwTitleId = value; }
    }
    private uint _face = default(uint);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"face", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint face
    {
      get { return _face; }
      set { _face = value; }
    }
    private uint _guanYin = default(uint);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"guanYin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint guanYin
    {
      get { return _guanYin; }
      set { _guanYin = value; }
    }
    /// <summary>
    /// userId and tempId are separate values under tags 15 and 16; nothing here ties one to the
    /// other.
    /// </summary>
    private uint _userId = default(uint);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint userId
    {
      get { return _userId; }
      set { _userId = value; }
    }
    /// <summary>
    /// From tag 16 on, the field key needs two bytes: (16 &lt;&lt; 3) | 0 = 128 does not fit in one
    /// varint byte and becomes 0x80 0x01. Each of tags 16 to 23 therefore costs one byte more than
    /// tags 1 to 15.
    /// </summary>
    private uint _tempId = default(uint);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"tempId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tempId
    {
      get { return _tempId; }
      set { _tempId = value; }
    }
    private uint _lockGrade = default(uint);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"lockGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lockGrade
    {
      get { return _lockGrade; }
      set { _lockGrade = value; }
    }
    private uint _lockLevel = default(uint);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"lockLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lockLevel
    {
      get { return _lockLevel; }
      set { _lockLevel = value; }
    }
    private uint _guanYinStarLv = default(uint);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"guanYinStarLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint guanYinStarLv
    {
      get { return _guanYinStarLv; }
      set { _guanYinStarLv = value; }
    }
    private uint _guanZhi = default(uint);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"guanZhi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint guanZhi
    {
      get { return _guanZhi; }
      set { _guanZhi = value; }
    }
    private uint _lotusLv = default(uint);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"lotusLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lotusLv
    {
      get { return _lotusLv; }
      set { _lotusLv = value; }
    }
    /// <summary>
    /// spouseName's key is (22 &lt;&lt; 3) | 2 = 178, sent as 0xB2 0x01. Empty text is not written,
    /// so a reader cannot tell an empty name from an unset one.
    /// </summary>
    private string _spouseName = "";
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"spouseName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string spouseName
    {
      get { return _spouseName; }
      set { _spouseName = value; }
    }
    /// <summary>
    /// soarLv holds the highest tag, 23. A new field needs an unused tag such as 24, so that
    /// readers built from this class keep it in the extension buffer rather than misread it.
    /// </summary>
    private uint _soarLv = default(uint);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"soarLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint soarLv
    {
      get { return _soarLv; }
      set { _soarLv = value; }
    }
    /// <summary>
    /// Stores fields with undeclared tags, so a decode followed by an encode passes them on.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns the stored buffer, creating it only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
