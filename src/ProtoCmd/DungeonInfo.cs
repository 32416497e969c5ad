/*
 * Defines protobuf-net message contracts that carry per-user and per-zone status values, task
 * progress, ranking entries, record results and a skill id. Each type only holds data and exposes
 * property access. protobuf-net builds each type through its public parameterless constructor,
 * then reads and writes members by their ProtoMember tag numbers, not by declaration order or
 * property name. stDupStatusZudui and stDupStatusFentian nest lists of zone messages, so decoding
 * either one also builds the zone instances it contains. Every class keeps an extension slot, so
 * tags it does not declare survive a decode followed by a re-encode.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoCmd
{
  /// <summary>
  /// Flat message of twelve optional fields with tags 1 to 12 in declaration order. The uints
  /// travel as varints and the three names travel as length-prefixed UTF-8 strings.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupUserStatusXianWang")]
  public class stDupUserStatusXianWang : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net uses this public parameterless constructor to create the instance before it
    /// assigns decoded fields. If the class had only parameterised constructors, default
    /// deserialization of this type would fail.
    /// </summary>
    public stDupUserStatusXianWang() {}
    
    /// <summary>
    /// Backing store starts at 0, which is also the value a decoded message holds when tag 1 is
    /// absent.
    /// </summary>
    private uint _xianwangstate;
    /// <summary>
    /// IsRequired=false together with DefaultValue 0 means a value of 0 is never written. After
    /// decoding, 0 and "not sent" look the same. TwosComplement on a uint gives a plain varint: 5
    /// takes one byte and 300 takes two (0xAC 0x02).
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"xianwangstate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint xianwangstate
    {
      get { return _xianwangstate; }
      set { _xianwangstate = value; }
    }
    private uint _selfScore;
    /// <summary>
    /// Same encoding rule as tag 1. A selfScore of 0 adds no bytes to the message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"selfScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint selfScore
    {
      get { return _selfScore; }
      set { _selfScore = value; }
    }
    private uint _selfKilled;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"selfKilled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint selfKilled
    {
      get { return _selfKilled; }
      set { _selfKilled = value; }
    }
    private uint _selfRank;
    /// <summary>
    /// Tag 4. Nothing in the class limits the range or checks it against the other counters. Any
    /// uint round-trips unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"selfRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint selfRank
    {
      get { return _selfRank; }
      set { _selfRank = value; }
    }
    private uint _continueKilled;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"continueKilled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint continueKilled
    {
      get { return _continueKilled; }
      set { _continueKilled = value; }
    }
    private uint _lesstime;
    /// <summary>
    /// Tag 6. In stDupStatusSept a property of the same name uses tag 10, so matching names do not
    /// mean matching wire positions.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lesstime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lesstime
    {
      get { return _lesstime; }
      set { _lesstime = value; }
    }
    private uint _yuxiowntime;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"yuxiowntime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint yuxiowntime
    {
      get { return _yuxiowntime; }
      set { _yuxiowntime = value; }
    }
    /// <summary>
    /// Initialised to string.Empty, so a new instance, or one decoded without tag 8, returns ""
    /// rather than null.
    /// </summary>
    private string _familyName = string.Empty;
    /// <summary>
    /// Strings use DataFormat.Default, which is a length prefix followed by UTF-8 bytes.
    /// DefaultValue("") means an empty familyName is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"familyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string familyName
    {
      get { return _familyName; }
      // The setter accepts null. protobuf-net writes nothing for a null string, so null and ""
      // both arrive on the other side as "" through the field initializer.
      set { _familyName = value; }
    }
    private string _chiefName = string.Empty;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"chiefName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string chiefName
    {
      get { return _chiefName; }
      set { _chiefName = value; }
    }
    private uint _countryid;
    /// <summary>
    /// countryid sits at tag 10, between two string tags. Tag numbers, not types, decide where each
    /// value lands when decoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"countryid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint countryid
    {
      get { return _countryid; }
      set { _countryid = value; }
    }
    private string _ownerName = string.Empty;
    /// <summary>
    /// Tag 11 is a string. Its key byte is (11&lt;&lt;3)|2 = 0x5A, then the length, then the bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ownerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ownerName
    {
      get { return _ownerName; }
      set { _ownerName = value; }
    }
    private uint _occupy;
    /// <summary>
    /// Last declared tag, 12. All twelve fields in this message fit a one-byte key because every
    /// tag is below 16.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"occupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint occupy
    {
      get { return _occupy; }
      set { _occupy = value; }
    }
    /// <summary>
    /// Holds any fields read from the wire whose tags this class does not declare, so a later
    /// encode writes them back. It stays null until one appears.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation that protobuf-net calls. Extensible.GetExtensionObject
    /// allocates into the ref field only when createIfMissing is true and the slot is empty.
    /// Otherwise it returns whatever is stored, possibly null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Five-field message. selfScore, selfKilled, selfRank and continueKilled reuse property names
  /// from stDupUserStatusXianWang but take tags 1 to 4 here instead of 2 to 5, so bytes from one
  /// type do not decode as the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupUserStatusCamp")]
  public class stDupUserStatusCamp : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required by protobuf-net to construct the instance during decoding.
    /// </summary>
    public stDupUserStatusCamp() {}
    
    private uint _selfScore;
    /// <summary>
    /// Tag 1 here, against tag 2 for the same name in stDupUserStatusXianWang.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"selfScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint selfScore
    {
      get { return _selfScore; }
      set { _selfScore = value; }
    }
    private uint _selfKilled;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"selfKilled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint selfKilled
    {
      get { return _selfKilled; }
      set { _selfKilled = value; }
    }
    private uint _selfRank;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"selfRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint selfRank
    {
      get { return _selfRank; }
      set { _selfRank = value; }
    }
    private uint _continueKilled;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"continueKilled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint continueKilled
    {
      get { return _continueKilled; }
      set { _continueKilled = value; }
    }
    private uint _sideId;
    /// <summary>
    /// Tag 5 has no counterpart in the other user-status messages in this namespace. A value of 0
    /// is omitted on the wire like the rest.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sideId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sideId
    {
      get { return _sideId; }
      set { _sideId = value; }
    }
    /// <summary>
    /// Same lazily created unknown-field store as the other contracts. Each instance owns its own
    /// slot.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Two-field message, score at tag 1 and bangg at tag 2. When both are 0 the encoded body is
  /// empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupUserStatusBattleField")]
  public class stDupUserStatusBattleField : global::ProtoBuf.IExtensible
  {
    public stDupUserStatusBattleField() {}
    
    private uint _score;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score
    {
      get { return _score; }
      set { _score = value; }
    }
    private uint _bangg;
    /// <summary>
    /// Kept under its existing name. Renaming the C# property would not change the wire, because
    /// only tag 2 identifies it, though the Name string also feeds schema output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bangg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bangg
    {
      get { return _bangg; }
      set { _bangg = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three optional uints keyed by tags 1 to 3. The class applies no ordering or range rule between
  /// process and status.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupTaskStatus")]
  public class stDupTaskStatus : global::ProtoBuf.IExtensible
  {
    public stDupTaskStatus() {}
    
    private uint _id;
    /// <summary>
    /// id is not unique-checked here. A list of these messages can hold the same id twice.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _process;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"process", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint process
    {
      get { return _process; }
      set { _process = value; }
    }
    private uint _status;
    /// <summary>
    /// status, like every uint here, decodes to 0 when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint status
    {
      get { return _status; }
      set { _status = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  /// <summary>
  /// One ranking row: id, name and score. The class holds no position, so any ordering of rows
  /// comes from the list that carries them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stBattleFieldDupRankingItem")]
  public class stBattleFieldDupRankingItem : global::ProtoBuf.IExtensible
  {
    public stBattleFieldDupRankingItem() {}
    
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _name = string.Empty;
    /// <summary>
    /// Empty name is not written and decodes back as "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private uint _score;
    /// <summary>
    /// Tag 3. A score of 0 is omitted on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score
    {
      get { return _score; }
      set { _score = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  
  /// <summary>
  /// Declared in a different order from its tags. protobuf-net sorts members by tag when writing,
  /// so the encoding emits timeUsed (1), rank (2), evaluation (3), zoneName (4), usrName (5).
  /// Reordering these properties changes nothing on the wire, but changing a tag number does.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupRecordInfo")]
  public class stDupRecordInfo : global::ProtoBuf.IExtensible
  {
    public stDupRecordInfo() {}
    
    private string _zoneName = string.Empty;
    /// <summary>
    /// Tag 4 even though it is declared first. The key byte is (4&lt;&lt;3)|2 = 0x22.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"zoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string zoneName
    {
      get { return _zoneName; }
      set { _zoneName = value; }
    }
    private string _usrName = string.Empty;
    /// <summary>
    /// Tag 5, key byte 0x2A, written last despite being declared second.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"usrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string usrName
    {
      get { return _usrName; }
      set { _usrName = value; }
    }
    private uint _timeUsed;
    /// <summary>
    /// Tag 1, the first value written. A timeUsed of 0 is left out entirely.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"timeUsed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint timeUsed
    {
      get { return _timeUsed; }
      set { _timeUsed = value; }
    }
    private uint _rank;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    private uint _evaluation;
    /// <summary>
    /// Tag 3. No range is enforced, so any uint value survives encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"evaluation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint evaluation
    {
      get { return _evaluation; }
      set { _evaluation = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Message with one field. A skillId of 0 is not written, so that instance encodes to an empty
  /// body.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupDataSkill")]
  public class stDupDataSkill : global::ProtoBuf.IExtensible
  {
    public stDupDataSkill() {}
    
    private uint _skillId;
    /// <summary>
    /// Tag 1, key byte 0x08, followed by the varint value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint skillId
    {
      get { return _skillId; }
      set { _skillId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Four counters plus a repeated zone list. Nothing here ties the top-level curWave or aliveNum
  /// to the values inside the zone entries.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupStatusZudui")]
  public class stDupStatusZudui : global::ProtoBuf.IExtensible
  {
    public stDupStatusZudui() {}
    
    private uint _remainTime;
    /// <summary>
    /// remainTime at tag 1. It is a plain varint with no unit or bound checked here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint remainTime
    {
      get { return _remainTime; }
      set { _remainTime = value; }
    }
    private uint _curWave;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"curWave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint curWave
    {
      get { return _curWave; }
      set { _curWave = value; }
    }
    private uint _totalWave;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"totalWave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint totalWave
    {
      get { return _totalWave; }
      set { _totalWave = value; }
    }
    private uint _aliveNum;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"aliveNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint aliveNum
    {
      get { return _aliveNum; }
      set { _aliveNum = value; }
    }
    /// <summary>
    /// Readonly and created once, so the property never returns null. protobuf-net adds decoded
    /// items into this existing list. Merging into an instance that already has zones therefore
    /// appends rather than replaces, so a reused instance needs Clear first.
    /// </summary>
    private readonly global::System.Collections.Generic.List<stDupZuduiZone> _zone = new global::System.Collections.Generic.List<stDupZuduiZone>();
    /// <summary>
    /// Repeated sub-messages: each element is written as its own length-delimited tag-5 record, in
    /// list order. An empty list writes nothing, so it needs no IsRequired or DefaultValue.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<stDupZuduiZone> zone
    {
      // Getter only. Callers change the contents through the returned list and cannot swap in
      // another instance.
      get { return _zone; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One zone's entry inside stDupStatusZudui.zone. Its four fields use tags 1 to 4 with the same
  /// types as stDupFentianZone.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupZuduiZone")]
  public class stDupZuduiZone : global::ProtoBuf.IExtensible
  {
    public stDupZuduiZone() {}
    
    private uint _zoneId;
    /// <summary>
    /// zoneId is not checked for uniqueness within the parent list. Duplicates decode as separate
    /// entries.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint zoneId
    {
      get { return _zoneId; }
      set { _zoneId = value; }
    }
    private uint _aliveNum;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"aliveNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint aliveNum
    {
      get { return _aliveNum; }
      set { _aliveNum = value; }
    }
    private uint _curWave;
    /// <summary>
    /// The class does not require curWave to stay at or below maxWave. For example, 7 and 5 encode
    /// and decode as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"curWave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint curWave
    {
      get { return _curWave; }
      set { _curWave = value; }
    }
    private uint _maxWave;
    /// <summary>
    /// maxWave of 0 is omitted like any other default-valued uint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxWave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint maxWave
    {
      get { return _maxWave; }
      set { _maxWave = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Two-field message: order at tag 1 and monsterLiveNum at tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupStatusKaichang")]
  public class stDupStatusKaichang : global::ProtoBuf.IExtensible
  {
    public stDupStatusKaichang() {}
    
    private uint _order;
    /// <summary>
    /// When order is 0 it is not written, so a decoded instance also reads 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint order
    {
      get { return _order; }
      set { _order = value; }
    }
    private uint _monsterLiveNum;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monsterLiveNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monsterLiveNum
    {
      get { return _monsterLiveNum; }
      set { _monsterLiveNum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds four packed uint lists, a remainTime and a list of zone sub-messages. Nothing in the
  /// class keeps type, value1, value2 and value3 the same length, so any pairing by index is up to
  /// the code that fills them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupStatusFentian")]
  public class stDupStatusFentian : global::ProtoBuf.IExtensible
  {
    public stDupStatusFentian() {}
    
    /// <summary>
    /// Readonly list that decoding appends into, the same as the zone lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _type = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// Packed repeated field: all values share one tag-1 record. For type = [1, 2, 300] the bytes
    /// are 0x0A (tag 1, length-delimited), 0x04 (length), then 01 02 AC 02. An empty list writes
    /// nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<uint> type
    {
      get { return _type; }
    }
  
    private readonly global::System.Collections.Generic.List<uint> _value1 = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// Tag 2, packed the same way. The length prefix counts bytes, not elements, because large
    /// values take more than one byte each.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"value1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<uint> value1
    {
      get { return _value1; }
    }
  
    private readonly global::System.Collections.Generic.List<uint> _value2 = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(3, Name=@"value2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<uint> value2
    {
      get { return _value2; }
    }
  
    private readonly global::System.Collections.Generic.List<uint> _value3 = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// Tag 4, last of the packed lists. It is written before remainTime only because tags are
    /// emitted in ascending order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"value3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<uint> value3
    {
      get { return _value3; }
    }
  
    private uint _remainTime;
    /// <summary>
    /// Tag 5 comes between the packed lists and the zone list. 0 is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint remainTime
    {
      get { return _remainTime; }
      set { _remainTime = value; }
    }
    private readonly global::System.Collections.Generic.List<stDupFentianZone> _zone = new global::System.Collections.Generic.List<stDupFentianZone>();
    /// <summary>
    /// Tag 6, one length-delimited record per stDupFentianZone, in list order. Decoding into a
    /// non-empty instance adds to the existing entries.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<stDupFentianZone> zone
    {
      get { return _zone; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same tags, types and names as stDupZuduiZone, so the bytes of one decode cleanly as the other.
  /// In C# the two remain distinct, unrelated types.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupFentianZone")]
  public class stDupFentianZone : global::ProtoBuf.IExtensible
  {
    public stDupFentianZone() {}
    
    private uint _zoneId;
    /// <summary>
    /// zoneId at tag 1. Duplicates within the parent list are not rejected.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint zoneId
    {
      get { return _zoneId; }
      set { _zoneId = value; }
    }
    private uint _aliveNum;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"aliveNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint aliveNum
    {
      get { return _aliveNum; }
      set { _aliveNum = value; }
    }
    private uint _curWave;
    /// <summary>
    /// curWave and maxWave are stored independently, with no ordering check between them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"curWave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint curWave
    {
      get { return _curWave; }
      set { _curWave = value; }
    }
    private uint _maxWave;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxWave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint maxWave
    {
      get { return _maxWave; }
      set { _maxWave = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  
  /// <summary>
  /// Sixteen optional fields with tags 1 to 16 in declaration order, mixing uint counters and zone
  /// or name strings.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupStatusSept")]
  public class stDupStatusSept : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Public parameterless constructor used by protobuf-net when decoding.
    /// </summary>
    public stDupStatusSept() {}
    
    private uint _selfScore;
    /// <summary>
    /// Tag 1 here, the same as in stDupUserStatusCamp, but the later fields diverge from that
    /// message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"selfScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint selfScore
    {
      get { return _selfScore; }
      set { _selfScore = value; }
    }
    private uint _selfKilled;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"selfKilled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint selfKilled
    {
      get { return _selfKilled; }
      set { _selfKilled = value; }
    }
    private uint _selfRank;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"selfRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint selfRank
    {
      get { return _selfRank; }
      set { _selfRank = value; }
    }
    private uint _continueKilled;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"continueKilled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint continueKilled
    {
      get { return _continueKilled; }
      set { _continueKilled = value; }
    }
    private uint _killRank;
    /// <summary>
    /// killRank is a separate value from selfRank at tag 3. The class does not derive one from the
    /// other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"killRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint killRank
    {
      get { return _killRank; }
      set { _killRank = value; }
    }
    private uint _septRank;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"septRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint septRank
    {
      get { return _septRank; }
      set { _septRank = value; }
    }
    private uint _septScore;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"septScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint septScore
    {
      get { return _septScore; }
      set { _septScore = value; }
    }
    private uint _septLingyu;
    /// <summary>
    /// Tag 8, a plain varint that decodes to 0 when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"septLingyu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint septLingyu
    {
      get { return _septLingyu; }
      set { _septLingyu = value; }
    }
    private uint _selfLingyu;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"selfLingyu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint selfLingyu
    {
      get { return _selfLingyu; }
      set { _selfLingyu = value; }
    }
    private uint _lesstime;
    /// <summary>
    /// Tag 10, whereas stDupUserStatusXianWang puts its lesstime at tag 6.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"lesstime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lesstime
    {
      get { return _lesstime; }
      set { _lesstime = value; }
    }
    private uint _flagowntime;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"flagowntime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint flagowntime
    {
      get { return _flagowntime; }
      set { _flagowntime = value; }
    }
    private uint _countryid;
    /// <summary>
    /// countryid at tag 12 here, against tag 10 in stDupUserStatusXianWang.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"countryid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint countryid
    {
      get { return _countryid; }
      set { _countryid = value; }
    }
    private string _familyName = string.Empty;
    /// <summary>
    /// Empty string is not written and decodes back as "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"familyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string familyName
    {
      get { return _familyName; }
      set { _familyName = value; }
    }
    private string _familyZone = string.Empty;
    /// <summary>
    /// Tag 14, still within the one-byte key range: (14&lt;&lt;3)|2 = 0x72.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"familyZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string familyZone
    {
      get { return _familyZone; }
      set { _familyZone = value; }
    }
    private string _ownerName = string.Empty;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"ownerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ownerName
    {
      get { return _ownerName; }
      set { _ownerName = value; }
    }
    private string _ownerZone = string.Empty;
    /// <summary>
    /// Tag 16 needs a two-byte key. (16&lt;&lt;3)|2 = 130 does not fit in seven bits, so it is
    /// written as the varint 0x82 0x01 before the length and bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"ownerZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ownerZone
    {
      get { return _ownerZone; }
      set { _ownerZone = value; }
    }
    /// <summary>
    /// Unknown-field slot for this message, allocated only when a tag outside 1 to 16 is read.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
