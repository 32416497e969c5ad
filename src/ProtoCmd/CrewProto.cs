/*
 * Declares protobuf-net message contracts for crew records, crew member and applicant rows, two
 * kinds of ranking rows, dragon user and friend rows, and small id/level records. Each class is a
 * plain set of properties. Every property has a private backing field, a public accessor and a
 * ProtoMember number that fixes the field's identity on the wire. The protobuf-net runtime reads
 * these attributes to serialize and deserialize; the classes run no logic of their own. Several
 * classes share field numbering on purpose. Every class keeps unrecognized wire fields in a lazily
 * created extension object, so those fields survive a read-then-write round trip.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace ProtoCmd
{
    /// <summary>
    /// Full crew record. Fields 1 to 10 match stCrewStatus in both number and type, and field 11
    /// adds the member list. Because of that overlap, bytes written from a stCrewItem can be read
    /// as a stCrewStatus, and the member list then lands in that object's extension data instead of
    /// being lost. Renumbering a field in only one of the two classes breaks that interchange.
    /// </summary>
    [Serializable, ProtoContract(Name=@"stCrewItem")]
    public class stCrewItem : IExtensible
    {
        /// <summary>
        /// TwosComplement on an unsigned type means a plain varint. For example, id 300 goes out as
        /// the tag byte 0x08 ((1 &lt;&lt; 3) | wire type 0) followed by 0xAC 0x02. A value of 0
        /// equals the declared default and is not written at all, so a reader cannot tell 0 from
        /// absent.
        /// </summary>
        private uint _id;
        /// <summary>
        /// IsRequired = false together with DefaultValue lets protobuf-net omit default values. The
        /// binary format identifies the field only by the number 1, so that number cannot be reused
        /// for a different meaning without breaking existing readers.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _icon;
        [ProtoMember(2, IsRequired = false, Name=@"icon", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        /// <summary>
        /// Strings start as string.Empty, which matches DefaultValue(""). An empty zone is
        /// therefore omitted on write, and a message lacking field 3 reads back as empty rather
        /// than null. Assigning null is also skipped on write, so that value likewise comes back as
        /// empty after a round trip.
        /// </summary>
        private string _zone = string.Empty;
        [ProtoMember(3, IsRequired = false, Name=@"zone", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }
        private string _name = string.Empty;
        /// <summary>
        /// Strings travel length-prefixed under wire type 2. For example, name "ab" becomes tag
        /// 0x22 ((4 &lt;&lt; 3) | 2), then length 0x02, then the two UTF-8 bytes.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// chiefZone and chiefName are free strings; nothing in this class ties them to any entry
        /// in mems.
        /// </summary>
        private string _chiefZone = string.Empty;
        [ProtoMember(5, IsRequired = false, Name=@"chiefZone", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string chiefZone
        {
            get { return _chiefZone; }
            set { _chiefZone = value; }
        }
        private string _chiefName = string.Empty;
        [ProtoMember(6, IsRequired = false, Name=@"chiefName", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string chiefName
        {
            get { return _chiefName; }
            set { _chiefName = value; }
        }
        private uint _chiefVipLevel;
        [ProtoMember(7, IsRequired = false, Name=@"chiefVipLevel", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint chiefVipLevel
        {
            get { return _chiefVipLevel; }
            set { _chiefVipLevel = value; }
        }
        /// <summary>
        /// memberNum and maxMemberNum are independent fields. Nothing here keeps memberNum equal to
        /// mems.Count or below maxMemberNum, so the values are sent exactly as assigned.
        /// </summary>
        private uint _memberNum;
        [ProtoMember(8, IsRequired = false, Name=@"memberNum", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint memberNum
        {
            get { return _memberNum; }
            set { _memberNum = value; }
        }
        private uint _maxMemberNum;
        [ProtoMember(9, IsRequired = false, Name=@"maxMemberNum", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint maxMemberNum
        {
            get { return _maxMemberNum; }
            set { _maxMemberNum = value; }
        }
        /// <summary>
        /// Announcement text of any length is accepted, and the length prefix grows with it. For
        /// example, a 200-byte UTF-8 string needs the two-byte length 0xC8 0x01 before its content.
        /// </summary>
        private string _announce = string.Empty;
        [ProtoMember(10, IsRequired = false, Name=@"announce", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string announce
        {
            get { return _announce; }
            set { _announce = value; }
        }
        /// <summary>
        /// The list is readonly and has no setter, so its reference never changes. Callers change
        /// membership through Add, Remove or Clear, and protobuf-net fills it by appending.
        /// Deserializing into an instance that already holds members therefore appends rather than
        /// replaces. An empty list writes nothing, and each element is written as its own
        /// length-prefixed field 11 entry (tag 0x5A), not as one packed block.
        /// </summary>
        private readonly List<stCrewMemberInfo> _mems = new List<stCrewMemberInfo>();
        [ProtoMember(11, Name=@"mems", DataFormat = DataFormat.Default)]
        public List<stCrewMemberInfo> mems
        {
            get { return _mems; }
        }
        /// <summary>
        /// Holds wire fields whose numbers this class does not declare, such as a field 12 from a
        /// peer with a larger schema. The object stays null until the runtime requests it with
        /// createIfMissing set, and its contents are written back out on the next serialization.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so the extension object is reachable only through an IExtensible
        /// reference and not as a public member of the class.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Applicant row. Fields 1 to 13 mirror stCrewMemberInfo exactly in number and type, and field
    /// 14 adds applyTime. A serialized applicant can therefore be parsed as a member record, with
    /// applyTime kept in that record's extension object. Keeping the two numberings aligned is what
    /// makes that conversion work.
    /// </summary>
    [Serializable, ProtoContract(Name=@"stCrewApplyItem")]
    public class stCrewApplyItem : IExtensible
    {
        private uint _userId;
        [ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        private string _zone = string.Empty;
        [ProtoMember(2, IsRequired = false, Name=@"zone", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }
        private string _name = string.Empty;
        [ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private uint _level;
        [ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private uint _position;
        [ProtoMember(5, IsRequired = false, Name=@"position", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint position
        {
            get { return _position; }
            set { _position = value; }
        }
        private uint _vipLevel;
        [ProtoMember(6, IsRequired = false, Name=@"vipLevel", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint vipLevel
        {
            get { return _vipLevel; }
            set { _vipLevel = value; }
        }
        private uint _occupy;
        [ProtoMember(7, IsRequired = false, Name=@"occupy", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint occupy
        {
            get { return _occupy; }
            set { _occupy = value; }
        }
        private uint _sex;
        [ProtoMember(8, IsRequired = false, Name=@"sex", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sex
        {
            get { return _sex; }
            set { _sex = value; }
        }
        /// <summary>
        /// online and offlinetime are separate values, and this class applies no rule linking them.
        /// A zero in either field is omitted from the output, as with every uint in this file.
        /// </summary>
        private uint _online;
        [ProtoMember(9, IsRequired = false, Name=@"online", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint online
        {
            get { return _online; }
            set { _online = value; }
        }
        private uint _offlinetime;
        [ProtoMember(10, IsRequired = false, Name=@"offlinetime", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint offlinetime
        {
            get { return _offlinetime; }
            set { _offlinetime = value; }
        }
        private uint _face;
        [ProtoMember(11, IsRequired = false, Name=@"face", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint face
        {
            get { return _face; }
            set { _face = value; }
        }
        private uint _shenTong;
        [ProtoMember(12, IsRequired = false, Name=@"shenTong", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shenTong
        {
            get { return _shenTong; }
            set { _shenTong = value; }
        }
        private uint _weekActVal;
        [ProtoMember(13, IsRequired = false, Name=@"weekActVal", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint weekActVal
        {
            get { return _weekActVal; }
            set { _weekActVal = value; }
        }
        /// <summary>
        /// Carried as a raw uint with no unit or epoch applied here. The full range, up to
        /// uint.MaxValue, fits in at most five varint bytes.
        /// </summary>
        private uint _applyTime;
        [ProtoMember(14, IsRequired = false, Name=@"applyTime", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint applyTime
        {
            get { return _applyTime; }
            set { _applyTime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Member row used as the element type of stCrewItem.mems. It has no applyTime field, so when
    /// applicant bytes are read through this class, field 14 and any other unknown fields go to the
    /// extension object instead of a property.
    /// </summary>
    [Serializable, ProtoContract(Name=@"stCrewMemberInfo")]
    public class stCrewMemberInfo : IExtensible
    {
        private uint _userId;
        [ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        private string _zone = string.Empty;
        [ProtoMember(2, IsRequired = false, Name=@"zone", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }
        private string _name = string.Empty;
        [ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private uint _level;
        [ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// position is an unconstrained uint. No range check happens on set, so any assigned value
        /// goes onto the wire unchanged.
        /// </summary>
        private uint _position;
        [ProtoMember(5, IsRequired = false, Name=@"position", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint position
        {
            get { return _position; }
            set { _position = value; }
        }
        private uint _vipLevel;
        [ProtoMember(6, IsRequired = false, Name=@"vipLevel", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint vipLevel
        {
            get { return _vipLevel; }
            set { _vipLevel = value; }
        }
        private uint _occupy;
        [ProtoMember(7, IsRequired = false, Name=@"occupy", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint occupy
        {
            get { return _occupy; }
            set { _occupy = value; }
        }
        private uint _sex;
        [ProtoMember(8, IsRequired = false, Name=@"sex", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sex
        {
            get { return _sex; }
            set { _sex = value; }
        }
        private uint _online;
        [ProtoMember(9, IsRequired = false, Name=@"online", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint online
        {
            get { return _online; }
            set { _online = value; }
        }
        private uint _offlinetime;
        [ProtoMember(10, IsRequired = false, Name=@"offlinetime", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint offlinetime
        {
            get { return _offlinetime; }
            set { _offlinetime = value; }
        }
        private uint _face;
        [ProtoMember(11, IsRequired = false, Name=@"face", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint face
        {
            get { return _face; }
            set { _face = value; }
        }
        private uint _shenTong;
        [ProtoMember(12, IsRequired = false, Name=@"shenTong", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shenTong
        {
            get { return _shenTong; }
            set { _shenTong = value; }
        }
        private uint _weekActVal;
        [ProtoMember(13, IsRequired = false, Name=@"weekActVal", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint weekActVal
        {
            get { return _weekActVal; }
            set { _weekActVal = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Crew header without the member list; its first ten fields are the same as stCrewItem's. If a
    /// stCrewStatus payload is read as a stCrewItem, mems stays empty because field 11 is simply
    /// absent.
    /// </summary>
    [Serializable, ProtoContract(Name=@"stCrewStatus")]
    public class stCrewStatus : IExtensible
    {
        private uint _id;
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _icon;
        [ProtoMember(2, IsRequired = false, Name=@"icon", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private string _zone = string.Empty;
        [ProtoMember(3, IsRequired = false, Name=@"zone", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }
        private string _name = string.Empty;
        [ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _chiefZone = string.Empty;
        [ProtoMember(5, IsRequired = false, Name=@"chiefZone", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string chiefZone
        {
            get { return _chiefZone; }
            set { _chiefZone = value; }
        }
        private string _chiefName = string.Empty;
        [ProtoMember(6, IsRequired = false, Name=@"chiefName", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string chiefName
        {
            get { return _chiefName; }
            set { _chiefName = value; }
        }
        private uint _chiefVipLevel;
        [ProtoMember(7, IsRequired = false, Name=@"chiefVipLevel", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint chiefVipLevel
        {
            get { return _chiefVipLevel; }
            set { _chiefVipLevel = value; }
        }
        private uint _memberNum;
        [ProtoMember(8, IsRequired = false, Name=@"memberNum", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint memberNum
        {
            get { return _memberNum; }
            set { _memberNum = value; }
        }
        private uint _maxMemberNum;
        [ProtoMember(9, IsRequired = false, Name=@"maxMemberNum", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint maxMemberNum
        {
            get { return _maxMemberNum; }
            set { _maxMemberNum = value; }
        }
        private string _announce = string.Empty;
        [ProtoMember(10, IsRequired = false, Name=@"announce", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string announce
        {
            get { return _announce; }
            set { _announce = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Ranking row that carries a numeric zoneId rather than a zone string. Its numbering differs
    /// from stCounterRebelSortUser from field 3 on: name is field 3 here but field 4 there. The two
    /// rows are therefore not interchangeable on the wire, even though their first two fields line
    /// up.
    /// </summary>
    [Serializable, ProtoContract(Name=@"stAncientWarSortUser")]
    public class stAncientWarSortUser : IExtensible
    {
        private uint _userId;
        [ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        private uint _zoneId;
        [ProtoMember(2, IsRequired = false, Name=@"zoneId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint zoneId
        {
            get { return _zoneId; }
            set { _zoneId = value; }
        }
        private string _name = string.Empty;
        [ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// rank and score are stored independently, and the class neither derives one from the
        /// other nor checks their order. A rank of 0 is the default and is omitted, so it cannot be
        /// told apart from a missing rank.
        /// </summary>
        private uint _rank;
        [ProtoMember(4, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        private uint _score;
        [ProtoMember(5, IsRequired = false, Name=@"score", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Ranking row that carries both a numeric zoneId and a zone string, plus hurtVal, score and a
    /// list of item summaries. This class does not keep the numeric and text zone fields in step;
    /// each one is set and sent on its own.
    /// </summary>
    [Serializable, ProtoContract(Name=@"stCounterRebelSortUser")]
    public class stCounterRebelSortUser : IExtensible
    {
        private uint _userId;
        [ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        private uint _zoneId;
        [ProtoMember(2, IsRequired = false, Name=@"zoneId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint zoneId
        {
            get { return _zoneId; }
            set { _zoneId = value; }
        }
        private string _zone = string.Empty;
        [ProtoMember(3, IsRequired = false, Name=@"zone", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }
        private string _name = string.Empty;
        [ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private uint _rank;
        [ProtoMember(5, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        /// <summary>
        /// hurtVal and score are separate uints. The class neither sums nor compares them, and rank
        /// is not computed from either one.
        /// </summary>
        private uint _hurtVal;
        [ProtoMember(6, IsRequired = false, Name=@"hurtVal", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint hurtVal
        {
            get { return _hurtVal; }
            set { _hurtVal = value; }
        }
        private uint _score;
        [ProtoMember(7, IsRequired = false, Name=@"score", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        /// <summary>
        /// Uses the same readonly-list pattern as the crew members: contents change through the
        /// list itself, deserialization appends, and an empty list contributes no bytes. Each entry
        /// goes out as a separate field 8 element with tag 0x42 ((8 &lt;&lt; 3) | 2).
        /// </summary>
        private readonly List<stItemSummary> _rwds = new List<stItemSummary>();
        [ProtoMember(8, Name=@"rwds", DataFormat = DataFormat.Default)]
        public List<stItemSummary> rwds
        {
            get { return _rwds; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Three-field row made of an id, a name and a power value. Like the others, each field is
    /// omitted when it holds its default of 0 or empty.
    /// </summary>
    [Serializable, ProtoContract(Name=@"stDragonFriend")]
    public class stDragonFriend : IExtensible
    {
        private uint _friendId;
        [ProtoMember(1, IsRequired = false, Name=@"friendId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint friendId
        {
            get { return _friendId; }
            set { _friendId = value; }
        }
        private string _friendName = string.Empty;
        [ProtoMember(2, IsRequired = false, Name=@"friendName", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string friendName
        {
            get { return _friendName; }
            set { _friendName = value; }
        }
        private uint _power;
        [ProtoMember(3, IsRequired = false, Name=@"power", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint power
        {
            get { return _power; }
            set { _power = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// User row with the zone as text and one optional nested sculpt message. It is the only class
    /// in this file whose nested message field is a single object rather than a list.
    /// </summary>
    [Serializable, ProtoContract(Name=@"stDragonUser")]
    public class stDragonUser : IExtensible
    {
        private uint _userId;
        [ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        private string _name = string.Empty;
        [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _zone = string.Empty;
        [ProtoMember(3, IsRequired = false, Name=@"zone", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }
        /// <summary>
        /// Similarly named properties carry different numbers here than in the crew rows: pos is 4
        /// here while position is 5 there, and level is 6 here while it is 4 there. The bytes of
        /// one class therefore cannot be read as the other.
        /// </summary>
        private uint _pos;
        [ProtoMember(4, IsRequired = false, Name=@"pos", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        /// <summary>
        /// The property is spelled shentong here and shenTong in other rows. Binary protobuf
        /// matches only on field number 5, so the spelling affects nothing on the wire.
        /// </summary>
        private uint _shentong;
        [ProtoMember(5, IsRequired = false, Name=@"shentong", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shentong
        {
            get { return _shentong; }
            set { _shentong = value; }
        }
        private uint _level;
        [ProtoMember(6, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private uint _occupy;
        [ProtoMember(7, IsRequired = false, Name=@"occupy", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint occupy
        {
            get { return _occupy; }
            set { _occupy = value; }
        }
        private uint _vipLevel;
        [ProtoMember(8, IsRequired = false, Name=@"vipLevel", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint vipLevel
        {
            get { return _vipLevel; }
            set { _vipLevel = value; }
        }
        /// <summary>
        /// Starts at default(t_MapUserSculpt) and declares a null default, so an unset sculpt
        /// writes nothing. When a value is set, it is written as a length-prefixed sub-message
        /// under field 9. On read, a repeated occurrence of field 9 is merged into the existing
        /// object rather than replacing it.
        /// </summary>
        private t_MapUserSculpt _sculpt = default(t_MapUserSculpt);
        [ProtoMember(9, IsRequired = false, Name=@"sculpt", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public t_MapUserSculpt sculpt
        {
            get { return _sculpt; }
            set { _sculpt = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Three-field record made of id, status and days, all uint. A record whose three values are
    /// all zero serializes to zero bytes, because each equals its declared default. Reading those
    /// zero bytes back yields an instance with every field at 0.
    /// </summary>
    [Serializable, ProtoContract(Name=@"zeroItem")]
    public class zeroItem : IExtensible
    {
        private uint _id;
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// status is a raw uint with no enum or allowed set declared, so any assigned value is sent
        /// as it is.
        /// </summary>
        private uint _status;
        [ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint status
        {
            get { return _status; }
            set { _status = value; }
        }
        private uint _days;
        [ProtoMember(3, IsRequired = false, Name=@"days", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint days
        {
            get { return _days; }
            set { _days = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Record keyed by illustratedID, with level and shenTong values. It carries no logic, so the
    /// class accepts any uint in all three fields.
    /// </summary>
    [Serializable, ProtoContract(Name=@"illustratedInfo")]
    public class illustratedInfo : IExtensible
    {
        /// <summary>
        /// Example of the varint size growth: illustratedID 1 encodes as 0x08 0x01. Because each
        /// varint byte holds seven bits, 127 still fits in a single byte after the tag, while 128
        /// needs two bytes, 0x80 0x01.
        /// </summary>
        private uint _illustratedID;
        [ProtoMember(1, IsRequired = false, Name=@"illustratedID", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint illustratedID
        {
            get { return _illustratedID; }
            set { _illustratedID = value; }
        }
        private uint _level;
        [ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private uint _shenTong;
        [ProtoMember(3, IsRequired = false, Name=@"shenTong", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shenTong
        {
            get { return _shenTong; }
            set { _shenTong = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
