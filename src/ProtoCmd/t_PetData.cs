/*
 * Protocol-buffer message, read and written by protobuf-net, that declares 82 numbered fields
 * here: 79 unsigned numbers, one string, a repeated list of nested stPetSkill records and a packed
 * list of unsigned numbers. Each property is a plain stored value that the serializer reaches
 * through its getter and setter. Nothing in the class checks ranges or ties one field to another.
 * Scalars left at their default are skipped on write, so a peer sees 0 or "" for anything not
 * sent. The two lists are created once and exposed only through getters, so decoding and callers
 * fill them in place. Fields the contract does not declare are kept in the extension object and
 * written out again.
 */
namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"t_PetData")]
  public partial class t_PetData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field 1 is written as tag byte 0x08 followed by the value as an unsigned varint, so id 300
    /// becomes 0x08 0xAC 0x02. At 0 it equals the DefaultValue below, so protobuf-net omits it and
    /// a reader cannot tell 0 from a missing id.
    /// </summary>
    private uint _id;
    /// <summary>
    /// Only the number in ProtoMember identifies the member in the binary encoding. Renaming the C#
    /// property keeps old data readable, but renumbering it, or reusing 1 for another member, makes
    /// each side decode the other's bytes into the wrong members.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      // Setters like this one assign directly, with no validation or change notification, so the
      // serializer and callers see exactly the stored value.
      set { _id = value; }
    }
    /// <summary>
    /// As with every uint member here, TwosComplement on an unsigned type gives a plain varint of
    /// one to five bytes. Values 0 to 127 take one byte, and 4294967295 takes five.
    /// </summary>
    private uint _grade;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    private uint _ai;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ai", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ai
    {
      get { return _ai; }
      set { _ai = value; }
    }
    /// <summary>
    /// Initialised to the empty string so that a fresh instance matches DefaultValue("") and writes
    /// nothing for field 4. A non-empty name goes out as tag 0x22, then a length varint, then the
    /// UTF-8 bytes, so "ab" becomes 0x22 0x02 0x61 0x62.
    /// </summary>
    private string _name = "";
    /// <summary>
    /// DataFormat.Default is protobuf-net's normal string encoding. This is the one scalar member
    /// here that is not an unsigned varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private uint _damagetype;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"damagetype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint damagetype
    {
      get { return _damagetype; }
      set { _damagetype = value; }
    }
    /// <summary>
    /// state is a bare number with no enumeration type, so any uint value is accepted and
    /// round-trips unchanged.
    /// </summary>
    private uint _state;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint state
    {
      get { return _state; }
      set { _state = value; }
    }
    /// <summary>
    /// Setters store whatever they are given, with no range check. Nothing in this class keeps hp
    /// at or below maxhp, so that relation holds only if the code filling the record maintains it.
    /// </summary>
    private uint _hp;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint hp
    {
      get { return _hp; }
      set { _hp = value; }
    }
    private uint _maxhp;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"maxhp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint maxhp
    {
      get { return _maxhp; }
      set { _maxhp = value; }
    }
    /// <summary>
    /// Field 9 and the later combat numbers are independent stored values. The class computes none
    /// of them from the base or star fields, so changing one leaves the others as they were.
    /// </summary>
    private uint _pdamage;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"pdamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pdamage
    {
      get { return _pdamage; }
      set { _pdamage = value; }
    }
    private uint _mdamage;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"mdamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mdamage
    {
      get { return _mdamage; }
      set { _mdamage = value; }
    }
    private uint _pdefence;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"pdefence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pdefence
    {
      get { return _pdefence; }
      set { _pdefence = value; }
    }
    private uint _mdefence;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"mdefence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mdefence
    {
      get { return _mdefence; }
      set { _mdefence = value; }
    }
    private uint _attackrate;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"attackrate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint attackrate
    {
      get { return _attackrate; }
      set { _attackrate = value; }
    }
    private uint _dodge;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"dodge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dodge
    {
      get { return _dodge; }
      set { _dodge = value; }
    }
    /// <summary>
    /// Field 15 is the last field with a one-byte tag: (15 &lt;&lt; 3) = 120 = 0x78. From field 16
    /// on, each tag needs two bytes.
    /// </summary>
    private uint _bang;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"bang", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bang
    {
      get { return _bang; }
      set { _bang = value; }
    }
    /// <summary>
    /// Field 16 gives tag (16 &lt;&lt; 3) = 128, written as the varint 0x80 0x01. Even a value of 1
    /// therefore costs three bytes here, against two bytes for fields 1 to 15.
    /// </summary>
    private uint _bangres;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"bangres", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bangres
    {
      get { return _bangres; }
      set { _bangres = value; }
    }
    private uint _bangdmgup;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"bangdmgup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bangdmgup
    {
      get { return _bangdmgup; }
      set { _bangdmgup = value; }
    }
    /// <summary>
    /// As uint, these members cannot hold a negative amount. In an unchecked context, subtracting
    /// past 0 in calling code wraps to a value near 4294967295, which is then written as a
    /// five-byte varint.
    /// </summary>
    private uint _damageres;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"damageres", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint damageres
    {
      get { return _damageres; }
      set { _damageres = value; }
    }
    private uint _damagebonus;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"damagebonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint damagebonus
    {
      get { return _damagebonus; }
      set { _damagebonus = value; }
    }
    /// <summary>
    /// Fields 17 to 24 continue the run of independent uint values. Each setter only stores, so
    /// raising one value has no effect on any other field in the record.
    /// </summary>
    private uint _resumehp;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"resumehp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint resumehp
    {
      get { return _resumehp; }
      set { _resumehp = value; }
    }
    private uint _movespeed;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"movespeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint movespeed
    {
      get { return _movespeed; }
      set { _movespeed = value; }
    }
    private uint _resumeng;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"resumeng", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint resumeng
    {
      get { return _resumeng; }
      set { _resumeng = value; }
    }
    private uint _nguplimit;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"nguplimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint nguplimit
    {
      get { return _nguplimit; }
      set { _nguplimit = value; }
    }
    private uint _ngresistrate;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"ngresistrate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ngresistrate
    {
      get { return _ngresistrate; }
      set { _ngresistrate = value; }
    }
    /// <summary>
    /// Fields 25 to 30 form three dmg/res pairs by name. Each is its own field with no link to its
    /// partner, and each is omitted on write while it is 0.
    /// </summary>
    private uint _firedmg;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"firedmg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint firedmg
    {
      get { return _firedmg; }
      set { _firedmg = value; }
    }
    private uint _fireres;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"fireres", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fireres
    {
      get { return _fireres; }
      set { _fireres = value; }
    }
    private uint _icedmg;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"icedmg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint icedmg
    {
      get { return _icedmg; }
      set { _icedmg = value; }
    }
    private uint _iceres;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"iceres", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint iceres
    {
      get { return _iceres; }
      set { _iceres = value; }
    }
    private uint _winddmg;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"winddmg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint winddmg
    {
      get { return _winddmg; }
      set { _winddmg = value; }
    }
    private uint _windres;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"windres", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint windres
    {
      get { return _windres; }
      set { _windres = value; }
    }
    private uint _bangdmgres;
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"bangdmgres", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bangdmgres
    {
      get { return _bangdmgres; }
      set { _bangdmgres = value; }
    }
    private uint _damageperce;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"damageperce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint damageperce
    {
      get { return _damageperce; }
      set { _damageperce = value; }
    }
    /// <summary>
    /// defaultskill and magicSkill (field 37) are single numbers kept apart from the skills and
    /// newSkills lists. Nothing here requires their values to appear in either list, or the
    /// reverse.
    /// </summary>
    private uint _defaultskill;
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"defaultskill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint defaultskill
    {
      get { return _defaultskill; }
      set { _defaultskill = value; }
    }
    /// <summary>
    /// Created once and readonly, so the reference never changes and the property has no setter;
    /// protobuf-net fills it by adding items. Each element is written as its own length-delimited
    /// record under tag (34 &lt;&lt; 3) | 2 = 274, encoded 0x92 0x02. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<stPetSkill> _newSkills = new global::System.Collections.Generic.List<stPetSkill>();
    /// <summary>
    /// No DefaultValue or IsRequired appears because a list has no scalar default. The element
    /// count follows from how many field-34 records arrive.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, Name=@"newSkills", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<stPetSkill> newSkills
    {
      // Because the list is returned rather than replaced, deserializing into an instance that
      // already holds items appends the decoded ones after them instead of clearing first.
      get { return _newSkills; }
    }
  
    /// <summary>
    /// Packed, so all entries share one length-delimited record under tag (35 &lt;&lt; 3) | 2 =
    /// 282, encoded 0x9A 0x02. For skills [1, 300] the bytes are 0x9A 0x02 0x03 0x01 0xAC 0x02: the
    /// length 3 covers one byte for 1 and two bytes for 300.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _skills = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// The packed record holds no entry count, so a reader takes varints until the stated length is
    /// used up. Duplicates and order are kept exactly as in the list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(35, Name=@"skills", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<uint> skills
    {
      get { return _skills; }
    }
  
    /// <summary>
    /// Field 36 uses tag (36 &lt;&lt; 3) = 288, encoded 0xA0 0x02. As with the other uint members,
    /// a value of 0 is left out entirely.
    /// </summary>
    private uint _deathtime;
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"deathtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint deathtime
    {
      get { return _deathtime; }
      set { _deathtime = value; }
    }
    private uint _magicSkill;
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"magicSkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint magicSkill
    {
      get { return _magicSkill; }
      set { _magicSkill = value; }
    }
    /// <summary>
    /// index, baseid and id are stored separately. The class neither derives one from another nor
    /// checks that any of them is unique across records.
    /// </summary>
    private uint _index;
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint index
    {
      get { return _index; }
      set { _index = value; }
    }
    private uint _baseid;
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"baseid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint baseid
    {
      get { return _baseid; }
      set { _baseid = value; }
    }
    /// <summary>
    /// level and levelcap are independent, and the setters accept a level above levelcap. Any cap
    /// has to be applied before assigning.
    /// </summary>
    private uint _level;
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    private uint _levelcap;
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"levelcap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint levelcap
    {
      get { return _levelcap; }
      set { _levelcap = value; }
    }
    private uint _type;
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// quality0 and quality (field 44) are two separate fields, and writing one never updates the
    /// other.
    /// </summary>
    private uint _quality0;
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"quality0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint quality0
    {
      get { return _quality0; }
      set { _quality0 = value; }
    }
    private uint _quality;
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint quality
    {
      get { return _quality; }
      set { _quality = value; }
    }
    /// <summary>
    /// Fields 45 to 56 form a run of *_star values stored apart from the matching base numbers,
    /// such as str (59) or pdamage (9). No code in this class keeps the two in step.
    /// </summary>
    private uint _str_star;
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"str_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint str_star
    {
      get { return _str_star; }
      set { _str_star = value; }
    }
    private uint _inti_star;
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"inti_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint inti_star
    {
      get { return _inti_star; }
      set { _inti_star = value; }
    }
    private uint _con_star;
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"con_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint con_star
    {
      get { return _con_star; }
      set { _con_star = value; }
    }
    private uint _dex_star;
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"dex_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dex_star
    {
      get { return _dex_star; }
      set { _dex_star = value; }
    }
    private uint _hp_star;
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"hp_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint hp_star
    {
      get { return _hp_star; }
      set { _hp_star = value; }
    }
    private uint _pdamage_star;
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"pdamage_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pdamage_star
    {
      get { return _pdamage_star; }
      set { _pdamage_star = value; }
    }
    private uint _mdamage_star;
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"mdamage_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mdamage_star
    {
      get { return _mdamage_star; }
      set { _mdamage_star = value; }
    }
    private uint _pdefence_star;
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"pdefence_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pdefence_star
    {
      get { return _pdefence_star; }
      set { _pdefence_star = value; }
    }
    private uint _mdefence_star;
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"mdefence_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mdefence_star
    {
      get { return _mdefence_star; }
      set { _mdefence_star = value; }
    }
    private uint _attackrate_star;
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"attackrate_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint attackrate_star
    {
      get { return _attackrate_star; }
      set { _attackrate_star = value; }
    }
    private uint _dodge_star;
    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"dodge_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dodge_star
    {
      get { return _dodge_star; }
      set { _dodge_star = value; }
    }
    private uint _bang_star;
    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"bang_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bang_star
    {
      get { return _bang_star; }
      set { _bang_star = value; }
    }
    /// <summary>
    /// As with hp and maxhp, sp is not checked against maxsp. An sp greater than maxsp is stored
    /// and sent unchanged.
    /// </summary>
    private uint _sp;
    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"sp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sp
    {
      get { return _sp; }
      set { _sp = value; }
    }
    private uint _maxsp;
    [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"maxsp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint maxsp
    {
      get { return _maxsp; }
      set { _maxsp = value; }
    }
    /// <summary>
    /// Fields 59 to 62 hold the four values whose *_star counterparts sit at fields 45 to 48.
    /// </summary>
    private uint _str;
    [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"str", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint str
    {
      get { return _str; }
      set { _str = value; }
    }
    private uint _inti;
    [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"inti", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint inti
    {
      get { return _inti; }
      set { _inti = value; }
    }
    private uint _con;
    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"con", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint con
    {
      get { return _con; }
      set { _con = value; }
    }
    private uint _dex;
    [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"dex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dex
    {
      get { return _dex; }
      set { _dex = value; }
    }
    /// <summary>
    /// The trainlevel, soultrainlevel and transformlevel groups each pair a level with plain
    /// counters. No setter here increments, resets or bounds a counter, so every update happens in
    /// calling code.
    /// </summary>
    private uint _trainlevel;
    [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"trainlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint trainlevel
    {
      get { return _trainlevel; }
      set { _trainlevel = value; }
    }
    private uint _trainbless;
    [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"trainbless", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint trainbless
    {
      get { return _trainbless; }
      set { _trainbless = value; }
    }
    private uint _trainfailcount;
    [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"trainfailcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint trainfailcount
    {
      get { return _trainfailcount; }
      set { _trainfailcount = value; }
    }
    private uint _soultrainlevel;
    [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"soultrainlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint soultrainlevel
    {
      get { return _soultrainlevel; }
      set { _soultrainlevel = value; }
    }
    private uint _soultrainbless;
    [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"soultrainbless", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint soultrainbless
    {
      get { return _soultrainbless; }
      set { _soultrainbless = value; }
    }
    private uint _soultrainfailcount;
    [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"soultrainfailcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint soultrainfailcount
    {
      get { return _soultrainfailcount; }
      set { _soultrainfailcount = value; }
    }
    private uint _upgradeobj;
    [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"upgradeobj", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint upgradeobj
    {
      get { return _upgradeobj; }
      set { _upgradeobj = value; }
    }
    private uint _transformlevel;
    [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"transformlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint transformlevel
    {
      get { return _transformlevel; }
      set { _transformlevel = value; }
    }
    private uint _transformfailcount;
    [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"transformfailcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint transformfailcount
    {
      get { return _transformfailcount; }
      set { _transformfailcount = value; }
    }
    /// <summary>
    /// levelcapexp (field 72) and dwLevelcapexp (field 74) are distinct fields of the same type,
    /// and nothing keeps them equal. A sender that fills only one leaves the other at 0 for the
    /// reader.
    /// </summary>
    private uint _levelcapexp;
    [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"levelcapexp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint levelcapexp
    {
      get { return _levelcapexp; }
      set { _levelcapexp = value; }
    }
    private uint _shentong;
    [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"shentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shentong
    {
      get { return _shentong; }
      set { _shentong = value; }
    }
    private uint _dwLevelcapexp;
    [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"dwLevelcapexp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwLevelcapexp
    {
      get { return _dwLevelcapexp; }
      set { _dwLevelcapexp = value; }
    }
    private uint _futipos;
    [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"futipos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint futipos
    {
      get { return _futipos; }
      set { _futipos = value; }
    }
    /// <summary>
    /// transcardid and headcardid are unrelated stored numbers. At 0 they are absent on the wire,
    /// so a reader cannot tell 0 from unset.
    /// </summary>
    private uint _transcardid;
    [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"transcardid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint transcardid
    {
      get { return _transcardid; }
      set { _transcardid = value; }
    }
    private uint _headcardid;
    [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"headcardid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint headcardid
    {
      get { return _headcardid; }
      set { _headcardid = value; }
    }
    private uint _jingjie;
    [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"jingjie", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint jingjie
    {
      get { return _jingjie; }
      set { _jingjie = value; }
    }
    /// <summary>
    /// star (field 79) is a separate value, not a total of the per-member *_star fields. The class
    /// computes nothing from those fields.
    /// </summary>
    private uint _star;
    [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint star
    {
      get { return _star; }
      set { _star = value; }
    }
    /// <summary>
    /// position and group are plain numbers, with no uniqueness or range enforced between records.
    /// </summary>
    private uint _position;
    [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint position
    {
      get { return _position; }
      set { _position = value; }
    }
    private uint _group;
    [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint group
    {
      get { return _group; }
      set { _group = value; }
    }
    /// <summary>
    /// Field 82 is the highest number declared here, with tag (82 &lt;&lt; 3) = 656 encoded 0x90
    /// 0x05. A new member needs a number not already used in this contract, such as 83.
    /// </summary>
    private uint _juexingLevel;
    [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"juexingLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint juexingLevel
    {
      get { return _juexingLevel; }
      set { _juexingLevel = value; }
    }
    /// <summary>
    /// Null until GetExtensionObject is called with createIfMissing true. protobuf-net uses it to
    /// keep fields whose numbers this contract does not declare, so they are written back out when
    /// the instance is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through an IExtensible reference. All calls
    /// on an instance share the one extensionObject field, so an object created once is reused
    /// afterwards.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
