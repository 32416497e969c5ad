/*
 * Records one timed, placed result as a protobuf-net message. The time is split into six uint
 * parts, followed by a map name with x and y position, a zone id and a name as text, and two uint
 * result values under tags 12 and 13. Every field is optional and is written only when it differs
 * from 0 or empty text, so a reader must take a missing part as that default and not as an error.
 */
namespace ProtoCmd
{
  /// <summary>
  /// Only tag numbers reach the wire, so the contract name and the property names can change
  /// freely, but the tags cannot.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stCombatGains")]
  public class stCombatGains : global::ProtoBuf.IExtensible
  {
    public stCombatGains() {}
    
    /// <summary>
    /// The six time parts are independent numbers; nothing here checks that they form a real date,
    /// so month 13 or day 0 passes through unchanged.
    /// </summary>
    private uint _year = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"year", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint year
    {
      get { return _year; }
      set { _year = value; }
    }
    private uint _month = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"month", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint month
    {
      get { return _month; }
      set { _month = value; }
    }
    private uint _day = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint day
    {
      get { return _day; }
      set { _day = value; }
    }
    /// <summary>
    /// Zero parts are skipped on write: for 00:05:00 only minute=5 is sent from the clock parts,
    /// and the reader rebuilds hour and second as 0 from their initializers.
    /// </summary>
    private uint _hour = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint hour
    {
      get { return _hour; }
      set { _hour = value; }
    }
    private uint _minute = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"minute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint minute
    {
      get { return _minute; }
      set { _minute = value; }
    }
    private uint _second = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"second", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint second
    {
      get { return _second; }
      set { _second = value; }
    }
    /// <summary>
    /// mapname is length-prefixed UTF-8 text; its key byte is (7 &lt;&lt; 3) | 2 = 0x3A, followed
    /// by the byte length.
    /// </summary>
    private string _mapname = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mapname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string mapname
    {
      get { return _mapname; }
      set { _mapname = value; }
    }
    /// <summary>
    /// posx and posy range from 0 to 4294967295; an int of -1 cast unchecked to uint arrives as
    /// 4294967295, so negative positions cannot be carried.
    /// </summary>
    private uint _posx = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"posx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint posx
    {
      get { return _posx; }
      set { _posx = value; }
    }
    private uint _posy = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"posy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint posy
    {
      get { return _posy; }
      set { _posy = value; }
    }
    /// <summary>
    /// zoneid is text rather than a number, so its encoded size grows with its length, and an empty
    /// value is not sent.
    /// </summary>
    private string _zoneid = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"zoneid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string zoneid
    {
      get { return _zoneid; }
      set { _zoneid = value; }
    }
    private string _name = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private uint _enemytype = default(uint);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"enemytype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint enemytype
    {
      get { return _enemytype; }
      set { _enemytype = value; }
    }
    /// <summary>
    /// isvictory is a uint, not a bool: any value is accepted and sent, and only 0 is left out.
    /// </summary>
    private uint _isvictory = default(uint);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"isvictory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint isvictory
    {
      get { return _isvictory; }
      set { _isvictory = value; }
    }
    /// <summary>
    /// Buffers tags this class does not declare, so they survive a decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
