#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using sc = global::System.ComponentModel;
using System;
using System.Collections.Generic;


namespace ProtoCmd {
  /// <summary>
  /// Wing record with 25 scalar members and four repeated ones, tagged 1 to 29. Only the tag number
  /// goes on the wire, so renaming a property keeps existing data readable, but renumbering or
  /// reusing a tag breaks it. The Name values label the contract and are not encoded.
  /// [Serializable] also allows .NET runtime serialization. That path is separate from the protobuf
  /// contract and does not use the tags.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"st_WingData")]
  public class st_WingData : object, pb::IExtensible {
    
    private uint _index;
    /// <summary>
    /// With TwosComplement, a uint is written as a plain varint after a one-byte key, here 0x08 for
    /// tag 1. Setting index to 5 writes 08 05, and 200 writes 08 C8 01. 0 is not written at all
    /// because it equals the DefaultValue, and a reader that finds no tag 1 leaves the field at 0.
    /// Every uint member with the same attributes below follows the same rule.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint index {
      get { return _index; }
      // The setters store the value unchecked, and no member in this file validates ranges or
      // relations between fields. For example, nothing here compares level with levelcap, so any
      // uint from 0 to 4294967295 is kept and sent as given.
      set { _index = value; }
    }

    private uint _id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }

    private uint _state;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint state {
      get { return _state; }
      set { _state = value; }
    }

    private uint _upgradeid;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"upgradeid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint upgradeid {
      get { return _upgradeid; }
      set { _upgradeid = value; }
    }

    private uint _uplevelid;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"uplevelid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uplevelid {
      get { return _uplevelid; }
      set { _uplevelid = value; }
    }

    private uint _flyid;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"flyid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint flyid {
      get { return _flyid; }
      set { _flyid = value; }
    }

    private uint _grade;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint grade {
      get { return _grade; }
      set { _grade = value; }
    }

    private uint _level;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level {
      get { return _level; }
      set { _level = value; }
    }

    private uint _levelcap;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"levelcap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint levelcap {
      get { return _levelcap; }
      set { _levelcap = value; }
    }

    private uint _levelupbless;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"levelupbless", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint levelupbless {
      get { return _levelupbless; }
      set { _levelupbless = value; }
    }

    /// <summary>
    /// As with every counter here, it is a plain settable uint: incrementing it is the caller's
    /// job, and nothing in this class resets it when other fields change.
    /// </summary>
    private uint _levelupfailcount;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"levelupfailcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint levelupfailcount {
      get { return _levelupfailcount; }
      set { _levelupfailcount = value; }
    }

    private uint _transformlevel;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"transformlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint transformlevel {
      get { return _transformlevel; }
      set { _transformlevel = value; }
    }

    private uint _transformindex;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"transformindex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint transformindex {
      get { return _transformindex; }
      set { _transformindex = value; }
    }

    private uint _shentong;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"shentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shentong {
      get { return _shentong; }
      set { _shentong = value; }
    }

    private uint _gradest;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"gradest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gradest {
      get { return _gradest; }
      set { _gradest = value; }
    }

    private uint _skillst;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"skillst", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint skillst {
      get { return _skillst; }
      set { _skillst = value; }
    }

    private uint _trainst;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"trainst", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint trainst {
      get { return _trainst; }
      set { _trainst = value; }
    }

    private uint _fashionst;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"fashionst", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fashionst {
      get { return _fashionst; }
      set { _fashionst = value; }
    }

    private uint _equipst;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"equipst", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint equipst {
      get { return _equipst; }
      set { _equipst = value; }
    }

    /// <summary>
    /// Written as one length-delimited field holding the raw bytes. Null is the default and is not
    /// written, and a reader that never sees tag 20 leaves the property null, so callers must
    /// null-check it. The setter stores the array reference itself, so changing that array
    /// afterwards changes what is serialized next.
    /// </summary>
    private byte[] _propid;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"propid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] propid {
      get { return _propid; }
      set { _propid = value; }
    }

    /// <summary>
    /// Readonly and getter-only, so the list exists from construction and is never null. The
    /// serializer adds decoded items to it instead of replacing it. Callers fill it with Add and
    /// empty it with Clear, and merging data into an existing instance appends to what is already
    /// there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _propval = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// Packed, so all values share one length-delimited field instead of one key per value. For
    /// values 1, 2 and 300 the field is the key AA 01 (tag 21, wire type 2), the length 04, then 01
    /// 02 AC 02. An empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, Name=@"propval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options=global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<uint> propval {
      get { return _propval; }
    }
  
    /// <summary>
    /// Independent of propval and propid: nothing in this class ties its length or order to theirs.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _trainProp = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// Uses the same packed encoding as propval, under the key B2 01 for tag 22. For example, the
    /// single value 10 writes B2 01 01 0A.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, Name=@"trainProp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options=global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<uint> trainProp {
      get { return _trainProp; }
    }
  
    private uint _shenhuaid;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"shenhuaid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shenhuaid {
      get { return _shenhuaid; }
      set { _shenhuaid = value; }
    }

    private uint _shenhuaappearid;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"shenhuaappearid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shenhuaappearid {
      get { return _shenhuaappearid; }
      set { _shenhuaappearid = value; }
    }

    /// <summary>
    /// Holds sub-messages, which cannot be packed, so each st_WingSkill is written as its own
    /// tag-25 length-delimited entry in list order and read back in that order. Entries with the
    /// same id are kept as separate items.
    /// </summary>
    private readonly global::System.Collections.Generic.List<st_WingSkill> _skills = new global::System.Collections.Generic.List<st_WingSkill>();
    [global::ProtoBuf.ProtoMember(25, Name=@"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<st_WingSkill> skills {
      get { return _skills; }
    }
  
    /// <summary>
    /// Starts as string.Empty to match the DefaultValue "", so an empty name is not written. A
    /// reader that never sees tag 26 still gets an empty string rather than null. Text is encoded
    /// as UTF-8.
    /// </summary>
    private string _name = string.Empty;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name {
      get { return _name; }
      set { _name = value; }
    }

    /// <summary>
    /// Tags 27 to 29 come after name. A new member needs a number no other member of this contract
    /// has used, so older data and peers still line up field by field.
    /// </summary>
    private uint _transformtype;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"transformtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint transformtype {
      get { return _transformtype; }
      set { _transformtype = value; }
    }

    private uint _fashionnum;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"fashionnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fashionnum {
      get { return _fashionnum; }
      set { _fashionnum = value; }
    }

    /// <summary>
    /// Shares its element type with t_HorseData.fashiontrans, so a change to t_FashionTransformData
    /// changes the wire format of both records. fashionnum above is a separate scalar and is not
    /// computed from this list's Count.
    /// </summary>
    private readonly global::System.Collections.Generic.List<t_FashionTransformData> _fashiontrans = new global::System.Collections.Generic.List<t_FashionTransformData>();
    [global::ProtoBuf.ProtoMember(29, Name=@"fashiontrans", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<t_FashionTransformData> fashiontrans {
      get { return _fashiontrans; }
    }
  
    /// <summary>
    /// Stays null until the serializer asks for it with createIfMissing set while reading tags this
    /// class does not declare. What it collects is written back on the next serialization, so extra
    /// fields from a newer peer pass through unchanged.
    /// </summary>
    private pb::IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so the method can only be called through a
    /// pb::IExtensible reference. The library helper creates the store on demand when
    /// createIfMissing is true, and otherwise returns the current one, which may be null.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One entry of st_WingData.skills. Tags 1 and 2 count only within this message and do not clash
  /// with the outer record's tags. The layout matches stHorseSkill tag for tag, so bytes written
  /// from one decode as the other, even though they are separate classes.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"st_WingSkill")]
  public class st_WingSkill : object, pb::IExtensible {
    
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }

    private uint _level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level {
      get { return _level; }
      set { _level = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Seven uint fields, tagged 1 to 7 in declaration order. A record with every field at 0
  /// serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"stHorseFashionData")]
  public class stHorseFashionData : object, pb::IExtensible {
    
    private uint _fashionId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fashionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fashionId {
      get { return _fashionId; }
      set { _fashionId = value; }
    }

    private uint _active;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"active", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint active {
      get { return _active; }
      set { _active = value; }
    }

    private uint _lastType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lastType {
      get { return _lastType; }
      set { _lastType = value; }
    }

    private uint _grade;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint grade {
      get { return _grade; }
      set { _grade = value; }
    }

    /// <summary>
    /// Kept as a raw uint with no conversion in this class, so any value above 4294967295 cannot be
    /// stored here.
    /// </summary>
    private uint _endSec;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"endSec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint endSec {
      get { return _endSec; }
      set { _endSec = value; }
    }

    private uint _fight;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fight {
      get { return _fight; }
      set { _fight = value; }
    }

    /// <summary>
    /// A uint, like active, rather than a bool, so any non-zero value is stored and sent as given.
    /// Nothing here limits it to 0 or 1.
    /// </summary>
    private uint _beFirst;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"beFirst", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint beFirst {
      get { return _beFirst; }
      set { _beFirst = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Horse record numbered on its own. Members with the same name as in st_WingData sit under
  /// different tags: transformlevel is 10 here and 12 there, shentong is 12 here and 14 there, and
  /// fashiontrans is 19 here and 29 there. The two records therefore cannot be decoded as each
  /// other, and code copied between them must keep each contract's own numbers.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"t_HorseData")]
  public class t_HorseData : object, pb::IExtensible {
    
    private uint _index;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint index {
      get { return _index; }
      set { _index = value; }
    }

    private uint _id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }

    private uint _state;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint state {
      get { return _state; }
      set { _state = value; }
    }

    /// <summary>
    /// Repeated stHorseSkill sub-messages under tag 4, one length-delimited entry each. Like every
    /// list in this file, reading appends to it, so an instance reused for a second merge must be
    /// cleared first.
    /// </summary>
    private readonly global::System.Collections.Generic.List<stHorseSkill> _skills = new global::System.Collections.Generic.List<stHorseSkill>();
    [global::ProtoBuf.ProtoMember(4, Name=@"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<stHorseSkill> skills {
      get { return _skills; }
    }
  
    private uint _propFloor;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"propFloor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint propFloor {
      get { return _propFloor; }
      set { _propFloor = value; }
    }

    /// <summary>
    /// Each property travels as an id/value pair in its own stHorseProp sub-message, unlike
    /// st_WingData, which uses separate propid, propval and trainProp fields. Pairs with the same
    /// propId are kept as separate entries in arrival order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<stHorseProp> _props = new global::System.Collections.Generic.List<stHorseProp>();
    [global::ProtoBuf.ProtoMember(6, Name=@"props", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<stHorseProp> props {
      get { return _props; }
    }
  
    private uint _grade;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint grade {
      get { return _grade; }
      set { _grade = value; }
    }

    private uint _upgradebless;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"upgradebless", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint upgradebless {
      get { return _upgradebless; }
      set { _upgradebless = value; }
    }

    private uint _upgradefailcount;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"upgradefailcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint upgradefailcount {
      get { return _upgradefailcount; }
      set { _upgradefailcount = value; }
    }

    private uint _transformlevel;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"transformlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint transformlevel {
      get { return _transformlevel; }
      set { _transformlevel = value; }
    }

    private uint _transformindex;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"transformindex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint transformindex {
      get { return _transformindex; }
      set { _transformindex = value; }
    }

    private uint _shentong;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"shentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shentong {
      get { return _shentong; }
      set { _shentong = value; }
    }

    /// <summary>
    /// Tags 13 to 16 are four independent uints. Nothing here sums them or keeps them consistent
    /// with grade or the other fields, so any total is left to callers.
    /// </summary>
    private uint _gradeFight;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"gradeFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gradeFight {
      get { return _gradeFight; }
      set { _gradeFight = value; }
    }

    private uint _interFight;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"interFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint interFight {
      get { return _interFight; }
      set { _interFight = value; }
    }

    private uint _fashionFight;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"fashionFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fashionFight {
      get { return _fashionFight; }
      set { _fashionFight = value; }
    }

    private uint _equipFight;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"equipFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint equipFight {
      get { return _equipFight; }
      set { _equipFight = value; }
    }

    private uint _transformtype;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"transformtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint transformtype {
      get { return _transformtype; }
      set { _transformtype = value; }
    }

    private uint _fashionnum;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"fashionnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fashionnum {
      get { return _fashionnum; }
      set { _fashionnum = value; }
    }

    /// <summary>
    /// Same element type and same append-on-read behaviour as st_WingData.fashiontrans. fashionnum
    /// is set separately, so it and this list's Count can differ.
    /// </summary>
    private readonly global::System.Collections.Generic.List<t_FashionTransformData> _fashiontrans = new global::System.Collections.Generic.List<t_FashionTransformData>();
    [global::ProtoBuf.ProtoMember(19, Name=@"fashiontrans", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<t_FashionTransformData> fashiontrans {
      get { return _fashiontrans; }
    }
  
    /// <summary>
    /// Unknown fields read into a t_HorseData stay with this instance. Fields unknown to a nested
    /// stHorseSkill, stHorseProp or t_FashionTransformData go to that entry's own extension object.
    /// </summary>
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One id/value pair inside t_HorseData.props. Fields at 0 are omitted, so the pair (0, 0)
  /// serializes as a zero-length sub-message. The list entry itself is still written and read back
  /// as an instance with both fields at 0.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"stHorseProp")]
  public class stHorseProp : object, pb::IExtensible {
    
    private uint _propId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"propId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint propId {
      get { return _propId; }
      set { _propId = value; }
    }

    private uint _propValue;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"propValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint propValue {
      get { return _propValue; }
      set { _propValue = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same two-field layout as st_WingSkill, with id at tag 1 and level at tag 2. For example, id 3
  /// and level 2 encode as 08 03 10 02.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"stHorseSkill")]
  public class stHorseSkill : object, pb::IExtensible {
    
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }

    private uint _level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level {
      get { return _level; }
      set { _level = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The element type of both fashiontrans lists. Any tag change here affects st_WingData and
  /// t_HorseData alike.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"t_FashionTransformData")]
  public class t_FashionTransformData : object, pb::IExtensible {
    
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// Stored as a raw uint, and no conversion or comparison happens in this class. A gaintime of 0
    /// is not written and reads back as 0.
    /// </summary>
    private uint _gaintime;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gaintime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gaintime {
      get { return _gaintime; }
      set { _gaintime = value; }
    }

    /// <summary>
    /// Each list entry keeps its own unknown fields, separate from the parent record's store, so
    /// re-serializing a parent also re-emits what every child collected.
    /// </summary>
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#endregion
