#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using System.Collections.Generic;
namespace ProtoCmd {

  [global::ProtoBuf.ProtoContract(Name=@"s_cGuoZhanDupStatus")]
  [global::System.Serializable]
  public partial class s_cGuoZhanDupStatus : global::ProtoBuf.IExtensible, global::ProtoCmd.BaseCmd
  {
    /// <summary>
    /// protobuf-net needs this parameterless constructor to create an instance before it fills in
    /// the decoded fields. A new instance therefore starts with byCmd 5, byParam 120, and zero or
    /// an empty list everywhere else.
    /// </summary>
    public s_cGuoZhanDupStatus() {}
    
    /// <summary>
    /// TYPE, the _byCmd initializer and the DefaultValue(5) below must hold the same number.
    /// protobuf-net skips a non-required member whose value equals its DefaultValue, and a missing
    /// field on read leaves the initializer in place. So byCmd 5 costs no bytes on the wire and
    /// still reads back as 5. If the two numbers ever differed, a value equal to DefaultValue would
    /// be dropped when written and come back as the initializer when read.
    /// </summary>
    public const byte TYPE = (byte)5;
    private uint _byCmd = (byte)5;
    /// <summary>
    /// TwosComplement on a uint gives a plain varint, so values below 128 (such as 5 and 120) need
    /// one byte after the tag. The tag number, not the property name, identifies the field on the
    /// wire, so a tag must not change once peers depend on it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)5)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    /// <summary>
    /// cmdVal has no ProtoMember attribute, so it is never serialized itself. It reads and writes
    /// the same _byCmd field, so setting either property changes both.
    /// </summary>
    public uint cmdVal { get{return _byCmd;} set{_byCmd=value;} }
    
    /// <summary>
    /// SUBTYPE 120 is what separates this message from the others that share TYPE 5, and _byParam
    /// plus the DefaultValue below repeat it for the same omit-on-default reason as byCmd. Within
    /// this file each class uses a different subtype.
    /// </summary>
    public const byte SUBTYPE = (byte)120;
    private uint _byParam = (byte)120;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)120)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal { get{return _byParam;} set{_byParam=value;} }
    
    /// <summary>
    /// A zero timestamp equals the DefaultValue, so it is left off the wire and reads back as zero
    /// from the initializer.
    /// </summary>
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// timestampVal is an unserialized alias of _dwTimestamp, like cmdVal and paramVal.
    /// </summary>
    public uint timestampVal { get{return _dwTimestamp;} set{_dwTimestamp=value;} }

    /// <summary>
    /// Tags 4 to 12 are plain uint varints that default to zero. A zero value in any of them is not
    /// written, so a receiver cannot tell a sent zero from an absent field.
    /// </summary>
    private uint _dupId = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dupId
    {
      get { return _dupId; }
      set { _dupId = value; }
    }

    private uint _dupState = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dupState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dupState
    {
      get { return _dupState; }
      set { _dupState = value; }
    }

    /// <summary>
    /// stage, stageTotalTime, stageChangetip, timeUsed, timeLeft and stageOverTimes are independent
    /// fields. Nothing in this class computes one from another or checks that they agree.
    /// </summary>
    private uint _stage = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stage
    {
      get { return _stage; }
      set { _stage = value; }
    }

    private uint _stageTotalTime = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"stageTotalTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stageTotalTime
    {
      get { return _stageTotalTime; }
      set { _stageTotalTime = value; }
    }

    private uint _stageChangetip = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"stageChangetip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stageChangetip
    {
      get { return _stageChangetip; }
      set { _stageChangetip = value; }
    }

    private uint _timeUsed = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"timeUsed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint timeUsed
    {
      get { return _timeUsed; }
      set { _timeUsed = value; }
    }

    private uint _timeLeft = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"timeLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint timeLeft
    {
      get { return _timeLeft; }
      set { _timeLeft = value; }
    }

    /// <summary>
    /// myZhanGong is kept as an unsigned 32-bit value, so it holds 0 to 4294967295 and cannot carry
    /// a negative number.
    /// </summary>
    private uint _myZhanGong = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"myZhanGong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint myZhanGong
    {
      get { return _myZhanGong; }
      set { _myZhanGong = value; }
    }

    private uint _stageOverTimes = default(uint);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"stageOverTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stageOverTimes
    {
      get { return _stageOverTimes; }
      set { _stageOverTimes = value; }
    }

    /// <summary>
    /// countryInfo is readonly and has no setter, so protobuf-net adds each decoded tag 13 element
    /// to this existing list. Merging into an instance that already holds items keeps the old ones
    /// and appends the new. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ProtoCmd.guoZhanCountryInfo> _countryInfo = new global::System.Collections.Generic.List<global::ProtoCmd.guoZhanCountryInfo>();
    [global::ProtoBuf.ProtoMember(13, Name=@"countryInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::ProtoCmd.guoZhanCountryInfo> countryInfo
    {
      get { return _countryInfo; }
    }
  
    /// <summary>
    /// extensionObject stores fields whose tags this class does not declare, so they survive a
    /// read-then-write round trip. It stays null until GetExtensionObject is called with
    /// createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through an IExtensible reference. It hands
    /// the field by ref to protobuf-net, which may create and store the extension object in place.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name=@"s_cRepGuoZhanDupInfo")]
  [global::System.Serializable]
  public partial class s_cRepGuoZhanDupInfo : global::ProtoBuf.IExtensible, global::ProtoCmd.BaseCmd
  {
    /// <summary>
    /// A new instance carries header 5 and 118. The remaining four fields are scalars with no list.
    /// </summary>
    public s_cRepGuoZhanDupInfo() {}
    
    public const byte TYPE = (byte)5;
    private uint _byCmd = (byte)5;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)5)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal { get{return _byCmd;} set{_byCmd=value;} }
    
    /// <summary>
    /// Subtype 118 follows the same TYPE, initializer and DefaultValue agreement described for
    /// byCmd. Changing only one of the three would break the omit-on-default round trip.
    /// </summary>
    public const byte SUBTYPE = (byte)118;
    private uint _byParam = (byte)118;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)118)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal { get{return _byParam;} set{_byParam=value;} }
    
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal { get{return _dwTimestamp;} set{_dwTimestamp=value;} }

    /// <summary>
    /// The two power values are fixed tags 4 and 5 rather than a repeated list, so this message can
    /// only ever carry exactly these two entries.
    /// </summary>
    private uint _countryPower_1 = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"countryPower_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint countryPower_1
    {
      get { return _countryPower_1; }
      set { _countryPower_1 = value; }
    }

    private uint _countryPower_2 = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"countryPower_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint countryPower_2
    {
      get { return _countryPower_2; }
      set { _countryPower_2 = value; }
    }

    /// <summary>
    /// canJoin is a uint, not a bool. Zero, its default, is omitted on the wire, and any nonzero
    /// value is sent as a varint.
    /// </summary>
    private uint _canJoin = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"canJoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint canJoin
    {
      get { return _canJoin; }
      set { _canJoin = value; }
    }

    /// <summary>
    /// gameStartTime is a bare uint with no unit or epoch fixed by this class. Zero is both its
    /// default and the "not sent" value.
    /// </summary>
    private uint _gameStartTime = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"gameStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gameStartTime
    {
      get { return _gameStartTime; }
      set { _gameStartTime = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name=@"stDupBattleFieldUserRanking")]
  [global::System.Serializable]
  public partial class stDupBattleFieldUserRanking : global::ProtoBuf.IExtensible, global::ProtoCmd.BaseCmd
  {
    /// <summary>
    /// A new instance carries header 5 and 108. It holds a dupId, a size and a repeated items list.
    /// </summary>
    public stDupBattleFieldUserRanking() {}
    
    public const byte TYPE = (byte)5;
    private uint _byCmd = (byte)5;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)5)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal { get{return _byCmd;} set{_byCmd=value;} }
    
    public const byte SUBTYPE = (byte)108;
    private uint _byParam = (byte)108;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)108)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal { get{return _byParam;} set{_byParam=value;} }
    
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal { get{return _dwTimestamp;} set{_dwTimestamp=value;} }

    private uint _dupId = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dupId
    {
      get { return _dupId; }
      set { _dupId = value; }
    }

    /// <summary>
    /// size is its own wire field at tag 5. Nothing here sets it from items.Count, so the sender
    /// must fill it, and a reader cannot assume the two agree.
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
    /// items is a readonly repeated field at tag 6. Decoded stBattleFieldUserRankItem entries are
    /// appended in wire order, and with no setter the list is never replaced.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ProtoCmd.stBattleFieldUserRankItem> _items = new global::System.Collections.Generic.List<global::ProtoCmd.stBattleFieldUserRankItem>();
    [global::ProtoBuf.ProtoMember(6, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::ProtoCmd.stBattleFieldUserRankItem> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name=@"stDupGetDamageInfoRetUserCmd")]
  [global::System.Serializable]
  public partial class stDupGetDamageInfoRetUserCmd : global::ProtoBuf.IExtensible, global::ProtoCmd.BaseCmd
  {
    /// <summary>
    /// A new instance carries header 5 and 107. It holds a totalDamage total, a size count and a
    /// damage list.
    /// </summary>
    public stDupGetDamageInfoRetUserCmd() {}
    
    public const byte TYPE = (byte)5;
    private uint _byCmd = (byte)5;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)5)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal { get{return _byCmd;} set{_byCmd=value;} }
    
    public const byte SUBTYPE = (byte)107;
    private uint _byParam = (byte)107;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)107)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal { get{return _byParam;} set{_byParam=value;} }
    
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal { get{return _dwTimestamp;} set{_dwTimestamp=value;} }

    /// <summary>
    /// totalDamage is a separate uint. Nothing in this class sums the damage list to produce it, so
    /// it can differ from the entries.
    /// </summary>
    private uint _totalDamage = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"totalDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint totalDamage
    {
      get { return _totalDamage; }
      set { _totalDamage = value; }
    }

    /// <summary>
    /// Like the other size fields, this count is sent independently of damage.Count and is not
    /// checked against it.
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
    /// The damage list at tag 6 is filled by appending decoded stDupDamage elements. It starts
    /// empty, and an empty list adds no bytes to the message.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ProtoCmd.stDupDamage> _damage = new global::System.Collections.Generic.List<global::ProtoCmd.stDupDamage>();
    [global::ProtoBuf.ProtoMember(6, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::ProtoCmd.stDupDamage> damage
    {
      get { return _damage; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name=@"stDupGetDamageInfoUserCmd")]
  [global::System.Serializable]
  public partial class stDupGetDamageInfoUserCmd : global::ProtoBuf.IExtensible, global::ProtoCmd.BaseCmd
  {
    /// <summary>
    /// This message has only the three header fields. A fresh instance has byCmd 5, byParam 106 and
    /// timestamp 0, and each equals its DefaultValue, so the message encodes to zero bytes. Reading
    /// an empty payload gives back the same 5, 106 and 0 from the initializers.
    /// </summary>
    public stDupGetDamageInfoUserCmd() {}
    
    public const byte TYPE = (byte)5;
    private uint _byCmd = (byte)5;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)5)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal { get{return _byCmd;} set{_byCmd=value;} }
    
    /// <summary>
    /// Subtype 106 is one below the 107 used by stDupGetDamageInfoRetUserCmd. Only the sub-command
    /// byte tells the two apart when they are dispatched.
    /// </summary>
    public const byte SUBTYPE = (byte)106;
    private uint _byParam = (byte)106;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)106)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal { get{return _byParam;} set{_byParam=value;} }
    
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal { get{return _dwTimestamp;} set{_dwTimestamp=value;} }

  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name=@"stGuoZhanRankUserCmd")]
  [global::System.Serializable]
  public partial class stGuoZhanRankUserCmd : global::ProtoBuf.IExtensible, global::ProtoCmd.BaseCmd
  {
    /// <summary>
    /// A new instance carries header 5 and 105. It holds a size count and a rankInfo list.
    /// </summary>
    public stGuoZhanRankUserCmd() {}
    
    public const byte TYPE = (byte)5;
    private uint _byCmd = (byte)5;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)5)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal { get{return _byCmd;} set{_byCmd=value;} }
    
    public const byte SUBTYPE = (byte)105;
    private uint _byParam = (byte)105;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)105)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal { get{return _byParam;} set{_byParam=value;} }
    
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal { get{return _dwTimestamp;} set{_dwTimestamp=value;} }

    /// <summary>
    /// size at tag 4 is independent of rankInfo.Count and is written only when nonzero.
    /// </summary>
    private uint _size = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }

    /// <summary>
    /// rankInfo at tag 5 is a getter-only list that protobuf-net appends stGuoZhanRankItem elements
    /// to during decoding.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ProtoCmd.stGuoZhanRankItem> _rankInfo = new global::System.Collections.Generic.List<global::ProtoCmd.stGuoZhanRankItem>();
    [global::ProtoBuf.ProtoMember(5, Name=@"rankInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::ProtoCmd.stGuoZhanRankItem> rankInfo
    {
      get { return _rankInfo; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name=@"stInitZoneBlockUserCmd")]
  [global::System.Serializable]
  public partial class stInitZoneBlockUserCmd : global::ProtoBuf.IExtensible, global::ProtoCmd.BaseCmd
  {
    /// <summary>
    /// A new instance carries header 5 and 103. It holds a size count followed by a zones list of
    /// t_BlockZone entries.
    /// </summary>
    public stInitZoneBlockUserCmd() {}
    
    public const byte TYPE = (byte)5;
    private uint _byCmd = (byte)5;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)5)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal { get{return _byCmd;} set{_byCmd=value;} }
    
    public const byte SUBTYPE = (byte)103;
    private uint _byParam = (byte)103;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)103)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal { get{return _byParam;} set{_byParam=value;} }
    
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal { get{return _dwTimestamp;} set{_dwTimestamp=value;} }

    /// <summary>
    /// The count at tag 4 travels separately from zones. When it is zero it is omitted, even if the
    /// list has elements.
    /// </summary>
    private uint _size = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }

    /// <summary>
    /// zones at tag 5 follows the same readonly-list rule: it is filled by appending, never by
    /// assignment, so callers add to it rather than replace it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ProtoCmd.t_BlockZone> _zones = new global::System.Collections.Generic.List<global::ProtoCmd.t_BlockZone>();
    [global::ProtoBuf.ProtoMember(5, Name=@"zones", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::ProtoCmd.t_BlockZone> zones
    {
      get { return _zones; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name=@"stChangeMapLineUserCmd")]
  [global::System.Serializable]
  public partial class stChangeMapLineUserCmd : global::ProtoBuf.IExtensible, global::ProtoCmd.BaseCmd
  {
    /// <summary>
    /// A new instance carries header 5 and 102. Its single payload field is line.
    /// </summary>
    public stChangeMapLineUserCmd() {}
    
    public const byte TYPE = (byte)5;
    private uint _byCmd = (byte)5;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)5)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal { get{return _byCmd;} set{_byCmd=value;} }
    
    public const byte SUBTYPE = (byte)102;
    private uint _byParam = (byte)102;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)102)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal { get{return _byParam;} set{_byParam=value;} }
    
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal { get{return _dwTimestamp;} set{_dwTimestamp=value;} }

    private uint _line = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"line", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint line
    {
      get { return _line; }
      set { _line = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name=@"stAllDupInfoUserCmd")]
  [global::System.Serializable]
  public partial class stAllDupInfoUserCmd : global::ProtoBuf.IExtensible, global::ProtoCmd.BaseCmd
  {
    /// <summary>
    /// A new instance carries header 5 and 84. It holds a size and a list of stDupInfoUserCmd
    /// entries.
    /// </summary>
    public stAllDupInfoUserCmd() {}
    
    public const byte TYPE = (byte)5;
    private uint _byCmd = (byte)5;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)5)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal { get{return _byCmd;} set{_byCmd=value;} }
    
    public const byte SUBTYPE = (byte)84;
    private uint _byParam = (byte)84;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)84)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal { get{return _byParam;} set{_byParam=value;} }
    
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal { get{return _dwTimestamp;} set{_dwTimestamp=value;} }

    private uint _size = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }

    /// <summary>
    /// The backing field is named infoField rather than _info, but the wire name is "info" at tag
    /// 5. Only the tag matters for encoding. Elements are appended in wire order, and each element
    /// is encoded as a nested message.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ProtoCmd.stDupInfoUserCmd> infoField = new global::System.Collections.Generic.List<global::ProtoCmd.stDupInfoUserCmd>();
    [global::ProtoBuf.ProtoMember(5, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::ProtoCmd.stDupInfoUserCmd> info
    {
      get { return infoField; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name=@"stAddPowerDupUserCmd")]
  [global::System.Serializable]
  public partial class stAddPowerDupUserCmd : global::ProtoBuf.IExtensible, global::ProtoCmd.BaseCmd
  {
    /// <summary>
    /// A new instance carries header 5 and 83. Its single payload field is id at tag 4.
    /// </summary>
    public stAddPowerDupUserCmd() {}
    
    public const byte TYPE = (byte)5;
    private uint _byCmd = (byte)5;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)5)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal { get{return _byCmd;} set{_byCmd=value;} }
    
    public const byte SUBTYPE = (byte)83;
    private uint _byParam = (byte)83;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)83)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal { get{return _byParam;} set{_byParam=value;} }
    
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal { get{return _dwTimestamp;} set{_dwTimestamp=value;} }

    /// <summary>
    /// id defaults to zero and, like every other zero scalar here, is omitted when written.
    /// </summary>
    private uint _id = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
  
    /// <summary>
    /// This is the same lazily created store for unknown tags as in the other classes. Each message
    /// instance keeps its own store, and nothing is shared across classes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#endregion
#pragma warning restore 1591, 0612, 3021
